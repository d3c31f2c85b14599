// Does the framework's part: registers the metadata, creates a map by its type name,
// and prints the properties that were changed with the type the metadata gives each.
using System;
using Infragistics.Controls.Description;

TypeDescriptionContext context = new TypeDescriptionContext();
GeographicMapDescriptionMetadata.Register(context);
CustomMapImageryMetadata.Register(context);
GeographicHighDensityScatterSeriesDescriptionMetadata.Register(context);

GeographicMapDescription map = (GeographicMapDescription)context.CreateDescription("GeographicMap");
map.Zoomable = true;
map.WindowScale = 0.5;
map.XAxis = (NumericXAxisDescription)context.CreateDescription("NumericXAxis");
map.Width = "800px";

var metadata = context.GetMetadata(map.Type);
Console.WriteLine(map.Type);
foreach (string property in map.DirtyProperties)
{
    Console.WriteLine("  " + property + ": " + metadata[property]);
}
