/*
 * Reports the type name "ColumnMovingSeparator" through a virtual Type property that subclasses
 * can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class ColumnMovingSeparatorDescription : Description
    {
        public virtual string Type
        {
            get { return "ColumnMovingSeparator"; }
        }
    }
}
