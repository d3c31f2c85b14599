/*
 * Abstract GeographicMapSeriesHostDescription subclass whose Type override reports
 * "GeographicShapeSeriesBase"; it is never created directly.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public abstract class GeographicShapeSeriesBaseDescription : GeographicMapSeriesHostDescription
    {
        public override string Type
        {
            get
            {
                return "GeographicShapeSeriesBase";
            }
        }
    }
}
