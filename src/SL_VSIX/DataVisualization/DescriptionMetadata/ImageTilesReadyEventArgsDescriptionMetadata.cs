/*
 * Gives the type name "ImageTilesReadyEventArgs" to a TypeDescriptionContext, paired with an empty
 * property table. Register makes sure the table exists, then passes it on.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class ImageTilesReadyEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // The context argument plays no part here; only the null check decides creation. As a
            // result, one dictionary is shared by every context this class registers with.
            if (ImageTilesReadyEventArgsDescriptionMetadata._metadata == null)
            {
                ImageTilesReadyEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            ImageTilesReadyEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("ImageTilesReadyEventArgs", ImageTilesReadyEventArgsDescriptionMetadata._metadata);
        }
    }
}
