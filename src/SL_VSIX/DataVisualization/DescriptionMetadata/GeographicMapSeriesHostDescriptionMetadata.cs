/*
 * Registers "GeographicMapSeriesHost" with a lazily built, static table that starts from the
 * series entries and adds its own members. Unlike the imagery table, it registers no other
 * description types when first filled.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class GeographicMapSeriesHostDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicMapSeriesHostDescriptionMetadata._metadata == null)
            {
                GeographicMapSeriesHostDescriptionMetadata._metadata = new Dictionary<string, string>();
                // Filled only when still null, so the first context's FillMetadata result is what
                // every later Register call registers.
                FillMetadata(context, GeographicMapSeriesHostDescriptionMetadata._metadata);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            // Series entries go in first; the two assignments below then add or overwrite their
            // keys.
            SeriesDescriptionMetadata.FillMetadata(context, metadata);
            metadata["VisibleFromScale"] = "Number:double";
            metadata["CoercionMethodsRef"] = "(w:CoercionMethods,wf:CoercionMethods)DataRef";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicMapSeriesHostDescriptionMetadata.EnsureMetadata(context);
            context.Register("GeographicMapSeriesHost", GeographicMapSeriesHostDescriptionMetadata._metadata);
        }
    }
}
