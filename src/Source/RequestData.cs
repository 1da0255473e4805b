/*
 * Reads the product name and version string from an assembly's name and stores them with an action
 * text, fixed at construction, as one usage report.
 */
using System.Reflection;

namespace Infragistics.Controls.GaugesDesign
{
	/* what one usage report carries. */
	internal class RequestData
	{
		public RequestData(Assembly assembly, string action)
		{
			AssemblyName name = assembly.GetName();
			this.Product = name.Name;
			this.Version = name.Version.ToString();
			this.Action = action;
		}

		public string Product { get; private set; }
		public string Version { get; private set; }
		public string Action { get; private set; }
	}
}
