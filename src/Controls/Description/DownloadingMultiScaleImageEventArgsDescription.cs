/*
 * Holds the uri of a multi-scale image download as a description. Setting Uri stores it and marks
 * "Uri" dirty, which is the same key its metadata class types as String.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;

    [DontObfuscate, DontHide]
    public class DownloadingMultiScaleImageEventArgsDescription : Description
    {
        private string _uri;

        public virtual string Type
        {
            get
            {
                return "DownloadingMultiScaleImageEventArgs";
            }
        }

        [ClientName("uri")]
        public string Uri
        {
            get
            {
                return this._uri;
            }
            set
            {
                this._uri = value;
                base.MarkDirty("Uri");
            }
        }
    }
}
