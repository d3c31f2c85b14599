/*
 * Registers "StyleShapeEventArgs" with a TypeDescriptionContext. The table it passes is an empty
 * static dictionary, which EnsureMetadata creates the first time Register runs.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class StyleShapeEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (StyleShapeEventArgsDescriptionMetadata._metadata == null)
            {
                StyleShapeEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            // The instance created here persists, so registering with several contexts hands each
            // of them the same dictionary.
            StyleShapeEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("StyleShapeEventArgs", StyleShapeEventArgsDescriptionMetadata._metadata);
        }
    }
}
