/*
 * Fills a caller-supplied metadata dictionary by handing it wholly to
 * GeographicMapSeriesHostDescriptionMetadata.FillMetadata, adding no entries of its own.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class GeographicXYTriangulatingSeriesDescriptionMetadata
    {
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            GeographicMapSeriesHostDescriptionMetadata.FillMetadata(context, metadata);
        }
    }
}
