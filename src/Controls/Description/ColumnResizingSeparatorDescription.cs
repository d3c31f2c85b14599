/*
 * Reports the type name "ColumnResizingSeparator" through a virtual Type property that subclasses
 * can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class ColumnResizingSeparatorDescription : Description
    {
        public virtual string Type
        {
            get { return "ColumnResizingSeparator"; }
        }
    }
}
