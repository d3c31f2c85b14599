/*
 * Abstract base reporting "FilterExpression"; LiteralFilterExpressionDescription overrides Type
 * with its own name.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public abstract class FilterExpressionDescription : Description
    {
        public virtual string Type
        {
            get { return "FilterExpression"; }
        }
    }
}
