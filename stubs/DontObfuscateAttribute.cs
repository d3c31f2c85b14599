// Stand-in for the description framework's DontObfuscate marker, which is not part of this library.
namespace Infragistics.Controls.Description
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class DontObfuscateAttribute : Attribute
    {
    }
}
