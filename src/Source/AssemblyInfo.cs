using System.Runtime.CompilerServices;
using Infragistics.Controls.GaugesDesign;
using Microsoft.Windows.Design.Metadata;

[assembly: ProvideMetadata(typeof(MetadataStore))]
[assembly: InternalsVisibleTo("Infragistics.Controls.Gauges.Design.Tests")]
