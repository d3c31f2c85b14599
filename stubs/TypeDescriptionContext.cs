// Stand-in for the description framework's type registry, which is not part of this library:
// it keeps the metadata and the constructor registered under each type name.
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;

    public class TypeDescriptionContext
    {
        private readonly Dictionary<string, Dictionary<string, string>> _metadata = new Dictionary<string, Dictionary<string, string>>();
        private readonly Dictionary<string, Func<object>> _constructors = new Dictionary<string, Func<object>>();

        public void Register(string type, Dictionary<string, string> metadata)
        {
            this._metadata[type] = metadata;
        }

        public void RegisterDescriptionConstructor(string type, Func<object> constructor)
        {
            this._constructors[type] = constructor;
        }

        public IReadOnlyDictionary<string, string> GetMetadata(string type)
        {
            Dictionary<string, string> metadata;
            return this._metadata.TryGetValue(type, out metadata) ? metadata : null;
        }

        public object CreateDescription(string type)
        {
            Func<object> constructor;
            return this._constructors.TryGetValue(type, out constructor) ? constructor() : null;
        }
    }
}
