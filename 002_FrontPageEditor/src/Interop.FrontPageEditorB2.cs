/*
 * Declares two empty COM interfaces that add a GUID and default member to their bases; the CoClass
 * lets new create the second.
 */
namespace FrontPageEditor
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeLibType(2), ComImport, Guid("3050F2A9-98B5-11CF-BB82-00AA00BDCE0B"), DefaultMember("item")]
    public interface DispHTMLFiltersCollection : FPHTMLFiltersCollection
    {
    }

    [CoClass(typeof(FPHTMLControlElementClass)), ComImport, DefaultMember("value"), Guid("1574B730-95C7-11D1-B3BD-0060977B463D")]
    public interface DispIHTMLControlElement : FPHTMLControlElement
    {
    }
}
