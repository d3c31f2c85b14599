/*
 * Abstract base reporting "SeriesViewer"; a map held through this type still reports
 * "GeographicMap".
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public abstract class SeriesViewerDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "SeriesViewer";
            }
        }
    }
}
