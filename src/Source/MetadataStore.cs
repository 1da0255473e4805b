/*
 * Builds the design-time attribute table that a WPF designer host reads for the gauge controls and
 * their helper types. The AttributeTable getter first checks whether the host process is
 * devenv.exe and whether the designer assembly exposes a ToolboxBrowsableBehavior enum. It then
 * walks a fixed list of types from the gauges assembly. Each type gets a toolbox-visibility
 * attribute from ConstructToolboxBrowsableAttribute, and named properties get description,
 * display-name and, on the main controls and ranges, category attributes. AddCustomAttributes adds
 * one collection-editor hint before the builder becomes a table, and the whole table is rebuilt on
 * every read.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;
using Infragistics.Controls.Gauges;

using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using EW = Microsoft.Windows.Design.PropertyEditing;


namespace Infragistics.Controls.GaugesDesign
{
	/// <summary>
	/// The class keeps no instance state. Its only state is static: three byte values handed to
	/// Enum.ToObject and the reflected enum type. Any instance therefore produces the same table
	/// for the same host process.
	/// </summary>
	internal class MetadataStore : IProvideAttributeTable		
	{		
		#region static members		
		/// <summary>
		/// Raw numbers that are converted into ToolboxBrowsableBehavior values, and only
		/// ConstructToolboxBrowsableAttribute reads them. Enum.ToObject accepts a byte and does not
		/// check that the number names a defined member, so these values must match that enum's own
		/// numbering.
		/// </summary>
		private static byte _toolBoxBrowsableBehavior_AddedByDefault = 0x00;
		/// <summary>
		/// Selected only when a type is both hidden from the toolbox and flagged as addable by
		/// hand; both flags must be true.
		/// </summary>
		private static byte _toolBoxBrowsableBehavior_CanBeAdded = 0x01;
		/// <summary>
		/// Selected for hidden types that may not be added by hand. In the getter this is the path
		/// taken by every helper type, since each of those calls passes hideFromToolbox true and
		/// the manual flag false.
		/// </summary>
		private static byte _toolBoxBrowsableBehavior_Disabled = 0x02;
		//Gets the enum type ToolBoxBrowsableBehavior only if SupportsToolboxBrowsableBehavior feature is enabled. 
		internal static Type ToolboxBrowsableBehaviorType =
			typeof(ToolboxBrowsableAttribute).Assembly.GetExportedTypes().FirstOrDefault(type => type.Name == "ToolboxBrowsableBehavior");
		#endregion
		
		#region IProvideAttributeTable Members		
		/// <summary>
		/// The getter's work runs in a fixed order: host checks, one SendWebRequest call, per-type
		/// registration blocks, the extra NewItemTypes hint, then CreateTable. A new type's block
		/// can go anywhere before the AddCustomAttributes(tableBuilder) call at the end.
		/// </summary>
		public AttributeTable AttributeTable
		{
			get
			{						
				// String.Equals here is ordinal and case-sensitive, so a main module whose name
				// differs only in letter case counts as a non-devenv host. Any exception raised
				// while reading MainModule propagates out of the getter, and no table is produced.
				bool isVS = Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");
				// Support is inferred only from whether the reflected enum type was found. With
				// it, the toolbox attribute can carry a three-way behaviour value instead of the
				// plain Yes or No.
				bool supportsToolboxBrowsableBehavior = ToolboxBrowsableBehaviorType != null;

				// Every registration below accumulates in this one builder and takes effect only
				// when CreateTable runs at the end of the getter.
				AttributeTableBuilder tableBuilder = new AttributeTableBuilder();

				// XamRadialGauge is referenced only to reach its assembly. The variable type is
				// reassigned before it is first used as a registration target.
				Type type = typeof(XamRadialGauge);
				// Every later type is looked up by full name in this one assembly, so each string
				// must spell the namespace exactly. Assembly.GetType(string) returns null rather
				// than throwing when no type has that name.
				Assembly asm = type.Assembly;
				// att is reused for every type. It is overwritten by each
				// ConstructToolboxBrowsableAttribute call before being added, so no attribute
				// carries over from one block to the next.
				Attribute att = null;

    			// Runs once per table build, before any registration, with the gauge assembly and
    			// a fixed label. Its return value is not used, so the table comes out the same
    			// unless this call throws.
    			Utility.SendWebRequest(new RequestData(asm, "Read attributes"));

				// First top-level control. From here on, type names the class that every following
				// AddCustomAttributes call targets, until the next lookup replaces it.
				type = asm.GetType("Infragistics.Controls.Gauges.XamBulletGraph");   
				// Worked trace with hideFromToolbox false: a devenv host with behaviour support
				// gets the AddedByDefault value, a devenv host without it gets
				// ToolboxBrowsableAttribute.Yes, and any other host gets No, because
				// shouldAddIfNotVS is false.
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, false);
				// This type-level overload attaches the toolbox attribute to the class itself. The
				// overload that takes a member name, used below, targets single properties
				// instead.
				tableBuilder.AddCustomAttributes(type, att);

				// Called right after the toolbox attribute for these types: the bullet graph, the
				// linear range, the linear and radial gauges, the radial range and the three view
				// types. The frame, handler, event-args and visual-data types skip it.
				Utility.AddTelemetryAttributes(tableBuilder, type);

				// Each control property gets three attributes. For this entry they are description
				// key XamBulletGraph_Animating_Property, display name Animating, and a category
				// built from key XamBulletGraph_Properties plus the assembly and the literal type
				// name. The member is named by a string, so renaming the control property means
				// changing the name, the key and the display name together.
				tableBuilder.AddCustomAttributes(type, "Animating", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Animating_Property")),
				new DisplayNameAttribute("Animating"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// TransitionProgress sits beside Animating here and in the linear gauge block.
				// Every entry in this block passes the same category key and type name, so they
				// all receive an identical category argument.
				tableBuilder.AddCustomAttributes(type, "TransitionProgress", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TransitionProgress_Property")),
				new DisplayNameAttribute("TransitionProgress"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Orientation is registered here and in the linear gauge block. The radial gauge
				// block has no Orientation entry; it registers angle and sweep-direction members
				// instead.
				tableBuilder.AddCustomAttributes(type, "Orientation", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Orientation_Property")),
				new DisplayNameAttribute("Orientation"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Ranges, RangeBrushes and RangeOutlines are registered side by side here. In the
				// radial block the brush and outline lists open the block, while Ranges comes much
				// later, after the backing members.
				tableBuilder.AddCustomAttributes(type, "Ranges", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Ranges_Property")),
				new DisplayNameAttribute("Ranges"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// This member also gets a NewItemTypesAttribute from AddCustomAttributes at the
				// end of the getter. Both registrations target the same property through the same
				// string name, so both sets end up in the table.
				tableBuilder.AddCustomAttributes(type, "RangeBrushes", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeBrushes_Property")),
				new DisplayNameAttribute("RangeBrushes"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "RangeOutlines", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeOutlines_Property")),
				new DisplayNameAttribute("RangeOutlines"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// MinimumValue and ActualMinimumValue use separate description keys,
				// XamBulletGraph_MinimumValue_Property and
				// XamBulletGraph_ActualMinimumValue_Property, so their texts can differ even
				// though the names share a stem.
				tableBuilder.AddCustomAttributes(type, "MinimumValue", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinimumValue_Property")),
				new DisplayNameAttribute("MinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ActualMinimumValue", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ActualMinimumValue_Property")),
				new DisplayNameAttribute("ActualMinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The Actual counterpart of MaximumValue is not registered next to it. It appears
				// near the end of this block instead.
				tableBuilder.AddCustomAttributes(type, "MaximumValue", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MaximumValue_Property")),
				new DisplayNameAttribute("MaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Among the three controls, only the bullet graph registers TargetValue. Its
				// brush, breadth, extents, outline, stroke thickness, tooltip, formatter and name
				// members follow later in this block.
				tableBuilder.AddCustomAttributes(type, "TargetValue", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValue_Property")),
				new DisplayNameAttribute("TargetValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Value is registered for all three controls, each under its own key prefix:
				// XamBulletGraph_Value_Property here and XamRadialGauge_Value_Property in the
				// radial block.
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Value_Property")),
				new DisplayNameAttribute("Value"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// ValueName has a counterpart, TargetValueName, near the end of this block. The
				// linear gauge registers NeedleName in the equivalent position.
				tableBuilder.AddCustomAttributes(type, "ValueName", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueName_Property")),
				new DisplayNameAttribute("ValueName"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Extents come in inner and outer pairs, and each side is a separate call.
				// Removing one call strips the attributes from that side only.
				tableBuilder.AddCustomAttributes(type, "RangeInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeInnerExtent_Property")),
				new DisplayNameAttribute("RangeInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "RangeOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeOuterExtent_Property")),
				new DisplayNameAttribute("RangeOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// ValueInnerExtent and ValueOuterExtent belong to the bullet graph alone. The
				// linear gauge registers NeedleInnerExtent and NeedleOuterExtent, and the radial
				// gauge NeedleStartExtent and NeedleEndExtent.
				tableBuilder.AddCustomAttributes(type, "ValueInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueInnerExtent_Property")),
				new DisplayNameAttribute("ValueInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ValueOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueOuterExtent_Property")),
				new DisplayNameAttribute("ValueOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Interval opens a run of tick and label members, from Interval through
				// MinorTickCount. The linear gauge block registers the same run, in the same
				// order, with XamLinearGauge_ keys.
				tableBuilder.AddCustomAttributes(type, "Interval", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Interval_Property")),
				new DisplayNameAttribute("Interval"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// TicksPostInitial, TicksPreTerminal, LabelsPostInitial and LabelsPreTerminal are
				// registered for the bullet graph and the linear gauge. The radial block registers
				// none of them.
				tableBuilder.AddCustomAttributes(type, "TicksPostInitial", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TicksPostInitial_Property")),
				new DisplayNameAttribute("TicksPostInitial"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TicksPreTerminal", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TicksPreTerminal_Property")),
				new DisplayNameAttribute("TicksPreTerminal"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// LabelInterval and LabelExtent also appear in the radial block. There they come
				// after ScaleEndExtent and in reverse order, with LabelExtent first.
				tableBuilder.AddCustomAttributes(type, "LabelInterval", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_LabelInterval_Property")),
				new DisplayNameAttribute("LabelInterval"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "LabelExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_LabelExtent_Property")),
				new DisplayNameAttribute("LabelExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "LabelsPostInitial", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_LabelsPostInitial_Property")),
				new DisplayNameAttribute("LabelsPostInitial"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "LabelsPreTerminal", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_LabelsPreTerminal_Property")),
				new DisplayNameAttribute("LabelsPreTerminal"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Here MinorTickCount comes before the major tick extents. In the radial block it
				// follows MinorTickBrush.
				tableBuilder.AddCustomAttributes(type, "MinorTickCount", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinorTickCount_Property")),
				new DisplayNameAttribute("MinorTickCount"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The major tick members use the same four names in all three control blocks:
				// start extent, end extent, stroke thickness and brush.
				tableBuilder.AddCustomAttributes(type, "TickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TickStartExtent_Property")),
				new DisplayNameAttribute("TickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TickEndExtent_Property")),
				new DisplayNameAttribute("TickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TickStrokeThickness_Property")),
				new DisplayNameAttribute("TickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TickBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TickBrush_Property")),
				new DisplayNameAttribute("TickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// FontBrush is registered for all three controls, in each case immediately after
				// TickBrush.
				tableBuilder.AddCustomAttributes(type, "FontBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_FontBrush_Property")),
				new DisplayNameAttribute("FontBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// ValueBrush, ValueOutline and ValueStrokeThickness fill the slot that
				// NeedleBrush, NeedleOutline and NeedleStrokeThickness take in the linear gauge
				// block.
				tableBuilder.AddCustomAttributes(type, "ValueBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueBrush_Property")),
				new DisplayNameAttribute("ValueBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ValueOutline", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueOutline_Property")),
				new DisplayNameAttribute("ValueOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ValueStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueStrokeThickness_Property")),
				new DisplayNameAttribute("ValueStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The minor tick members repeat the major ones with a Minor prefix. The same four
				// names appear in all three control blocks.
				tableBuilder.AddCustomAttributes(type, "MinorTickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinorTickStartExtent_Property")),
				new DisplayNameAttribute("MinorTickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "MinorTickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinorTickEndExtent_Property")),
				new DisplayNameAttribute("MinorTickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "MinorTickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinorTickStrokeThickness_Property")),
				new DisplayNameAttribute("MinorTickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "MinorTickBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_MinorTickBrush_Property")),
				new DisplayNameAttribute("MinorTickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// IsScaleInverted is registered for the bullet graph, the linear gauge and
				// LinearGraphNeedleParameters, each time under its own key prefix.
				tableBuilder.AddCustomAttributes(type, "IsScaleInverted", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_IsScaleInverted_Property")),
				new DisplayNameAttribute("IsScaleInverted"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// This block's backing members are brush, outline, stroke thickness and the inner
				// and outer extents. The radial block registers those as well, plus
				// BackingOversweep, BackingCornerRadius and BackingShape.
				tableBuilder.AddCustomAttributes(type, "BackingBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_BackingBrush_Property")),
				new DisplayNameAttribute("BackingBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "BackingOutline", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_BackingOutline_Property")),
				new DisplayNameAttribute("BackingOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "BackingStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_BackingStrokeThickness_Property")),
				new DisplayNameAttribute("BackingStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "BackingInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_BackingInnerExtent_Property")),
				new DisplayNameAttribute("BackingInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "BackingOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_BackingOuterExtent_Property")),
				new DisplayNameAttribute("BackingOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// ScaleStartExtent and ScaleEndExtent are registered for all three controls. In
				// the radial block they are separated by needle pivot and needle stroke members.
				tableBuilder.AddCustomAttributes(type, "ScaleStartExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ScaleStartExtent_Property")),
				new DisplayNameAttribute("ScaleStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ScaleEndExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ScaleEndExtent_Property")),
				new DisplayNameAttribute("ScaleEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The target-value styling run registers six members under the TargetValue prefix.
				// Their keys follow the usual pattern, for example
				// XamBulletGraph_TargetValueBreadth_Property.
				tableBuilder.AddCustomAttributes(type, "TargetValueBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueBrush_Property")),
				new DisplayNameAttribute("TargetValueBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueBreadth", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueBreadth_Property")),
				new DisplayNameAttribute("TargetValueBreadth"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueInnerExtent_Property")),
				new DisplayNameAttribute("TargetValueInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueOuterExtent_Property")),
				new DisplayNameAttribute("TargetValueOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueOutline", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueOutline_Property")),
				new DisplayNameAttribute("TargetValueOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueStrokeThickness_Property")),
				new DisplayNameAttribute("TargetValueStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// LabelFormat is registered for the bullet graph and the linear gauge. The radial
				// gauge block has no LabelFormat entry.
				tableBuilder.AddCustomAttributes(type, "LabelFormat", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_LabelFormat_Property")),
				new DisplayNameAttribute("LabelFormat"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Title, Subtitle, TitlesPosition, TitleStyle, SubtitleStyle and
				// TitlesHorizontalRatio form a run that the linear gauge block repeats in the same
				// order.
				tableBuilder.AddCustomAttributes(type, "Title", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Title_Property")),
				new DisplayNameAttribute("Title"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "Subtitle", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_Subtitle_Property")),
				new DisplayNameAttribute("Subtitle"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TitlesPosition", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TitlesPosition_Property")),
				new DisplayNameAttribute("TitlesPosition"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TitleStyle", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TitleStyle_Property")),
				new DisplayNameAttribute("TitleStyle"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "SubtitleStyle", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_SubtitleStyle_Property")),
				new DisplayNameAttribute("SubtitleStyle"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TitlesHorizontalRatio", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TitlesHorizontalRatio_Property")),
				new DisplayNameAttribute("TitlesHorizontalRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// TransitionDuration is registered for all three controls. Only the radial block
				// also registers TransitionEasingFunction.
				tableBuilder.AddCustomAttributes(type, "TransitionDuration", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TransitionDuration_Property")),
				new DisplayNameAttribute("TransitionDuration"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The tooltip run pairs a formatter with a tooltip for each element: range, value
				// and target value here, but only range and needle in the linear gauge block. The
				// radial block registers no tooltip members.
				tableBuilder.AddCustomAttributes(type, "ShowToolTipTimeout", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ShowToolTipTimeout_Property")),
				new DisplayNameAttribute("ShowToolTipTimeout"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "RangeToolTipFormatter", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeToolTipFormatter_Property")),
				new DisplayNameAttribute("RangeToolTipFormatter"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ValueToolTipFormatter", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueToolTipFormatter_Property")),
				new DisplayNameAttribute("ValueToolTipFormatter"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueToolTipFormatter", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueToolTipFormatter_Property")),
				new DisplayNameAttribute("TargetValueToolTipFormatter"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "RangeToolTip", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_RangeToolTip_Property")),
				new DisplayNameAttribute("RangeToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ValueToolTip", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ValueToolTip_Property")),
				new DisplayNameAttribute("ValueToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "TargetValueToolTip", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueToolTip_Property")),
				new DisplayNameAttribute("TargetValueToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// In both this block and the linear gauge block, ShowToolTip follows the
				// per-element tooltip entries.
				tableBuilder.AddCustomAttributes(type, "ShowToolTip", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ShowToolTip_Property")),
				new DisplayNameAttribute("ShowToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// TargetValueName is registered late in the block, away from ValueName. Each call
				// is independent, so where it sits in the list does not link the two.
				tableBuilder.AddCustomAttributes(type, "TargetValueName", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_TargetValueName_Property")),
				new DisplayNameAttribute("TargetValueName"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// Each registration stands alone, keyed by the type and the member-name string.
				// Listing ActualMaximumValue apart from ActualMinimumValue changes nothing for
				// either member.
				tableBuilder.AddCustomAttributes(type, "ActualMaximumValue", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ActualMaximumValue_Property")),
				new DisplayNameAttribute("ActualMaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// ScaleBackgroundBrush, ScaleBackgroundOutline and ScaleBackgroundThickness appear
				// only in the bullet graph block. The last one ends in Thickness where other
				// members use StrokeThickness, and the string must match the control's property
				// name exactly.
				tableBuilder.AddCustomAttributes(type, "ScaleBackgroundBrush", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ScaleBackgroundBrush_Property")),
				new DisplayNameAttribute("ScaleBackgroundBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ScaleBackgroundOutline", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ScaleBackgroundOutline_Property")),
				new DisplayNameAttribute("ScaleBackgroundOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				tableBuilder.AddCustomAttributes(type, "ScaleBackgroundThickness", 
				new DescriptionAttribute(SR.GetString("XamBulletGraph_ScaleBackgroundThickness_Property")),
				new DisplayNameAttribute("ScaleBackgroundThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamBulletGraph_Properties"), asm, "XamBulletGraph"));
				// The linear graph's range items pass hideFromToolbox true. A devenv host with
				// behaviour support gets the Disabled value, a devenv host without it gets No, and
				// any other host also gets No. The block still gets the telemetry call and
				// category attributes, like the top-level controls.
				type = asm.GetType("Infragistics.Controls.Gauges.XamLinearGraphRange");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				// Caption is registered for the linear range only. The radial range block starts
				// at Brush and otherwise repeats the members below under XamRadialGaugeRange keys.
				tableBuilder.AddCustomAttributes(type, "Caption", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_Caption_Property")),
				new DisplayNameAttribute("Caption"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "Brush", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_Brush_Property")),
				new DisplayNameAttribute("Brush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "Outline", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_Outline_Property")),
				new DisplayNameAttribute("Outline"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				// The value pair and the four start and end extent members use the same names in
				// the radial range block. Because they live on separate types, renaming one range
				// type's property affects only that type's strings.
				tableBuilder.AddCustomAttributes(type, "StartValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_StartValue_Property")),
				new DisplayNameAttribute("StartValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "EndValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_EndValue_Property")),
				new DisplayNameAttribute("EndValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "InnerStartExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_InnerStartExtent_Property")),
				new DisplayNameAttribute("InnerStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "InnerEndExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_InnerEndExtent_Property")),
				new DisplayNameAttribute("InnerEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "OuterStartExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_OuterStartExtent_Property")),
				new DisplayNameAttribute("OuterStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				tableBuilder.AddCustomAttributes(type, "OuterEndExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_OuterEndExtent_Property")),
				new DisplayNameAttribute("OuterEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				// This is the last member of the linear range block. The next line overwrites
				// type, so any further range registration must go above it.
				tableBuilder.AddCustomAttributes(type, "StrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGraphRange_StrokeThickness_Property")),
				new DisplayNameAttribute("StrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGraphRange_Properties"), asm, "XamLinearGraphRange"));
				// The tooltip data context is hidden like the other helpers, but it gets neither
				// the telemetry call nor a category attribute. Its members receive only a
				// description and a display name.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphTooltipDataContext");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// This is the two-attribute form: key LinearGraphTooltipDataContext_Item_Property
				// and display name Item. No category attribute is added for these members.
				tableBuilder.AddCustomAttributes(type, "Item", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_Item_Property")),
				new DisplayNameAttribute("Item"));
				tableBuilder.AddCustomAttributes(type, "ItemName", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_ItemName_Property")),
				new DisplayNameAttribute("ItemName"));
				// Outline and Brush are also member names on the range and backing-frame types.
				// Each registration is scoped to the type held in type at that moment, so
				// same-named members on other types are unaffected.
				tableBuilder.AddCustomAttributes(type, "Outline", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_Outline_Property")),
				new DisplayNameAttribute("Outline"));
				tableBuilder.AddCustomAttributes(type, "Brush", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_Brush_Property")),
				new DisplayNameAttribute("Brush"));
				tableBuilder.AddCustomAttributes(type, "Thickness", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_Thickness_Property")),
				new DisplayNameAttribute("Thickness"));
				tableBuilder.AddCustomAttributes(type, "Label", 
				new DescriptionAttribute(SR.GetString("LinearGraphTooltipDataContext_Label_Property")),
				new DisplayNameAttribute("Label"));
				// Second top-level control, with the same toolbox arguments as the bullet graph.
				// Because hideFromToolbox is false, a behaviour-aware devenv host gets
				// AddedByDefault and a plain devenv host gets Yes.
				type = asm.GetType("Infragistics.Controls.Gauges.XamLinearGauge");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				// Key pattern for this block, using Animating: description key
				// XamLinearGauge_Animating_Property and category key XamLinearGauge_Properties.
				// The bullet graph's Animating used XamBulletGraph_ keys, so the two controls
				// carry separate text for a property with the same name.
				tableBuilder.AddCustomAttributes(type, "Animating", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Animating_Property")),
				new DisplayNameAttribute("Animating"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TransitionProgress", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TransitionProgress_Property")),
				new DisplayNameAttribute("TransitionProgress"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Orientation", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Orientation_Property")),
				new DisplayNameAttribute("Orientation"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Ranges", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Ranges_Property")),
				new DisplayNameAttribute("Ranges"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "RangeBrushes", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeBrushes_Property")),
				new DisplayNameAttribute("RangeBrushes"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "RangeOutlines", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeOutlines_Property")),
				new DisplayNameAttribute("RangeOutlines"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinimumValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinimumValue_Property")),
				new DisplayNameAttribute("MinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ActualMinimumValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ActualMinimumValue_Property")),
				new DisplayNameAttribute("ActualMinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MaximumValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MaximumValue_Property")),
				new DisplayNameAttribute("MaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Value_Property")),
				new DisplayNameAttribute("Value"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// NeedleShape is registered for the linear gauge, the radial gauge and
				// LinearGraphNeedleParameters, each under its own key.
				tableBuilder.AddCustomAttributes(type, "NeedleShape", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleShape_Property")),
				new DisplayNameAttribute("NeedleShape"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleName", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleName_Property")),
				new DisplayNameAttribute("NeedleName"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// Range and scale extents alternate here: RangeInnerExtent, ScaleInnerExtent,
				// RangeOuterExtent, ScaleOuterExtent. ScaleInnerExtent and ScaleOuterExtent appear
				// in no other control block.
				tableBuilder.AddCustomAttributes(type, "RangeInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeInnerExtent_Property")),
				new DisplayNameAttribute("RangeInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleInnerExtent_Property")),
				new DisplayNameAttribute("ScaleInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "RangeOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeOuterExtent_Property")),
				new DisplayNameAttribute("RangeOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleOuterExtent_Property")),
				new DisplayNameAttribute("ScaleOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// The needle geometry run covers inner and outer extent, base width, point width
				// and point extent. It matches the member names of LinearGraphNeedleParameters
				// without the Needle prefix, for example NeedleInnerBaseWidth here and
				// InnerBaseWidth there.
				tableBuilder.AddCustomAttributes(type, "NeedleInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleInnerExtent_Property")),
				new DisplayNameAttribute("NeedleInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleOuterExtent_Property")),
				new DisplayNameAttribute("NeedleOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleInnerBaseWidth", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleInnerBaseWidth_Property")),
				new DisplayNameAttribute("NeedleInnerBaseWidth"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOuterBaseWidth", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleOuterBaseWidth_Property")),
				new DisplayNameAttribute("NeedleOuterBaseWidth"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleInnerPointWidth", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleInnerPointWidth_Property")),
				new DisplayNameAttribute("NeedleInnerPointWidth"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOuterPointWidth", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleOuterPointWidth_Property")),
				new DisplayNameAttribute("NeedleOuterPointWidth"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleInnerPointExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleInnerPointExtent_Property")),
				new DisplayNameAttribute("NeedleInnerPointExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOuterPointExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleOuterPointExtent_Property")),
				new DisplayNameAttribute("NeedleOuterPointExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Interval", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Interval_Property")),
				new DisplayNameAttribute("Interval"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TicksPostInitial", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TicksPostInitial_Property")),
				new DisplayNameAttribute("TicksPostInitial"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TicksPreTerminal", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TicksPreTerminal_Property")),
				new DisplayNameAttribute("TicksPreTerminal"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelInterval", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_LabelInterval_Property")),
				new DisplayNameAttribute("LabelInterval"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_LabelExtent_Property")),
				new DisplayNameAttribute("LabelExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelsPostInitial", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_LabelsPostInitial_Property")),
				new DisplayNameAttribute("LabelsPostInitial"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelsPreTerminal", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_LabelsPreTerminal_Property")),
				new DisplayNameAttribute("LabelsPreTerminal"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickCount", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinorTickCount_Property")),
				new DisplayNameAttribute("MinorTickCount"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TickStartExtent_Property")),
				new DisplayNameAttribute("TickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TickEndExtent_Property")),
				new DisplayNameAttribute("TickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TickStrokeThickness_Property")),
				new DisplayNameAttribute("TickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TickBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TickBrush_Property")),
				new DisplayNameAttribute("TickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "FontBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_FontBrush_Property")),
				new DisplayNameAttribute("FontBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// NeedleBrush, NeedleOutline and NeedleStrokeThickness are also registered for the
				// radial gauge and for LinearGraphNeedleFrame. These are independent registrations
				// with separate keys.
				tableBuilder.AddCustomAttributes(type, "NeedleBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleBrush_Property")),
				new DisplayNameAttribute("NeedleBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOutline", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleOutline_Property")),
				new DisplayNameAttribute("NeedleOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleStrokeThickness_Property")),
				new DisplayNameAttribute("NeedleStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinorTickStartExtent_Property")),
				new DisplayNameAttribute("MinorTickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinorTickEndExtent_Property")),
				new DisplayNameAttribute("MinorTickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinorTickStrokeThickness_Property")),
				new DisplayNameAttribute("MinorTickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_MinorTickBrush_Property")),
				new DisplayNameAttribute("MinorTickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "IsScaleInverted", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_IsScaleInverted_Property")),
				new DisplayNameAttribute("IsScaleInverted"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_BackingBrush_Property")),
				new DisplayNameAttribute("BackingBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingOutline", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_BackingOutline_Property")),
				new DisplayNameAttribute("BackingOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_BackingStrokeThickness_Property")),
				new DisplayNameAttribute("BackingStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_BackingInnerExtent_Property")),
				new DisplayNameAttribute("BackingInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_BackingOuterExtent_Property")),
				new DisplayNameAttribute("BackingOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleStartExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleStartExtent_Property")),
				new DisplayNameAttribute("ScaleStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleEndExtent", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleEndExtent_Property")),
				new DisplayNameAttribute("ScaleEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// ScaleBrush, ScaleOutline and ScaleStrokeThickness are registered for the linear
				// gauge. The radial block registers ScaleBrush alone.
				tableBuilder.AddCustomAttributes(type, "ScaleBrush", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleBrush_Property")),
				new DisplayNameAttribute("ScaleBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleOutline", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleOutline_Property")),
				new DisplayNameAttribute("ScaleOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ScaleStrokeThickness_Property")),
				new DisplayNameAttribute("ScaleStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelFormat", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_LabelFormat_Property")),
				new DisplayNameAttribute("LabelFormat"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Title", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Title_Property")),
				new DisplayNameAttribute("Title"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "Subtitle", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_Subtitle_Property")),
				new DisplayNameAttribute("Subtitle"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TitlesPosition", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TitlesPosition_Property")),
				new DisplayNameAttribute("TitlesPosition"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TitleStyle", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TitleStyle_Property")),
				new DisplayNameAttribute("TitleStyle"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "SubtitleStyle", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_SubtitleStyle_Property")),
				new DisplayNameAttribute("SubtitleStyle"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TitlesHorizontalRatio", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TitlesHorizontalRatio_Property")),
				new DisplayNameAttribute("TitlesHorizontalRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "TransitionDuration", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_TransitionDuration_Property")),
				new DisplayNameAttribute("TransitionDuration"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ShowToolTipTimeout", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ShowToolTipTimeout_Property")),
				new DisplayNameAttribute("ShowToolTipTimeout"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// This block's tooltip members cover ranges and the needle. Unlike the bullet
				// graph block, there are no value or target-value tooltip entries.
				tableBuilder.AddCustomAttributes(type, "RangeToolTipFormatter", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeToolTipFormatter_Property")),
				new DisplayNameAttribute("RangeToolTipFormatter"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleToolTipFormatter", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleToolTipFormatter_Property")),
				new DisplayNameAttribute("NeedleToolTipFormatter"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "RangeToolTip", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_RangeToolTip_Property")),
				new DisplayNameAttribute("RangeToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleToolTip", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleToolTip_Property")),
				new DisplayNameAttribute("NeedleToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ShowToolTip", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ShowToolTip_Property")),
				new DisplayNameAttribute("ShowToolTip"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// NeedleBreadth has no entry of the same name in the bullet graph or radial gauge
				// blocks.
				tableBuilder.AddCustomAttributes(type, "NeedleBreadth", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_NeedleBreadth_Property")),
				new DisplayNameAttribute("NeedleBreadth"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				tableBuilder.AddCustomAttributes(type, "ActualMaximumValue", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_ActualMaximumValue_Property")),
				new DisplayNameAttribute("ActualMaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// IsNeedleDraggingEnabled is registered for both gauges, and only the radial block
				// adds IsNeedleDraggingConstrained. This is the last linear gauge entry before
				// type moves on.
				tableBuilder.AddCustomAttributes(type, "IsNeedleDraggingEnabled", 
				new DescriptionAttribute(SR.GetString("XamLinearGauge_IsNeedleDraggingEnabled_Property")),
				new DisplayNameAttribute("IsNeedleDraggingEnabled"),
				new CategoryAttributeAnalytics(SR.GetString("XamLinearGauge_Properties"), asm, "XamLinearGauge"));
				// Third top-level control, again passing hideFromToolbox false, so its toolbox
				// attribute follows the same trace as the bullet graph. Its telemetry call and
				// category key use the XamRadialGauge name.
				type = asm.GetType("Infragistics.Controls.Gauges.XamRadialGauge");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				tableBuilder.AddCustomAttributes(type, "RangeBrushes", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_RangeBrushes_Property")),
				new DisplayNameAttribute("RangeBrushes"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "RangeOutlines", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_RangeOutlines_Property")),
				new DisplayNameAttribute("RangeOutlines"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinimumValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinimumValue_Property")),
				new DisplayNameAttribute("MinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MaximumValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MaximumValue_Property")),
				new DisplayNameAttribute("MaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "Interval", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_Interval_Property")),
				new DisplayNameAttribute("Interval"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// CenterX and CenterY, the start and end angles and the sweep direction are
				// registered for the radial gauge only.
				tableBuilder.AddCustomAttributes(type, "CenterX", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_CenterX_Property")),
				new DisplayNameAttribute("CenterX"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "CenterY", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_CenterY_Property")),
				new DisplayNameAttribute("CenterY"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_Value_Property")),
				new DisplayNameAttribute("Value"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleStartAngle", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleStartAngle_Property")),
				new DisplayNameAttribute("ScaleStartAngle"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleEndAngle", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleEndAngle_Property")),
				new DisplayNameAttribute("ScaleEndAngle"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleSweepDirection", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleSweepDirection_Property")),
				new DisplayNameAttribute("ScaleSweepDirection"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TransitionDuration", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TransitionDuration_Property")),
				new DisplayNameAttribute("TransitionDuration"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleBrush_Property")),
				new DisplayNameAttribute("NeedleBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleOutline", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleOutline_Property")),
				new DisplayNameAttribute("NeedleOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// The radial needle's registered members are start and end extents and width
				// ratios, not the linear gauge's inner and outer widths. All of these ratio names
				// are radial-only.
				tableBuilder.AddCustomAttributes(type, "NeedleStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleStartExtent_Property")),
				new DisplayNameAttribute("NeedleStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleEndExtent_Property")),
				new DisplayNameAttribute("NeedleEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleShape", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleShape_Property")),
				new DisplayNameAttribute("NeedleShape"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleStartWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleStartWidthRatio_Property")),
				new DisplayNameAttribute("NeedleStartWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleEndWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleEndWidthRatio_Property")),
				new DisplayNameAttribute("NeedleEndWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// The feature members come in width-ratio and extent pairs: one pair for the base,
				// then one for the point.
				tableBuilder.AddCustomAttributes(type, "NeedleBaseFeatureWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleBaseFeatureWidthRatio_Property")),
				new DisplayNameAttribute("NeedleBaseFeatureWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleBaseFeatureExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleBaseFeatureExtent_Property")),
				new DisplayNameAttribute("NeedleBaseFeatureExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePointFeatureWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePointFeatureWidthRatio_Property")),
				new DisplayNameAttribute("NeedlePointFeatureWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePointFeatureExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePointFeatureExtent_Property")),
				new DisplayNameAttribute("NeedlePointFeatureExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// The pivot members are the width ratios, shape, brush, outline and stroke
				// thickness, all radial-only. They are interleaved with scale extent and needle
				// stroke entries rather than kept together.
				tableBuilder.AddCustomAttributes(type, "NeedlePivotWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotWidthRatio_Property")),
				new DisplayNameAttribute("NeedlePivotWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePivotInnerWidthRatio", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotInnerWidthRatio_Property")),
				new DisplayNameAttribute("NeedlePivotInnerWidthRatio"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePivotShape", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotShape_Property")),
				new DisplayNameAttribute("NeedlePivotShape"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleStartExtent_Property")),
				new DisplayNameAttribute("ScaleStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePivotBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotBrush_Property")),
				new DisplayNameAttribute("NeedlePivotBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePivotOutline", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotOutline_Property")),
				new DisplayNameAttribute("NeedlePivotOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedleStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedleStrokeThickness_Property")),
				new DisplayNameAttribute("NeedleStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "NeedlePivotStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_NeedlePivotStrokeThickness_Property")),
				new DisplayNameAttribute("NeedlePivotStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleEndExtent_Property")),
				new DisplayNameAttribute("ScaleEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_LabelExtent_Property")),
				new DisplayNameAttribute("LabelExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "LabelInterval", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_LabelInterval_Property")),
				new DisplayNameAttribute("LabelInterval"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TickStartExtent_Property")),
				new DisplayNameAttribute("TickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TickEndExtent_Property")),
				new DisplayNameAttribute("TickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TickStrokeThickness_Property")),
				new DisplayNameAttribute("TickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TickBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TickBrush_Property")),
				new DisplayNameAttribute("TickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "FontBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_FontBrush_Property")),
				new DisplayNameAttribute("FontBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinorTickStartExtent_Property")),
				new DisplayNameAttribute("MinorTickStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinorTickEndExtent_Property")),
				new DisplayNameAttribute("MinorTickEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinorTickStrokeThickness_Property")),
				new DisplayNameAttribute("MinorTickStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinorTickBrush_Property")),
				new DisplayNameAttribute("MinorTickBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "MinorTickCount", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_MinorTickCount_Property")),
				new DisplayNameAttribute("MinorTickCount"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleBrush_Property")),
				new DisplayNameAttribute("ScaleBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingBrush", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingBrush_Property")),
				new DisplayNameAttribute("BackingBrush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingOutline", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingOutline_Property")),
				new DisplayNameAttribute("BackingOutline"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingStrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingStrokeThickness_Property")),
				new DisplayNameAttribute("BackingStrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingOuterExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingOuterExtent_Property")),
				new DisplayNameAttribute("BackingOuterExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// BackingOversweep, ScaleOversweep and ScaleOversweepShape are radial-only names,
				// each with its own XamRadialGauge_ key.
				tableBuilder.AddCustomAttributes(type, "BackingOversweep", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingOversweep_Property")),
				new DisplayNameAttribute("BackingOversweep"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleOversweep", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleOversweep_Property")),
				new DisplayNameAttribute("ScaleOversweep"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ScaleOversweepShape", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ScaleOversweepShape_Property")),
				new DisplayNameAttribute("ScaleOversweepShape"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingCornerRadius", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingCornerRadius_Property")),
				new DisplayNameAttribute("BackingCornerRadius"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingInnerExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingInnerExtent_Property")),
				new DisplayNameAttribute("BackingInnerExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "BackingShape", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_BackingShape_Property")),
				new DisplayNameAttribute("BackingShape"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// In this block Ranges is registered far from RangeBrushes and RangeOutlines. The
				// calls are independent, so this placement has no effect on the attributes each
				// member receives.
				tableBuilder.AddCustomAttributes(type, "Ranges", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_Ranges_Property")),
				new DisplayNameAttribute("Ranges"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "RadiusMultiplier", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_RadiusMultiplier_Property")),
				new DisplayNameAttribute("RadiusMultiplier"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// DuplicateLabelOmissionStrategy and TransitionEasingFunction are registered in
				// this block only.
				tableBuilder.AddCustomAttributes(type, "DuplicateLabelOmissionStrategy", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_DuplicateLabelOmissionStrategy_Property")),
				new DisplayNameAttribute("DuplicateLabelOmissionStrategy"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TransitionEasingFunction", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TransitionEasingFunction_Property")),
				new DisplayNameAttribute("TransitionEasingFunction"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// The two Actual members sit together here. In the bullet graph and linear gauge
				// blocks, ActualMinimumValue follows MinimumValue and ActualMaximumValue comes
				// near the end.
				tableBuilder.AddCustomAttributes(type, "ActualMinimumValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ActualMinimumValue_Property")),
				new DisplayNameAttribute("ActualMinimumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "ActualMaximumValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_ActualMaximumValue_Property")),
				new DisplayNameAttribute("ActualMaximumValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "IsNeedleDraggingEnabled", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_IsNeedleDraggingEnabled_Property")),
				new DisplayNameAttribute("IsNeedleDraggingEnabled"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "IsNeedleDraggingConstrained", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_IsNeedleDraggingConstrained_Property")),
				new DisplayNameAttribute("IsNeedleDraggingConstrained"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// Animating and TransitionProgress close this block, whereas they open the other
				// two control blocks. The registrations have the same form in all three.
				tableBuilder.AddCustomAttributes(type, "Animating", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_Animating_Property")),
				new DisplayNameAttribute("Animating"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				tableBuilder.AddCustomAttributes(type, "TransitionProgress", 
				new DescriptionAttribute(SR.GetString("XamRadialGauge_TransitionProgress_Property")),
				new DisplayNameAttribute("TransitionProgress"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGauge_Properties"), asm, "XamRadialGauge"));
				// Delegate and event-args types are registered for toolbox visibility only, with
				// hideFromToolbox true. No member attributes and no telemetry call follow them.
				type = asm.GetType("Infragistics.Controls.Gauges.FormatRadialGaugeLabelHandler");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.FormatRadialGaugeLabelEventArgs");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// The matching AlignRadialGaugeLabelHandler is registered later, among the frame
				// types, not here.
				type = asm.GetType("Infragistics.Controls.Gauges.AlignRadialGaugeLabelEventArgs");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// The radial range items are hidden like the linear range. They get the telemetry
				// call and category attributes under XamRadialGaugeRange keys.
				type = asm.GetType("Infragistics.Controls.Gauges.XamRadialGaugeRange");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				// The radial range uses the same member names as the linear range, minus Caption.
				// The key prefix XamRadialGaugeRange_ keeps the description text separate from the
				// linear range's.
				tableBuilder.AddCustomAttributes(type, "Brush", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_Brush_Property")),
				new DisplayNameAttribute("Brush"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "Outline", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_Outline_Property")),
				new DisplayNameAttribute("Outline"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "StartValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_StartValue_Property")),
				new DisplayNameAttribute("StartValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "EndValue", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_EndValue_Property")),
				new DisplayNameAttribute("EndValue"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "InnerStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_InnerStartExtent_Property")),
				new DisplayNameAttribute("InnerStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "InnerEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_InnerEndExtent_Property")),
				new DisplayNameAttribute("InnerEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "OuterStartExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_OuterStartExtent_Property")),
				new DisplayNameAttribute("OuterStartExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "OuterEndExtent", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_OuterEndExtent_Property")),
				new DisplayNameAttribute("OuterEndExtent"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				tableBuilder.AddCustomAttributes(type, "StrokeThickness", 
				new DescriptionAttribute(SR.GetString("XamRadialGaugeRange_StrokeThickness_Property")),
				new DisplayNameAttribute("StrokeThickness"),
				new CategoryAttributeAnalytics(SR.GetString("XamRadialGaugeRange_Properties"), asm, "XamRadialGaugeRange"));
				// The range collections and the linear label handler and event-args types are
				// toolbox-only registrations. Each group of three lines overwrites type and att
				// before adding the attribute.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphRangeCollection");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.FormatLinearGraphLabelHandler");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.FormatLinearGraphLabelEventArgs");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.AlignLinearGraphLabelHandler");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.AlignLinearGraphLabelEventArgs");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// RadialGaugeRangeCollection follows the linear types, although the radial range
				// item itself was registered earlier; the order of type blocks has no effect on
				// the table's contents.
				type = asm.GetType("Infragistics.Controls.Gauges.RadialGaugeRangeCollection");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// Frame types are hidden, and only some of their members get description and
				// display-name pairs. BulletGraphFrame and LinearGraphFrame both register a
				// ScaleFrame member, with keys distinguished by the type prefix.
				type = asm.GetType("Infragistics.Controls.Gauges.BulletGraphFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "ScaleFrame", 
				new DescriptionAttribute(SR.GetString("BulletGraphFrame_ScaleFrame_Property")),
				new DisplayNameAttribute("ScaleFrame"));
				// BulletGraphScaleFrame registers only ActualValue, under key
				// BulletGraphScaleFrame_ActualValue_Property.
				type = asm.GetType("Infragistics.Controls.Gauges.BulletGraphScaleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "ActualValue", 
				new DescriptionAttribute(SR.GetString("BulletGraphScaleFrame_ActualValue_Property")),
				new DisplayNameAttribute("ActualValue"));
				// LinearGaugeFrame gets the toolbox attribute and nothing else.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGaugeFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// LinearGaugeScaleFrame registers a single Needle member.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGaugeScaleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Needle", 
				new DescriptionAttribute(SR.GetString("LinearGaugeScaleFrame_Needle_Property")),
				new DisplayNameAttribute("Needle"));
				// The five backing-frame members are the backing member names from the controls
				// without the Backing prefix: Brush, Outline, StrokeThickness, OuterExtent and
				// InnerExtent.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphBackingFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Brush", 
				new DescriptionAttribute(SR.GetString("LinearGraphBackingFrame_Brush_Property")),
				new DisplayNameAttribute("Brush"));
				tableBuilder.AddCustomAttributes(type, "Outline", 
				new DescriptionAttribute(SR.GetString("LinearGraphBackingFrame_Outline_Property")),
				new DisplayNameAttribute("Outline"));
				tableBuilder.AddCustomAttributes(type, "StrokeThickness", 
				new DescriptionAttribute(SR.GetString("LinearGraphBackingFrame_StrokeThickness_Property")),
				new DisplayNameAttribute("StrokeThickness"));
				tableBuilder.AddCustomAttributes(type, "OuterExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphBackingFrame_OuterExtent_Property")),
				new DisplayNameAttribute("OuterExtent"));
				tableBuilder.AddCustomAttributes(type, "InnerExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphBackingFrame_InnerExtent_Property")),
				new DisplayNameAttribute("InnerExtent"));
				// LinearGraphFrame registers three members that name other frame parts:
				// ScaleFrame, BackingFrame and NeedleFrame.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "ScaleFrame", 
				new DescriptionAttribute(SR.GetString("LinearGraphFrame_ScaleFrame_Property")),
				new DisplayNameAttribute("ScaleFrame"));
				tableBuilder.AddCustomAttributes(type, "BackingFrame", 
				new DescriptionAttribute(SR.GetString("LinearGraphFrame_BackingFrame_Property")),
				new DisplayNameAttribute("BackingFrame"));
				tableBuilder.AddCustomAttributes(type, "NeedleFrame", 
				new DescriptionAttribute(SR.GetString("LinearGraphFrame_NeedleFrame_Property")),
				new DisplayNameAttribute("NeedleFrame"));
				// This is the largest frame block. It lists value, angle, geometry and styling
				// members, then point and base members, with Underside variants for InnerPoint,
				// Feature, OuterPoint and Cutout but none for InnerBase or OuterBase.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphNeedleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "NeedleStartExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleStartExtent_Property")),
				new DisplayNameAttribute("NeedleStartExtent"));
				tableBuilder.AddCustomAttributes(type, "NeedleEndExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleEndExtent_Property")),
				new DisplayNameAttribute("NeedleEndExtent"));
				tableBuilder.AddCustomAttributes(type, "NeedleWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleWidth_Property")),
				new DisplayNameAttribute("NeedleWidth"));
				tableBuilder.AddCustomAttributes(type, "NeedleValue", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleValue_Property")),
				new DisplayNameAttribute("NeedleValue"));
				tableBuilder.AddCustomAttributes(type, "NeedleAngle", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleAngle_Property")),
				new DisplayNameAttribute("NeedleAngle"));
				tableBuilder.AddCustomAttributes(type, "NeedleBrush", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleBrush_Property")),
				new DisplayNameAttribute("NeedleBrush"));
				tableBuilder.AddCustomAttributes(type, "NeedleOutline", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleOutline_Property")),
				new DisplayNameAttribute("NeedleOutline"));
				tableBuilder.AddCustomAttributes(type, "NeedleStrokeThickness", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_NeedleStrokeThickness_Property")),
				new DisplayNameAttribute("NeedleStrokeThickness"));
				// The shape-part members from InnerBase onward are each registered separately, so
				// each Underside variant needs its own call and its own key.
				tableBuilder.AddCustomAttributes(type, "InnerBase", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_InnerBase_Property")),
				new DisplayNameAttribute("InnerBase"));
				tableBuilder.AddCustomAttributes(type, "InnerPoint", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_InnerPoint_Property")),
				new DisplayNameAttribute("InnerPoint"));
				tableBuilder.AddCustomAttributes(type, "Feature", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_Feature_Property")),
				new DisplayNameAttribute("Feature"));
				tableBuilder.AddCustomAttributes(type, "OuterPoint", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_OuterPoint_Property")),
				new DisplayNameAttribute("OuterPoint"));
				tableBuilder.AddCustomAttributes(type, "OuterBase", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_OuterBase_Property")),
				new DisplayNameAttribute("OuterBase"));
				tableBuilder.AddCustomAttributes(type, "OuterPointUnderside", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_OuterPointUnderside_Property")),
				new DisplayNameAttribute("OuterPointUnderside"));
				tableBuilder.AddCustomAttributes(type, "FeatureUnderside", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_FeatureUnderside_Property")),
				new DisplayNameAttribute("FeatureUnderside"));
				tableBuilder.AddCustomAttributes(type, "InnerPointUnderside", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_InnerPointUnderside_Property")),
				new DisplayNameAttribute("InnerPointUnderside"));
				tableBuilder.AddCustomAttributes(type, "Cutout", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_Cutout_Property")),
				new DisplayNameAttribute("Cutout"));
				tableBuilder.AddCustomAttributes(type, "CutoutUnderside", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleFrame_CutoutUnderside_Property")),
				new DisplayNameAttribute("CutoutUnderside"));
				// From here through AlignRadialGaugeLabelHandler, each type gets only the toolbox
				// attribute, with hideFromToolbox true.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphRectFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphScaleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.RadialGaugeFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.RadialGaugeNeedleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.RadialGaugeRangeFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// BackingFrame is looked up by its own full name, separately from
				// LinearGraphBackingFrame, and receives no member attributes.
				type = asm.GetType("Infragistics.Controls.Gauges.BackingFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.RadialGaugeScaleFrame");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				type = asm.GetType("Infragistics.Controls.Gauges.AlignRadialGaugeLabelHandler");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// The three view types are hidden from the toolbox but still get the telemetry
				// call. They carry no member attributes.
				type = asm.GetType("Infragistics.Controls.Gauges.XamBulletGraphView");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				type = asm.GetType("Infragistics.Controls.Gauges.XamLinearGaugeView");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				type = asm.GetType("Infragistics.Controls.Gauges.XamRadialGaugeView");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);

				Utility.AddTelemetryAttributes(tableBuilder, type);

				// The VisualData types live in the nested VisualData namespace, so each lookup
				// string must include it. A name without it would make asm.GetType return null.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.BulletGraphTargetValueVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// Value and Type are registered both here and on ValueVisualData. Their key
				// prefixes differ, for example BulletGraphTargetValueVisualData_Type_Property
				// against ValueVisualData_Type_Property.
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("BulletGraphTargetValueVisualData_Value_Property")),
				new DisplayNameAttribute("Value"));
				tableBuilder.AddCustomAttributes(type, "Type", 
				new DescriptionAttribute(SR.GetString("BulletGraphTargetValueVisualData_Type_Property")),
				new DisplayNameAttribute("Type"));
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.ValueVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("ValueVisualData_Value_Property")),
				new DisplayNameAttribute("Value"));
				tableBuilder.AddCustomAttributes(type, "Type", 
				new DescriptionAttribute(SR.GetString("ValueVisualData_Type_Property")),
				new DisplayNameAttribute("Type"));
				// BulletGraphVisualData registers path members and the two value members. Its keys
				// are separate from those of the bullet graph control, even where the member names
				// match.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.BulletGraphVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "TargetValuePath", 
				new DescriptionAttribute(SR.GetString("BulletGraphVisualData_TargetValuePath_Property")),
				new DisplayNameAttribute("TargetValuePath"));
				tableBuilder.AddCustomAttributes(type, "ValuePath", 
				new DescriptionAttribute(SR.GetString("BulletGraphVisualData_ValuePath_Property")),
				new DisplayNameAttribute("ValuePath"));
				tableBuilder.AddCustomAttributes(type, "ScaleBackgroundPath", 
				new DescriptionAttribute(SR.GetString("BulletGraphVisualData_ScaleBackgroundPath_Property")),
				new DisplayNameAttribute("ScaleBackgroundPath"));
				tableBuilder.AddCustomAttributes(type, "TargetValue", 
				new DescriptionAttribute(SR.GetString("BulletGraphVisualData_TargetValue_Property")),
				new DisplayNameAttribute("TargetValue"));
				tableBuilder.AddCustomAttributes(type, "Value", 
				new DescriptionAttribute(SR.GetString("BulletGraphVisualData_Value_Property")),
				new DisplayNameAttribute("Value"));
				// LinearGraphVisualData registers paths, the scale and its label and tickmark
				// collections, ranges, the tooltip, the name and the viewport, all in the
				// two-attribute form.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "ScalePath", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_ScalePath_Property")),
				new DisplayNameAttribute("ScalePath"));
				tableBuilder.AddCustomAttributes(type, "BackingPath", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_BackingPath_Property")),
				new DisplayNameAttribute("BackingPath"));
				tableBuilder.AddCustomAttributes(type, "UnderlayPath", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_UnderlayPath_Property")),
				new DisplayNameAttribute("UnderlayPath"));
				tableBuilder.AddCustomAttributes(type, "OverlayPath", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_OverlayPath_Property")),
				new DisplayNameAttribute("OverlayPath"));
				tableBuilder.AddCustomAttributes(type, "Scale", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_Scale_Property")),
				new DisplayNameAttribute("Scale"));
				tableBuilder.AddCustomAttributes(type, "ScaleLabels", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_ScaleLabels_Property")),
				new DisplayNameAttribute("ScaleLabels"));
				tableBuilder.AddCustomAttributes(type, "ScaleTickmarks", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_ScaleTickmarks_Property")),
				new DisplayNameAttribute("ScaleTickmarks"));
				tableBuilder.AddCustomAttributes(type, "Ranges", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_Ranges_Property")),
				new DisplayNameAttribute("Ranges"));
				tableBuilder.AddCustomAttributes(type, "ToolTip", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_ToolTip_Property")),
				new DisplayNameAttribute("ToolTip"));
				tableBuilder.AddCustomAttributes(type, "Name", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_Name_Property")),
				new DisplayNameAttribute("Name"));
				tableBuilder.AddCustomAttributes(type, "Viewport", 
				new DescriptionAttribute(SR.GetString("LinearGraphVisualData_Viewport_Property")),
				new DisplayNameAttribute("Viewport"));
				// LinearScaleVisualData gets the toolbox attribute only.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearScaleVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// The List types for labels, tickmarks and ranges get the toolbox attribute only.
				// The element type that follows each of them gets member attributes.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphScaleLabelVisualDataList");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// Label elements register value, size, position and appearance, under keys
				// prefixed LinearGraphScaleLabelVisualData_.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphScaleLabelVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "LabelValue", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaleLabelVisualData_LabelValue_Property")),
				new DisplayNameAttribute("LabelValue"));
				tableBuilder.AddCustomAttributes(type, "LabelSize", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaleLabelVisualData_LabelSize_Property")),
				new DisplayNameAttribute("LabelSize"));
				tableBuilder.AddCustomAttributes(type, "LabelPosition", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaleLabelVisualData_LabelPosition_Property")),
				new DisplayNameAttribute("LabelPosition"));
				tableBuilder.AddCustomAttributes(type, "Appearance", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaleLabelVisualData_Appearance_Property")),
				new DisplayNameAttribute("Appearance"));
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphScaleTickmarkVisualDataList");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// Tickmark elements register only TickPath.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphScaleTickmarkVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "TickPath", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaleTickmarkVisualData_TickPath_Property")),
				new DisplayNameAttribute("TickPath"));
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphRangeVisualDataList");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				// Range elements register RangePath and Type. Type also appears on several other
				// visual-data types, each with its own key prefix.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphRangeVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "RangePath", 
				new DescriptionAttribute(SR.GetString("LinearGraphRangeVisualData_RangePath_Property")),
				new DisplayNameAttribute("RangePath"));
				tableBuilder.AddCustomAttributes(type, "Type", 
				new DescriptionAttribute(SR.GetString("LinearGraphRangeVisualData_Type_Property")),
				new DisplayNameAttribute("Type"));
				// This type's brush member is named ItemBrush, while LinearGraphTooltipDataContext
				// names its brush member Brush. The two type names also differ in casing, ToolTip
				// here and Tooltip there, and each lookup string must keep the casing exactly as
				// written.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.LinearGraphToolTipVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Item", 
				new DescriptionAttribute(SR.GetString("LinearGraphToolTipVisualData_Item_Property")),
				new DisplayNameAttribute("Item"));
				tableBuilder.AddCustomAttributes(type, "Outline", 
				new DescriptionAttribute(SR.GetString("LinearGraphToolTipVisualData_Outline_Property")),
				new DisplayNameAttribute("Outline"));
				tableBuilder.AddCustomAttributes(type, "ItemBrush", 
				new DescriptionAttribute(SR.GetString("LinearGraphToolTipVisualData_ItemBrush_Property")),
				new DisplayNameAttribute("ItemBrush"));
				tableBuilder.AddCustomAttributes(type, "Thickness", 
				new DescriptionAttribute(SR.GetString("LinearGraphToolTipVisualData_Thickness_Property")),
				new DisplayNameAttribute("Thickness"));
				// ToolTipItemVisualData registers only Type.
				type = asm.GetType("Infragistics.Controls.Gauges.VisualData.ToolTipItemVisualData");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Type", 
				new DescriptionAttribute(SR.GetString("ToolTipItemVisualData_Type_Property")),
				new DisplayNameAttribute("Type"));
				// The needle preparer registers one member, Parameters. The parameters type it
				// names is registered next.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphNeedlePreparer");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "Parameters", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedlePreparer_Parameters_Property")),
				new DisplayNameAttribute("Parameters"));
				// The needle parameters list orientation and inversion first, then the needle
				// geometry members, then DefaultWidth and NeedleShape.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphNeedleParameters");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "ScaleOrientation", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_ScaleOrientation_Property")),
				new DisplayNameAttribute("ScaleOrientation"));
				tableBuilder.AddCustomAttributes(type, "IsScaleInverted", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_IsScaleInverted_Property")),
				new DisplayNameAttribute("IsScaleInverted"));
				tableBuilder.AddCustomAttributes(type, "OuterExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_OuterExtent_Property")),
				new DisplayNameAttribute("OuterExtent"));
				tableBuilder.AddCustomAttributes(type, "InnerExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_InnerExtent_Property")),
				new DisplayNameAttribute("InnerExtent"));
				tableBuilder.AddCustomAttributes(type, "InnerBaseWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_InnerBaseWidth_Property")),
				new DisplayNameAttribute("InnerBaseWidth"));
				tableBuilder.AddCustomAttributes(type, "OuterBaseWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_OuterBaseWidth_Property")),
				new DisplayNameAttribute("OuterBaseWidth"));
				tableBuilder.AddCustomAttributes(type, "InnerPointWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_InnerPointWidth_Property")),
				new DisplayNameAttribute("InnerPointWidth"));
				tableBuilder.AddCustomAttributes(type, "OuterPointWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_OuterPointWidth_Property")),
				new DisplayNameAttribute("OuterPointWidth"));
				tableBuilder.AddCustomAttributes(type, "InnerPointExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_InnerPointExtent_Property")),
				new DisplayNameAttribute("InnerPointExtent"));
				tableBuilder.AddCustomAttributes(type, "OuterPointExtent", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_OuterPointExtent_Property")),
				new DisplayNameAttribute("OuterPointExtent"));
				// DefaultWidth has no Needle-prefixed counterpart among the linear gauge's
				// registered members.
				tableBuilder.AddCustomAttributes(type, "DefaultWidth", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_DefaultWidth_Property")),
				new DisplayNameAttribute("DefaultWidth"));
				tableBuilder.AddCustomAttributes(type, "NeedleShape", 
				new DescriptionAttribute(SR.GetString("LinearGraphNeedleParameters_NeedleShape_Property")),
				new DisplayNameAttribute("NeedleShape"));
				// This is the last by-name registration. StartValue and EndValue share their names
				// with members on the range types but use LinearGraphScaler keys.
				type = asm.GetType("Infragistics.Controls.Gauges.LinearGraphScaler");   
				att = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, false);
				tableBuilder.AddCustomAttributes(type, att);
				tableBuilder.AddCustomAttributes(type, "StartValue", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaler_StartValue_Property")),
				new DisplayNameAttribute("StartValue"));
				tableBuilder.AddCustomAttributes(type, "EndValue", 
				new DescriptionAttribute(SR.GetString("LinearGraphScaler_EndValue_Property")),
				new DisplayNameAttribute("EndValue"));
				// The extra hint for RangeBrushes is added to the same builder, alongside the
				// description, display-name and category attributes that member already received
				// above.
				AddCustomAttributes(tableBuilder);
				// CreateTable turns the builder's contents into the table that is returned to the
				// designer host.
				return tableBuilder.CreateTable();
			}
		}
		#endregion
		/// <summary>
		/// Adds attributes that do not fit the description, display-name and category pattern. It
		/// writes into the caller's builder, so it must run before CreateTable to be included.
		/// </summary>
		private void AddCustomAttributes(AttributeTableBuilder builder)
		{
			// NewItemTypesAttribute lists the types the designer's collection editor may create
			// for a property, here Brush. Only the bullet graph's RangeBrushes receives it; the
			// linear and radial gauges' RangeBrushes do not. The type is referenced with typeof
			// rather than by name, so this line fails to compile if the type is removed, rather
			// than looking it up at run time.
			builder.AddCustomAttributes(typeof(XamBulletGraph), "RangeBrushes", new EW.NewItemTypesAttribute(typeof(Brush)));

		}
		/* returns the proper ToolboxBrowsableAttribute depending on passed parameters.*/
		private static Attribute ConstructToolboxBrowsableAttribute(bool isVS, bool supportsToolboxBrowsableBehavior, bool hideFromToolbox, bool couldBeAddedToToolboxManually, bool shouldAddIfNotVS)
		{
			// How the result is chosen: in a devenv host with behaviour support, a three-way enum
			// value; in a devenv host without support, Yes when the type is visible and No when
			// hidden; in any other host, Yes or No from shouldAddIfNotVS alone, ignoring
			// hideFromToolbox. With the getter's arguments, every type in a non-devenv host gets
			// No.
			Attribute att = null;
			// bh holds the boxed enum value so it can be passed to Activator inside an object
			// array.
			object bh = null;

			// Both conditions are required; outside devenv the last branch applies even when the
			// enum exists. Whenever support is true, ToolboxBrowsableBehaviorType is non-null, so
			// Enum.ToObject below receives a real type.
			if (supportsToolboxBrowsableBehavior && isVS)
			{
				// The manual flag matters only for hidden types. A visible type takes the default
				// branch whatever the manual flag says; for example, hide false with manual true
				// still yields AddedByDefault.
				if (hideFromToolbox && couldBeAddedToToolboxManually)
				{
					// Trace: hide true and manual true give Enum.ToObject with the CanBeAdded
					// byte, boxed as the reflected enum type.
					bh = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_CanBeAdded);
				}
				else if (hideFromToolbox)
				{
					// Every hidden helper type in the getter reaches this branch, for example
					// XamLinearGraphRange with hide true and manual false.
					bh = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_Disabled);
				}
				else
				{
					// The three top-level controls reach this branch, since their calls pass hide
					// false.
					bh = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_AddedByDefault);
				}
				
				if (bh != null)
				{
					// The constructor that takes the behaviour enum is reached by reflection
					// because the enum type is known only at run time. Activator picks the
					// constructor whose parameter accepts the boxed value's type and throws
					// MissingMethodException if none does.
					att = (Attribute)Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), new object[] { bh });
				}
			}
			else if (isVS)
			{
				// Uses the shared static Yes and No instances. On this path the manual flag and
				// shouldAddIfNotVS are ignored.
				att = hideFromToolbox ? ToolboxBrowsableAttribute.No : ToolboxBrowsableAttribute.Yes;
			}
			else
			{
				// Outside devenv the hide flag is ignored and only shouldAddIfNotVS decides. The
				// getter passes false in every call, so every type gets No here, including the
				// three top-level controls.
				att = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
			}
			// Both non-behaviour paths assign one of the static Yes or No instances, so att is
			// non-null whenever either of them runs.
			return att;
		}	
	}
}
