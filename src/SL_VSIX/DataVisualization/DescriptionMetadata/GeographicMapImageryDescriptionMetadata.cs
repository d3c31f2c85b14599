/*
 * Builds and registers one shared, lazily created table for "GeographicMapImagery" that maps
 * member names to descriptor strings. Register goes through EnsureMetadata, which fills the table
 * only on the first call and then registers the map and event-argument description types it refers
 * to. Later calls reuse the same dictionary and register it again under the same name.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class GeographicMapImageryDescriptionMetadata
    {
        /// <summary>
        /// Shared by every context: once filled on the first Register, later contexts get this same
        /// instance and no refill.
        /// </summary>
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicMapImageryDescriptionMetadata._metadata == null)
            {
                // Assigned before the dependent types are registered, so a nested Register of this
                // type during those calls sees it non-null and skips filling again.
                GeographicMapImageryDescriptionMetadata._metadata = new Dictionary<string, string>();
                GeographicMapImageryDescriptionMetadata.FillMetadata(context, GeographicMapImageryDescriptionMetadata._metadata);
                GeographicMapDescriptionMetadata.Register(context);
                ImageTilesReadyEventArgsDescriptionMetadata.Register(context);
                ImagesChangedEventArgsDescriptionMetadata.Register(context);
                CancellingMultiScaleImageEventArgsDescriptionMetadata.Register(context);
                DownloadingMultiScaleImageEventArgsDescriptionMetadata.Register(context);
            }
        }

        /// <summary>
        /// Indexer assignment overwrites any existing key, so calling this on a prefilled
        /// dictionary replaces these six entries.
        /// </summary>
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            metadata["WindowRect"] = "Rect";
            metadata["GeographicMap"] = "ExportedType";
            metadata["ImageTilesReadyRef"] = "EventRef::imageTilesReady";
            metadata["ImagesChangedRef"] = "EventRef::imagesChanged";
            metadata["CancellingImageRef"] = "EventRef::cancellingImage";
            metadata["DownloadingImageRef"] = "EventRef::downloadingImage";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicMapImageryDescriptionMetadata.EnsureMetadata(context);
            // Runs on every call, even when EnsureMetadata did nothing.
            context.Register("GeographicMapImagery", GeographicMapImageryDescriptionMetadata._metadata);
        }
    }
}
