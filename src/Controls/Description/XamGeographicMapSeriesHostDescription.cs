/*
 * Abstract base for series hosted on a geographic map, adding a visibility scale and a
 * coercion-methods reference to the series description. Each setter stores the value and marks it
 * dirty by name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows;

    [DontObfuscate, DontHide]
    public abstract class GeographicMapSeriesHostDescription : SeriesDescription
    {
        private double _visibleFromScale;
        private string _coercionMethodsRef;

        public override string Type
        {
            get
            {
                return "GeographicMapSeriesHost";
            }
        }


        /// <summary>
        /// Defaults to 0, and no range is checked here.
        /// </summary>
        [ClientName("visibleFromScale")]
        public double VisibleFromScale
        {
            get
            {
                return this._visibleFromScale;
            }
            set
            {
                this._visibleFromScale = value;
                base.MarkDirty("VisibleFromScale");
            }
        }

        /// <summary>
        /// Unlike the event Ref properties, this one has no NativeProperty attribute and has a
        /// lower-case client name.
        /// </summary>
        [ClientName("coercionMethodsRef")]
        public string CoercionMethodsRef
        {
            get
            {
                return this._coercionMethodsRef;
            }
            set
            {
                this._coercionMethodsRef = value;
                base.MarkDirty("CoercionMethodsRef");
            }
        }


    }
}
