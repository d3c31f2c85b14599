/*
 * Reports the type name "SizeScale" through a virtual Type property that subclasses can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class SizeScaleDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "SizeScale";
            }
        }
    }
}
