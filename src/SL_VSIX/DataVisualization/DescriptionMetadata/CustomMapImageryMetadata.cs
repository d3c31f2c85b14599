/*
 * Builds and registers the metadata for CustomMapImagery. The first Register call fills a shared
 * static dictionary with the base imagery entries plus GetTileImageUriRef and registers the
 * tile-URI event args metadata. Every call then registers a constructor and the dictionary under
 * "CustomMapImagery".
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Markup;

    public class CustomMapImageryMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // Null only before the first call. Later calls, with any context, reuse the dictionary
            // already built and skip the dependent registration.
            if (CustomMapImageryMetadata._metadata == null)
            {
                CustomMapImageryMetadata._metadata = new Dictionary<string, string>();
                CustomMapImageryMetadata.FillMetadata(context, CustomMapImageryMetadata._metadata);
                GetTileImageUriArgsDescriptionMetadata.Register(context);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            GeographicMapImageryDescriptionMetadata.FillMetadata(context, metadata);
            metadata["GetTileImageUriRef"] = "EventRef::getTileImageUri";
        }

        public static void Register(TypeDescriptionContext context)
        {
            CustomMapImageryMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("CustomMapImagery", () => new CustomMapImagery());
            context.Register("CustomMapImagery", CustomMapImageryMetadata._metadata);
        }
    }
}
