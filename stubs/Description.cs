// Stand-in for the description framework's base class, which is not part of this library:
// it records the names of the properties whose setters called MarkDirty.
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public abstract class Description
    {
        private readonly List<string> _dirtyProperties = new List<string>();

        public IReadOnlyList<string> DirtyProperties
        {
            get
            {
                return this._dirtyProperties;
            }
        }

        protected void MarkDirty(string propertyName)
        {
            if (!this._dirtyProperties.Contains(propertyName))
            {
                this._dirtyProperties.Add(propertyName);
            }
        }
    }
}
