/*
 * Reports the type name "ContourValueResolver", the same key its metadata class registers a
 * constructor and metadata under.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class ContourValueResolverDescription : Description
    {
        public virtual string Type
        {
            get
            {
                return "ContourValueResolver";
            }
        }
    }
}
