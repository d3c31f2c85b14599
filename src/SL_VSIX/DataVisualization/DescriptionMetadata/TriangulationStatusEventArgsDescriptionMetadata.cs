/*
 * Registers the type name "TriangulationStatusEventArgs" with a TypeDescriptionContext. Register
 * first ensures the shared static dictionary exists, then passes it to the context without adding
 * any entries.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class TriangulationStatusEventArgsDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // Only a null field causes creation, so a dictionary that already exists is kept and
            // reused.
            if (TriangulationStatusEventArgsDescriptionMetadata._metadata == null)
            {
                TriangulationStatusEventArgsDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            TriangulationStatusEventArgsDescriptionMetadata.EnsureMetadata(context);
            context.Register("TriangulationStatusEventArgs", TriangulationStatusEventArgsDescriptionMetadata._metadata);
        }
    }
}
