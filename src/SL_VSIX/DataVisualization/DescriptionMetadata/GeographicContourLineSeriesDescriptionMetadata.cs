/*
 * Registers GeographicContourLineSeries. On the first call it builds a static dictionary from the
 * triangulating series entries plus four of its own, then registers metadata for the value brush
 * scale, the contour value resolver and the triangulation status event args it depends on.
 * Register then adds a constructor and the dictionary under the series' type name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows;

    public class GeographicContourLineSeriesDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicContourLineSeriesDescriptionMetadata._metadata == null)
            {
                GeographicContourLineSeriesDescriptionMetadata._metadata = new Dictionary<string, string>();
                GeographicContourLineSeriesDescriptionMetadata.FillMetadata(context, GeographicContourLineSeriesDescriptionMetadata._metadata);
                ValueBrushScaleDescriptionMetadata.Register(context);
                ContourValueResolverDescriptionMetadata.Register(context);
                TriangulationStatusEventArgsDescriptionMetadata.Register(context);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            // Base entries are written first so that the keys set afterwards replace any base
            // entry of the same name rather than being replaced by it.
            GeographicXYTriangulatingSeriesDescriptionMetadata.FillMetadata(context, metadata);
            metadata["ValueMemberPath"] = "String";
            // Both properties typed ExportedType hold nested description objects in the
            // description class.
            metadata["FillScale"] = "ExportedType";
            metadata["ValueResolver"] = "ExportedType";
            metadata["TriangulationStatusChangedRef"] = "EventRef::triangulationStatusChanged";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicContourLineSeriesDescriptionMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("GeographicContourLineSeries", () => new GeographicContourLineSeriesDescription());
            context.Register("GeographicContourLineSeries", GeographicContourLineSeriesDescriptionMetadata._metadata);
        }
    }
}
