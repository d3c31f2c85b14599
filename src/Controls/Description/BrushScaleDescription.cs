/*
 * Reports the type name "BrushScale" through a virtual Type that ValueBrushScaleDescription
 * overrides.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class BrushScaleDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "BrushScale";
            }
        }
    }
}
