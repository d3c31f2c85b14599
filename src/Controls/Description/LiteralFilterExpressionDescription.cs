/*
 * Describes a literal filter expression: Type reports "LiteralFilterExpression", and each setter
 * stores its value and then records the property's name with MarkDirty.
 */
namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class LiteralFilterExpressionDescription : FilterExpressionDescription
    {
        public override string Type
        {
            get { return "LiteralFilterExpression"; }
        }

        private string _literalValueRef;
        [ClientName( "literalValueRef" )]
        public string LiteralValueRef
        {
            get { return  _literalValueRef; }
            // MarkDirty runs on every assignment, even one that repeats the current value, and its
            // string must equal the metadata key, because DirtyProperties entries are used to look
            // up metadata.
            set { _literalValueRef = value; 
                  MarkDirty( "LiteralValueRef" ); }
        }

        private bool _leaveUnquoted;
        [ClientName( "leaveUnquoted" )]
        public bool LeaveUnquoted
        {
            get { return  _leaveUnquoted; }
            set { _leaveUnquoted = value; 
                  MarkDirty( "LeaveUnquoted" ); }
        }
    }
}
