/*
 * FillMetadata does nothing, so the caller's dictionary comes back exactly as it was passed in.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class SeriesViewerDescriptionMetadata
    {
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
        }
    }
}
