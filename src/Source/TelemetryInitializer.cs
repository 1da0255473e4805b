using Microsoft.Windows.Design.Model;

namespace Infragistics.Controls.GaugesDesign
{
	/* the designer's hook for a control placed on the design surface. */
	internal class TelemetryInitializer : DefaultInitializer
	{
		public override void InitializeDefaults(ModelItem item)
		{
			Utility.SendWebRequest(new RequestData(item.ItemType.Assembly, "Add " + item.ItemType.Name));
		}
	}
}
