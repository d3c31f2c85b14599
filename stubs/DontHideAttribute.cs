// Stand-in for the description framework's DontHide marker, which is not part of this library.
namespace Infragistics.Controls.Description
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class DontHideAttribute : Attribute
    {
    }
}
