/*
 * Registers the type name "GetTileImageUriArgs" with a TypeDescriptionContext. It passes a static
 * dictionary that EnsureMetadata creates lazily, and no entries are ever added, so the registered
 * table stays empty.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class GetTileImageUriArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GetTileImageUriArgsDescriptionMetadata._metadata == null)
            {
                GetTileImageUriArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            // This has to run before the Register call below; otherwise the first call would pass
            // a null table.
            GetTileImageUriArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("GetTileImageUriArgs", GetTileImageUriArgsDescriptionMetadata._metadata);
        }
    }
}
