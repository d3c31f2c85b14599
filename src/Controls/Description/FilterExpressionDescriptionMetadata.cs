/*
 * Base metadata fill for filter expressions, which the literal variant calls first; it adds no
 * entries to the dictionary.
 */
using System.Collections.Generic;

namespace Infragistics.Controls.Description
{
    public class FilterExpressionDescriptionMetadata
    {
        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
        }
    }
}
