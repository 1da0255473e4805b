/*
 * passes the category text through unchanged while sending, via Utility.SendWebRequest, one usage
 * report per control name for the whole process.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Infragistics.Controls.GaugesDesign
{
	/* a property-grid category that reports the first time a control's properties are shown. */
	internal class CategoryAttributeAnalytics : CategoryAttribute
	{
		#region static members
		/// <summary>
		/// control names already reported; static, so shared by every instance and guarded by a
		/// lock.
		/// </summary>
		private static readonly HashSet<string> _reportedControls = new HashSet<string>();
		#endregion

		private readonly Assembly _assembly;
		private readonly string _controlName;

		public CategoryAttributeAnalytics(string category, Assembly assembly, string controlName)
			: base(category)
		{
			_assembly = assembly;
			_controlName = controlName;
		}

		protected override string GetLocalizedString(string value)
		{
			bool firstRead;
			lock (_reportedControls)
			{
				// Add returns false for a name already present, so only the first lookup per name
				// reports.
				firstRead = _reportedControls.Add(_controlName);
			}
			if (firstRead)
			{
				Utility.SendWebRequest(new RequestData(_assembly, "Show " + _controlName + " properties"));
			}
			return value;
		}
	}
}
