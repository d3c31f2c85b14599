/*
 * Registers GeographicMap. The first Register fills a static dictionary with series viewer
 * entries, the map's own properties and extra entries for the qualified control name and size,
 * then registers the numeric axis and tile-ready event args metadata. Each Register call adds a
 * constructor and the dictionary under "GeographicMap".
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows;

    public class GeographicMapDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicMapDescriptionMetadata._metadata == null)
            {
                GeographicMapDescriptionMetadata._metadata = new Dictionary<string, string>();
                GeographicMapDescriptionMetadata.FillMetadata(context, GeographicMapDescriptionMetadata._metadata);
                NumericXAxisDescriptionMetadata.Register(context);
                NumericYAxisDescriptionMetadata.Register(context);
                ImageTilesReadyEventArgsDescriptionMetadata.Register(context);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            SeriesViewerDescriptionMetadata.FillMetadata(context, metadata);
			metadata["Zoomable"] = "Boolean";
            metadata["WorldRect"] = "Rect";
            metadata["ActualWorldRect"] = "Rect";
            metadata["XAxis"] = "ExportedType";
            metadata["YAxis"] = "ExportedType";
            metadata["WindowScale"] = "Number:double";
            metadata["ActualWindowScale"] = "Number:double";
            metadata["ImageTilesReadyRef"] = "EventRef::imageTilesReady";
            // Called last, so the qualified name, Width and Height entries are added after any
            // earlier keys of the same name and override them.
            GeographicMapDescriptionMetadata.RegisterOtherMetadata(context, metadata);
        }

        private static void RegisterOtherMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            // The underscore key describes no property; its value gives a String-typed control
            // name.
            metadata["_qualifiedName"] = "String:Infragistics.Controls.Charts.XamGeographicMap";
            // Width and Height get their entries only here, not in the main list above.
            metadata["Width"] = "(w:Width/DimensionTransform)String";
            metadata["Height"] = "(w:Height/DimensionTransform)String";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicMapDescriptionMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("GeographicMap", () => new GeographicMapDescription());
            context.Register("GeographicMap", GeographicMapDescriptionMetadata._metadata);
        }
    }
}
