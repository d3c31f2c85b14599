namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class NumericYAxisDescription : Description
    {
        /// <summary>
        /// Reports the type name "NumericYAxis", the key under which its metadata class registers a
        /// constructor.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return "NumericYAxis";
            }
        }
    }
}
