/*
 * Registers DownloadingMultiScaleImageEventArgs with a description context: a constructor that
 * creates the description, and a one-entry metadata dictionary typing Uri as String. The
 * dictionary is built once and cached in a static field.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class DownloadingMultiScaleImageEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (DownloadingMultiScaleImageEventArgsDescriptionMetadata._metadata == null)
            {
                // Built once per process: the field is set before filling, so every later
                // Register, whatever its context, reuses this same dictionary.
                DownloadingMultiScaleImageEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
                DownloadingMultiScaleImageEventArgsDescriptionMetadata.FillMetadata(context, DownloadingMultiScaleImageEventArgsDescriptionMetadata._metadata);
            }
        }

        /// <summary>
        /// There is no base to chain to, so the dictionary holds only the Uri key.
        /// </summary>
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            metadata["Uri"] = "String";
        }

        public static void Register(TypeDescriptionContext context)
        {
            DownloadingMultiScaleImageEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("DownloadingMultiScaleImageEventArgs", () => new DownloadingMultiScaleImageEventArgsDescription());
            context.Register("DownloadingMultiScaleImageEventArgs", DownloadingMultiScaleImageEventArgsDescriptionMetadata._metadata);
        }
    }
}
