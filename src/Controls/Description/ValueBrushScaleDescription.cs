/*
 * Overrides BrushScaleDescription's Type so that the value brush scale reports "ValueBrushScale",
 * the name its metadata uses.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class ValueBrushScaleDescription : BrushScaleDescription
    {
        public override string Type
        {
            get
            {
                return "ValueBrushScale";
            }
        }
    }
}
