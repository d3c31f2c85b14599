/*
 * Builds the type metadata for literal filter expression descriptions and registers it with a
 * context. Register first fills one static dictionary, letting the base filter expression fill run
 * and then setting two property type entries. It then registers a constructor and that dictionary
 * under the same type name.
 */
using System;
using System.Collections.Generic;

namespace Infragistics.Controls.Description
{
    public class LiteralFilterExpressionDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata = null;

        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // The dictionary is filled only on the first call, so a context passed on a later call
            // does not change its contents.
            if (_metadata == null)
            {
                _metadata = new Dictionary<string, string>();
                FillMetadata(context, _metadata);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            FilterExpressionDescriptionMetadata.FillMetadata(context, metadata);
            metadata["LiteralValueRef"] = "(w:LiteralValue,wf:LiteralValue)DataRef";
            metadata["LeaveUnquoted"] = "Boolean";
        }

        public static void Register(TypeDescriptionContext context)
        {
            EnsureMetadata(context);
            context.RegisterDescriptionConstructor("LiteralFilterExpression", () => { return new LiteralFilterExpressionDescription(); });
            context.Register("LiteralFilterExpression", _metadata);
        }
    }
}
