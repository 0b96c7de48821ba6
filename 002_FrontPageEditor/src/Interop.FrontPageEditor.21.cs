/*
 * Declares a COM interface through which managed code drives a native markup-editing object.
 * Through it the caller obtains pointer and container objects, then passes pairs of pointers, or
 * pointers and a text range, to methods that insert, remove, copy or move content, convert between
 * tag ids and names, and open and close undo units. The interface is ComImport and dual, so no
 * member has a managed body, and each call goes to the native object either through its vtable or
 * through IDispatch with the listed DispId.
 */
namespace FrontPageEditor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface's IID, or casting a COM object to this type fails.
    /// For ComImport interfaces, declaration order sets the vtable slots, so reordering, inserting
    /// or removing members sends early-bound calls to the wrong native methods.
    /// </summary>
    [ComImport, GuidAttribute("3050F4A0-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPMarkupServices
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as a COMException, and the native
        /// out-retval becomes the managed return value, wrapped as a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x457)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFPMarkupPointer CreateMarkupPointer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFPMarkupContainer CreateMarkupContainer();
        /// <summary>
        /// The attribute string is marshaled as a BSTR, and a null string goes across as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement CreateMarkupElement([ComAliasName("FrontPageEditor.ELEMENT_TAG_ID"), In] ELEMENT_TAG_ID tagID, [In, MarshalAs(UnmanagedType.BStr)] string bstrAttributes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement CloneElement([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pElemCloneThis);
        /// <summary>
        /// Start and finish are passed as two separate pointer objects, such as ones returned by
        /// CreateMarkupPointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45b)]
        void InsertElement([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pElementInsert, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerStart, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerFinish);
        [DispId(0x45c), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveElement([MarshalAs(UnmanagedType.Interface), In] IHTMLElement pElementRemove);
        [DispId(0x45d), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerStart, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerFinish);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45e)]
        void Copy([MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerSourceStart, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerSourceFinish, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerTarget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45f)]
        void Move([MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerSourceStart, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerSourceFinish, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerTarget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x460)]
        void InsertText([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerTarget);
        [DispId(0x461), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertHTML([MarshalAs(UnmanagedType.BStr), In] string bstrHTML, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerTarget);
        [return: ComAliasName("FrontPageEditor.ELEMENT_TAG_ID")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x462)]
        ELEMENT_TAG_ID GetElementTagId([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pElement);
        [return: ComAliasName("FrontPageEditor.ELEMENT_TAG_ID")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x463)]
        ELEMENT_TAG_ID GetTagIDForName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x464)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameForTagID([ComAliasName("FrontPageEditor.ELEMENT_TAG_ID"), In] ELEMENT_TAG_ID tagID);
        /// <summary>
        /// This method and MoveRangeToPointers mirror each other in argument order: the range comes
        /// first when pointers are set from it, and last when it is set from pointers.
        /// </summary>
        [DispId(0x465), MethodImpl(MethodImplOptions.InternalCall)]
        void MovePointersToRange([In, MarshalAs(UnmanagedType.Interface)] IHTMLTxtRange pIRange, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerStart, [In, MarshalAs(UnmanagedType.Interface)] IFPMarkupPointer pPointerFinish);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x466)]
        void MoveRangeToPointers([MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerStart, [MarshalAs(UnmanagedType.Interface), In] IFPMarkupPointer pPointerFinish, [In, MarshalAs(UnmanagedType.Interface)] IHTMLTxtRange pIRange);
        /// <summary>
        /// The title goes across as a BSTR, and EndUndoUnit takes no arguments, so the only link
        /// between the two is their call order on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x467)]
        void BeginUndoUnit([In, MarshalAs(UnmanagedType.BStr)] string bstrTitle);
        [DispId(0x468), MethodImpl(MethodImplOptions.InternalCall)]
        void EndUndoUnit();
    }
}
