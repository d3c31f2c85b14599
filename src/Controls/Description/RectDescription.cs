/*
 * Reports the type name "Rect" through a virtual Type property that subclasses can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class RectDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "Rect";
            }
        }
    }
}
