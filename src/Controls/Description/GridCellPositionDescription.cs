/*
 * Reports the type name "GridCellPosition" through a virtual Type property that subclasses can
 * override.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class GridCellPositionDescription : Description
    {
        public virtual string Type
        {
            get { return "GridCellPosition"; }
        }
    }
}
