/*
 * Registers the NumericYAxis type with a context. The class creates one static, empty property map
 * on first use, then stores a constructor and that map under "NumericYAxis".
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class NumericYAxisDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (NumericYAxisDescriptionMetadata._metadata == null)
            {
                NumericYAxisDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            NumericYAxisDescriptionMetadata.EnsureMetadata(context);
            // The key matches NumericYAxisDescription.Type, so a description created here can find
            // its own metadata through its Type.
            context.RegisterDescriptionConstructor("NumericYAxis", () => new NumericYAxisDescription());
            context.Register("NumericYAxis", NumericYAxisDescriptionMetadata._metadata);
        }
    }
}
