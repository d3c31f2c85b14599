/*
 * Registers GeographicHighDensityScatterSeries. The first Register builds a static dictionary from
 * the map series host entries and this series' own keys, and registers the progressive-load event
 * args metadata. Every Register then adds a constructor and that dictionary under the type name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows;

    public class GeographicHighDensityScatterSeriesDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicHighDensityScatterSeriesDescriptionMetadata._metadata == null)
            {
                GeographicHighDensityScatterSeriesDescriptionMetadata._metadata = new Dictionary<string, string>();
                // Unlike the sibling classes, this call is unqualified, but it still resolves to
                // this class's own FillMetadata.
                FillMetadata(context, GeographicHighDensityScatterSeriesDescriptionMetadata._metadata);
                ProgressiveLoadStatusEventArgsDescriptionMetadata.Register(context);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            GeographicMapSeriesHostDescriptionMetadata.FillMetadata(context, metadata);
            metadata["LatitudeMemberPath"] = "String";
            metadata["LongitudeMemberPath"] = "String";
            metadata["UseBruteForce"] = "Boolean";
            metadata["ProgressiveLoad"] = "Boolean";
			metadata["MouseOverEnabled"] = "Boolean";
            // Number entries carry the C# numeric type after the colon: double for the heat range,
            // int for PointExtent and ProgressiveStatus.
            metadata["HeatMinimum"] = "Number:double";
            metadata["HeatMaximum"] = "Number:double";
            // Typed Color here, although the description stores these values as strings.
            metadata["HeatMinimumColor"] = "Color";
            metadata["HeatMaximumColor"] = "Color";
            metadata["PointExtent"] = "Number:int";
            metadata["ProgressiveStatus"] = "Number:int";
            // The EventRef value names the event in lower camel case, while the key keeps the
            // property name with its Ref suffix.
            metadata["ProgressiveLoadStatusChangedRef"] = "EventRef::progressiveLoadStatusChanged";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicHighDensityScatterSeriesDescriptionMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("GeographicHighDensityScatterSeries", () => new GeographicHighDensityScatterSeriesDescription());
            context.Register("GeographicHighDensityScatterSeries", GeographicHighDensityScatterSeriesDescriptionMetadata._metadata);
        }
    }
}
