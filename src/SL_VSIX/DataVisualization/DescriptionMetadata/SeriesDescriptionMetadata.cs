/*
 * FillMetadata leaves the supplied dictionary unchanged; it adds no entries and does not use the
 * context.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class SeriesDescriptionMetadata
    {
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
        }
    }
}
