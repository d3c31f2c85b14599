/*
 * Reports the type name "GridAnimationSettings" through a virtual Type property that subclasses
 * can override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class GridAnimationSettingsDescription : Description
    {
        public virtual string Type
        {
            get { return "GridAnimationSettings"; }
        }
    }
}
