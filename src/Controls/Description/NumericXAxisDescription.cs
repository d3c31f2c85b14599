namespace Infragistics.Controls.Description
{
    [DontObfuscate, DontHide]
    public class NumericXAxisDescription : Description
    {
        /// <summary>
        /// Reports the type name "NumericXAxis", the key under which its metadata class registers a
        /// constructor.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return "NumericXAxis";
            }
        }
    }
}
