/*
 * Reports the type name "HeaderSeparator" through a virtual Type that subclasses can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class HeaderSeparatorDescription : Description
    {
        public virtual string Type
        {
            get { return "HeaderSeparator"; }
        }
    }
}
