/*
 * Registers the NumericXAxis type with a context. The class creates one static, empty property map
 * on first use, then stores a constructor and that map under "NumericXAxis".
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class NumericXAxisDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (NumericXAxisDescriptionMetadata._metadata == null)
            {
                NumericXAxisDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            NumericXAxisDescriptionMetadata.EnsureMetadata(context);
            // The key matches NumericXAxisDescription.Type, so a description created here can find
            // its own metadata through its Type.
            context.RegisterDescriptionConstructor("NumericXAxis", () => new NumericXAxisDescription());
            context.Register("NumericXAxis", NumericXAxisDescriptionMetadata._metadata);
        }
    }
}
