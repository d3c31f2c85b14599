/*
 * Registers "ImagesChangedEventArgs" with a TypeDescriptionContext, paired with a lazily created
 * static dictionary. This code adds no properties to that dictionary, so it goes in empty.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class ImagesChangedEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (ImagesChangedEventArgsDescriptionMetadata._metadata == null)
            {
                ImagesChangedEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            // Calling Register a second time reuses the existing dictionary instead of creating a
            // new one.
            ImagesChangedEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("ImagesChangedEventArgs", ImagesChangedEventArgsDescriptionMetadata._metadata);
        }
    }
}
