/*
 * Abstract GeographicMapSeriesHostDescription subclass whose Type override reports
 * "GeographicXYTriangulatingSeries"; it is never created directly.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public abstract class GeographicXYTriangulatingSeriesDescription : GeographicMapSeriesHostDescription
    {
        public override string Type
        {
            get
            {
                return "GeographicXYTriangulatingSeries";
            }
        }
    }
}
