/*
 * Describes a custom map imagery source whose Type is "CustomMapImagery", the key
 * CustomMapImageryMetadata registers it under. Its one property stores a handler reference string
 * and reports each assignment to MarkDirty under the property's C# name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;

    [DontObfuscate, DontHide]
    public class CustomMapImagery : GeographicMapImageryDescription
    {
        private string _getTileImageUri;

        public override string Type
        {
            get
            {
                return "CustomMapImagery";
            }
        }

        [NativeProperty, ClientName("GetTileImageUriRef")]
        public string GetTileImageUriRef
        {
            get
            {
                return this._getTileImageUri;
            }
            set
            {
                this._getTileImageUri = value;
                base.MarkDirty("GetTileImageUriRef");
            }
        }
    }
}
