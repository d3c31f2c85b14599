/*
 * Abstract base reporting "Series"; series read through this type still report their own
 * overridden names.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public abstract class SeriesDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "Series";
            }
        }
    }
}
