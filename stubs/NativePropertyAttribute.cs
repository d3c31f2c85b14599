// Stand-in for the description framework's NativeProperty marker, which is not part of this library.
namespace Infragistics.Controls.Description
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    public class NativePropertyAttribute : Attribute
    {
    }
}
