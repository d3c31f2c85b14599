/*
 * Reports the type name "RowSeparator" through a virtual Type that subclasses can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class RowSeparatorDescription : Description
    {
        public virtual string Type
        {
            get { return "RowSeparator"; }
        }
    }
}
