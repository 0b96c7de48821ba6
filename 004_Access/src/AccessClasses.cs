/*
 * Declares managed views of COM types exposed by Access so .NET code can call them: coclasses for
 * a rectangle control, a references collection and two report classes, plus interfaces for a
 * single reference and for the reports collection, and a small enum. No member has a managed body.
 * Each extern method marked InternalCall with MethodCodeType.Runtime is forwarded by the runtime
 * to the underlying COM object, and its DispId names the member on the COM side. MarshalAs rules
 * decide how values cross: BStr for strings, Struct for VARIANTs, Interface for object pointers.
 * Enumeration goes through a custom marshaler that wraps the COM enumerator as an IEnumerator, so
 * foreach works over the collections.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBIDE;

namespace Access
{
    /// <summary>
    /// ComImport with a Guid makes new RectangleClass() create the COM object through that class id
    /// instead of running managed construction. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the object through the interfaces it lists. ComSourceInterfaces
    /// ties the named event interface to the _RectangleEvents_Event events, so managed handlers can
    /// subscribe.
    /// </summary>
    [ComImport, Guid("3B06E949-E47C-11CD-8701-00AA003F0F07"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("Access._RectangleEvents\x0\x0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectangleClass : _Rectangle, Rectangle, _RectangleEvents_Event
    {
        /// <summary>
        /// Only Left is required. Top, Width and Height are Optional VARIANT parameters, so a
        /// caller can pass just the position. Each argument is boxed into a VARIANT before the
        /// call.
        /// </summary>
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [In, MarshalAs(UnmanagedType.Struct), Optional] object Top, [In, MarshalAs(UnmanagedType.Struct), Optional] object Width, [In, MarshalAs(UnmanagedType.Struct), Optional] object Height);

        /// <summary>
        /// Dispatch id -5 is the standard DISPID_EVALUATE, and the member is hidden from type
        /// browsers. The expression travels as a BSTR. ppsa is passed by ref, so the callee may
        /// hand back a different array, and callers should read it again after the call. The
        /// VARIANT result comes back as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

        /// <summary>
        /// Takes a dispatch id and returns the COM object's answer as a bool. Every type in this
        /// file that declares it uses the same hidden dispatch id 2448.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2448), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsMemberSafe([In] int dispid);

        /// <summary>
        /// Takes no arguments and returns nothing. Any resizing happens entirely on the COM side.
        /// </summary>
        [DispId(2151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SizeToFit();
    }

    /// <summary>
    /// Hidden enum. With no explicit values, TypeLib is 0 and Project is 1.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum RefKind : int
    {
        TypeLib,
        Project
    }

    /// <summary>
    /// Dual interface: callable through IDispatch with the DispIds below or through its vtable in
    /// declaration order, so members must not be reordered. FNonExtensible fixes the dispatch set.
    /// Every property is read-only.
    /// </summary>
    [Guid("EB106212-9C89-11CF-A2B3-00A0C90542FF"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface Reference
    {
        /// <summary>
        /// Returns the owning collection as an interface pointer, giving a reference a way back to
        /// its References.
        /// </summary>
        [DispId(1610743808)]
        References Collection
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR string, not System.Guid, so parse it if a typed value is needed.
        /// </summary>
        [DispId(1610743810)]
        string Guid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// Major, Minor and Guid are the same three values that ReferencesClass.AddFromGuid takes.
        /// </summary>
        [DispId(1610743811)]
        int Major
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743811)]
            get;
        }

        [DispId(1610743812)]
        int Minor
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743813)]
        string FullPath
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        bool BuiltIn
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743815)]
        bool IsBroken
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743815)]
            get;
        }

        /// <summary>
        /// Typed as VBIDE's vbext_RefKind, not the RefKind enum declared above. Moving a value
        /// between the two needs an explicit cast.
        /// </summary>
        [DispId(1610743816)]
        vbext_RefKind Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1610743816)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2448)]
        bool IsMemberSafe([In] int dispid);
    }

    /// <summary>
    /// DefaultMember("Item") matches DispId(0) on Item, so VB and late-bound callers can write
    /// references(x) for Item(x). IEnumerable is satisfied by the marshaled GetEnumerator.
    /// </summary>
    [Guid("EB106214-9C89-11CF-A2B3-00A0C90542FF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Access._References_Events\x0\x0")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ReferencesClass : _References, References, _References_Events_Event, IEnumerable
    {
        /// <summary>
        /// The key is passed as a VARIANT, so its runtime type is preserved and the COM side
        /// decides how to resolve it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        public virtual extern Reference Item([In, MarshalAs(UnmanagedType.Struct)] object var);

        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM. The COM object hands back an IEnumVARIANT, which the
        /// custom marshaler wraps as an IEnumerator. This is what lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the Reference it adds. A failing HRESULT from the COM side surfaces as an
        /// exception rather than a null return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reference AddFromGuid([In, MarshalAs(UnmanagedType.BStr)] string Guid, [In] int Major, [In] int Minor);

        /// <summary>
        /// The path crosses as a BSTR. On success the new Reference is returned, the same as with
        /// AddFromGuid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Reference AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes a Reference interface, not a name or index. Obtain it first through Item or
        /// enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Reference Reference);

        [DispId(2448)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsMemberSafe([In] int dispid);
    }

    /// <summary>
    /// Creatable report coclass implementing _Report2 and Report. It declares Move and let_Printer
    /// in addition to the members it shares with ReportOldClass.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Access._ReportEvents\x0\x0")]
    [ComImport, Guid("ECD1EADA-D373-11D3-8D21-0050048383FB")]
    public class ReportClass : _Report2, Report, _ReportEvents_Event, IEnumerable
    {
        /// <summary>
        /// Circle, Line, PSet and Scale share a leading short flags argument followed by float
        /// coordinates, with color as an int. What flags selects is decided by the COM object.
        /// </summary>
        [DispId(2118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Circle([In] short flags, [In] float X, [In] float Y, [In] float radius, [In] int color, [In] float start, [In] float end, [In] float aspect);

        [DispId(2152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Line([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int color);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2117)]
        public virtual extern void PSet([In] short flags, [In] float X, [In] float Y, [In] int color);

        [DispId(2116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scale([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2);

        /// <summary>
        /// TextWidth and TextHeight take the text as a BSTR and return the measured size as a
        /// float.
        /// </summary>
        [DispId(2114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextWidth([MarshalAs(UnmanagedType.BStr), In] string Expr);

        [DispId(2115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Expr);

        [DispId(2153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Print([MarshalAs(UnmanagedType.BStr), In] string Expr);

        /// <summary>
        /// SpecialName with a get_ prefix exposes a parameterized property getter as a method,
        /// because C# cannot declare named indexed properties. Section takes a VARIANT index, while
        /// GroupLevel below takes a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(2088)]
        public virtual extern _Section get_Section([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(2098)]
        public virtual extern GroupLevel get_GroupLevel([In] int Index);

        /// <summary>
        /// Same DISPID_NEWENUM enumerator as on ReferencesClass, but marked restricted and hidden
        /// here. foreach still reaches it through IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);

        /// <summary>
        /// Same signature and dispatch id as RectangleClass.Move, with Left required and the rest
        /// optional.
        /// </summary>
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Top, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);

        /// <summary>
        /// The let_ prefix marks the by-value property put for Printer. It takes a Printer
        /// interface pointer and has no getter declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2365)]
        [SpecialName]
        public virtual extern void let_Printer([In, MarshalAs(UnmanagedType.Interface)] Printer pRet);
    }

    /// <summary>
    /// Hidden, creatable coclass implementing _Report and ReportOld. It uses the same event source
    /// as ReportClass and declares the drawing, section and enumeration members with identical
    /// dispatch ids, but not Move or let_Printer.
    /// </summary>
    [Guid("27CE30A0-91FF-101B-AF4E-00AA003F0F07")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Access._ReportEvents\x0\x0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportOldClass : _Report, ReportOld, _ReportEvents_Event, IEnumerable
    {
        [DispId(2118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Circle([In] short flags, [In] float X, [In] float Y, [In] float radius, [In] int color, [In] float start, [In] float end, [In] float aspect);

        [DispId(2152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Line([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] int color);

        [DispId(2117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PSet([In] short flags, [In] float X, [In] float Y, [In] int color);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2116)]
        public virtual extern void Scale([In] short flags, [In] float x1, [In] float y1, [In] float x2, [In] float y2);

        [DispId(2114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Expr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2115)]
        public virtual extern float TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Expr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2153)]
        public virtual extern void Print([In, MarshalAs(UnmanagedType.BStr)] string Expr);

        /// <summary>
        /// Like ReportClass.get_Section: a getter for the Section property that takes a VARIANT
        /// index.
        /// </summary>
        [SpecialName, DispId(2088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern _Section get_Section([MarshalAs(UnmanagedType.Struct), In] object Index);

        [SpecialName, DispId(2098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GroupLevel get_GroupLevel([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In] ref object[] ppsa);
    }

    /// <summary>
    /// Dual dispatchable collection interface that also extends IEnumerable, so a Reports reference
    /// can be iterated directly.
    /// </summary>
    [Guid("D1523700-6128-101B-AF4E-00AA003F0F07"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface Reports : IEnumerable
    {
        [DispId(2005)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as a bare IDispatch object, so its concrete type is unknown at compile time. Cast
        /// it or use late binding.
        /// </summary>
        [DispId(2087)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2087)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this the default member. The index is passed as a VARIANT, so its
        /// runtime type is kept across the call.
        /// </summary>
        [DispId(0)]
        Report this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            get;
        }

        /// <summary>
        /// Count comes from the COM object on each read.
        /// </summary>
        [DispId(2001)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2001)]
            get;
        }

        /// <summary>
        /// Restricted, yet reachable through IEnumerable. The custom marshaler converts the COM
        /// enumerator exactly as on the coclasses.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2448), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsMemberSafe([In] int dispid);
    }
}
