// Stand-in for the description framework's ClientName attribute, which is not part of this library:
// it keeps the name a property has on the client.
namespace Infragistics.Controls.Description
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    public class ClientNameAttribute : Attribute
    {
        public ClientNameAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}
