/*
 * Registers "ProgressiveLoadStatusEventArgs" with the given TypeDescriptionContext. The static
 * dictionary it supplies is built by EnsureMetadata on the first Register call and is never given
 * entries here.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class ProgressiveLoadStatusEventArgsDescriptionMetadata
    {
        /// <summary>
        /// The field stays null until the first Register call, after which it holds the single
        /// shared table.
        /// </summary>
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (ProgressiveLoadStatusEventArgsDescriptionMetadata._metadata == null)
            {
                ProgressiveLoadStatusEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            ProgressiveLoadStatusEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("ProgressiveLoadStatusEventArgs", ProgressiveLoadStatusEventArgsDescriptionMetadata._metadata);
        }
    }
}
