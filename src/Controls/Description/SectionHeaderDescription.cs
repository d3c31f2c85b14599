/*
 * Reports the type name "SectionHeader" through a virtual Type that subclasses can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class SectionHeaderDescription : Description
    {
        public virtual string Type
        {
            get { return "SectionHeader"; }
        }
    }
}
