/*
 * Registers the ValueBrushScale type with a context. The class creates one static, empty property
 * map on first use, then stores a constructor and that map under "ValueBrushScale".
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class ValueBrushScaleDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (ValueBrushScaleDescriptionMetadata._metadata == null)
            {
                ValueBrushScaleDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            ValueBrushScaleDescriptionMetadata.EnsureMetadata(context);
            // The key matches ValueBrushScaleDescription.Type, so GetMetadata(description.Type)
            // finds this registration for any instance it creates.
            context.RegisterDescriptionConstructor("ValueBrushScale", () => new ValueBrushScaleDescription());
            context.Register("ValueBrushScale", ValueBrushScaleDescriptionMetadata._metadata);
        }
    }
}
