/*
 * Declares managed views of COM interfaces for HTML option, paragraph and plugin-collection
 * objects, so the editor can call them through runtime interop. Each interface is matched to its
 * COM counterpart by its Guid, and each member carries the DispId used when it is invoked by
 * dispatch. The option factory's create returns an IHTMLOptionElement, whose form property in turn
 * yields an IHTMLFormElement.
 */
namespace FrontPageEditor {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Making create the default member lets late-bound callers that invoke the default member
    /// reach create without naming it.
    /// </summary>
    [DefaultMemberAttribute("create")]
    [TypeLibType((short) 0x1040)]
    [ComImport]
    [Guid("3050F38C-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLOptionElementFactory {
        /// <summary>
        /// Each argument is an object marshaled as a VARIANT and marked Optional, so callers may
        /// pass any subset of text, value, defaultSelected and selected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IHTMLOptionElement create([In, Optional, MarshalAs(UnmanagedType.Struct)] object text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object defaultSelected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selected);
    }

    [TypeLibType((short) 0x1040)]
    [Guid("3050F3FD-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public interface IHTMLPluginsCollection {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In] bool reload = false);
    }

    [Guid("3050F211-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IHTMLOptionElement {
        [DispId(0x3e9)]
        bool selected { [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// String properties here cross the boundary as BSTRs in both directions, through the
        /// getter's return and the setter's parameter.
        /// </summary>
        [DispId(0x3ea)]
        string value { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(0x3eb)]
        bool defaultSelected { [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(0x3ed)]
        int index { [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(0x3ec)]
        string text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Only a getter is declared, so the owning form can be read but not reassigned through
        /// this interface.
        /// </summary>
        [DispId(0x3ee)]
        IHTMLFormElement form { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [Guid("3050F1F5-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType((short) 0x1040), ComImport]
    public interface IHTMLParaElement {
        /// <summary>
        /// Both accessors marshal align as a BSTR, matching the string properties of the option
        /// element.
        /// </summary>
        [DispId(-2147418040)]
        string align { [return: MarshalAs(UnmanagedType.BStr)] [DispId(-2147418040), TypeLibFunc((short) 4), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short) 4), DispId(-2147418040), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
