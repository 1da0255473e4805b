// Does the designer's part, which is not to be had here: loads the gauges' design assembly, reads its
// attribute table, shows a control's toolbox visibility and its properties as the property grid does,
// and places the control as a drop from the toolbox does.
// Usage: DesignerHost <control> [<property> ...], e.g. DesignerHost XamBulletGraph Value TargetValue
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Infragistics.Controls.Gauges;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;

namespace DesignerHost
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			Assembly gauges = typeof(XamRadialGauge).Assembly;
			// The design assembly is found only by name: the gauges assembly's simple name plus
			// ".Design".
			Assembly design = Assembly.Load(gauges.GetName().Name + ".Design");
			// args[0] is the short type name; an unknown name throws TypeLoadException instead of
			// giving null, and a missing argument throws IndexOutOfRangeException.
			Type control = gauges.GetType("Infragistics.Controls.Gauges." + args[0], true);

			// Every provider builds its own table, so all output below repeats once per provider.
			foreach (ProvideMetadataAttribute provide in design.GetCustomAttributes(typeof(ProvideMetadataAttribute), false))
			{
				AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(provide.MetadataProviderType)).AttributeTable;

				foreach (Attribute attribute in table.GetCustomAttributes(control))
				{
					ToolboxBrowsableAttribute toolbox = attribute as ToolboxBrowsableAttribute;
					FeatureAttribute feature = attribute as FeatureAttribute;
					if (toolbox != null)
					{
						Console.WriteLine("Toolbox: {0}", toolbox.Browsable ? "shown" : "hidden");
					}
					else if (feature != null)
					{
						Console.WriteLine("Feature: {0}", feature.FeatureProviderType.Name);
					}
				}

				foreach (string property in args.Skip(1))
				{
					Attribute[] attributes = table.GetCustomAttributes(control, property).Cast<Attribute>().ToArray();
					// A missing attribute prints as an empty slot, since FirstOrDefault gives
					// null.
					Console.WriteLine("{0}: {1} [{2}] {3}", property,
						attributes.OfType<DisplayNameAttribute>().Select(a => a.DisplayName).FirstOrDefault(),
						attributes.OfType<CategoryAttribute>().Select(a => a.Category).FirstOrDefault(),
						attributes.OfType<DescriptionAttribute>().Select(a => a.Description).FirstOrDefault());
				}

				foreach (FeatureAttribute feature in table.GetCustomAttributes(control).OfType<FeatureAttribute>())
				{
					// Only DefaultInitializer features run, each on a new DroppedItem, as a drop
					// from the toolbox would.
					if (typeof(DefaultInitializer).IsAssignableFrom(feature.FeatureProviderType))
					{
						((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new DroppedItem(control));
						Console.WriteLine("Placed {0}: {1} ran", control.Name, feature.FeatureProviderType.Name);
					}
				}
			}
		}
	}
}
