/*
 * Registers the type name "CancellingMultiScaleImageEventArgs" with a TypeDescriptionContext. The
 * table it registers is a static dictionary that Register creates on first use through
 * EnsureMetadata, and nothing here adds entries to it.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class CancellingMultiScaleImageEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // The dictionary is created only once, so every later Register call passes the same
            // instance.
            if (CancellingMultiScaleImageEventArgsDescriptionMetadata._metadata == null)
            {
                CancellingMultiScaleImageEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            CancellingMultiScaleImageEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("CancellingMultiScaleImageEventArgs", CancellingMultiScaleImageEventArgsDescriptionMetadata._metadata);
        }
    }
}
