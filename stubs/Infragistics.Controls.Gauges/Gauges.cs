// Stand-in for the Infragistics gauges runtime assembly, which is not to be had here: an empty class
// of the same full name for each gauge type that MetadataStore describes, so that the design assembly
// builds and finds them. It holds none of the controls' behaviour.

namespace Infragistics.Controls.Gauges
{
	public class AlignLinearGraphLabelEventArgs
	{
	}

	public class AlignLinearGraphLabelHandler
	{
	}

	public class AlignRadialGaugeLabelEventArgs
	{
	}

	public class AlignRadialGaugeLabelHandler
	{
	}

	public class BackingFrame
	{
	}

	public class BulletGraphFrame
	{
	}

	public class BulletGraphScaleFrame
	{
	}

	public class FormatLinearGraphLabelEventArgs
	{
	}

	public class FormatLinearGraphLabelHandler
	{
	}

	public class FormatRadialGaugeLabelEventArgs
	{
	}

	public class FormatRadialGaugeLabelHandler
	{
	}

	public class LinearGaugeFrame
	{
	}

	public class LinearGaugeScaleFrame
	{
	}

	public class LinearGraphBackingFrame
	{
	}

	public class LinearGraphFrame
	{
	}

	public class LinearGraphNeedleFrame
	{
	}

	public class LinearGraphNeedleParameters
	{
	}

	public class LinearGraphNeedlePreparer
	{
	}

	public class LinearGraphRangeCollection
	{
	}

	public class LinearGraphRectFrame
	{
	}

	public class LinearGraphScaleFrame
	{
	}

	public class LinearGraphScaler
	{
	}

	public class LinearGraphTooltipDataContext
	{
	}

	public class RadialGaugeFrame
	{
	}

	public class RadialGaugeNeedleFrame
	{
	}

	public class RadialGaugeRangeCollection
	{
	}

	public class RadialGaugeRangeFrame
	{
	}

	public class RadialGaugeScaleFrame
	{
	}

	public class XamBulletGraph
	{
	}

	public class XamBulletGraphView
	{
	}

	public class XamLinearGauge
	{
	}

	public class XamLinearGaugeView
	{
	}

	public class XamLinearGraphRange
	{
	}

	public class XamRadialGauge
	{
	}

	public class XamRadialGaugeRange
	{
	}

	public class XamRadialGaugeView
	{
	}
}

namespace Infragistics.Controls.Gauges.VisualData
{
	public class BulletGraphTargetValueVisualData
	{
	}

	public class BulletGraphVisualData
	{
	}

	public class LinearGraphRangeVisualData
	{
	}

	public class LinearGraphRangeVisualDataList
	{
	}

	public class LinearGraphScaleLabelVisualData
	{
	}

	public class LinearGraphScaleLabelVisualDataList
	{
	}

	public class LinearGraphScaleTickmarkVisualData
	{
	}

	public class LinearGraphScaleTickmarkVisualDataList
	{
	}

	public class LinearGraphToolTipVisualData
	{
	}

	public class LinearGraphVisualData
	{
	}

	public class LinearScaleVisualData
	{
	}

	public class ToolTipItemVisualData
	{
	}

	public class ValueVisualData
	{
	}
}
