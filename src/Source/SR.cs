using System.Resources;

namespace Infragistics.Controls.GaugesDesign
{
	internal static class SR
	{
		#region static members
		private static readonly ResourceManager _resources =
			new ResourceManager("Infragistics.Controls.GaugesDesign.Source.Strings", typeof(SR).Assembly);
		#endregion

		/* returns the string of that name for the current UI culture. */
		internal static string GetString(string name)
		{
			return _resources.GetString(name);
		}
	}
}
