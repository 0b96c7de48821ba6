#pragma warning disable CS1591

namespace Access
{
    using Microsoft.Office.Core;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wraps Access's Screen object, found by the interface Guid. A ComImport interface with no
    /// InterfaceType attribute defaults to dual, so calls bind through the vtable in declaration
    /// order. Reordering, inserting or removing members shifts every slot after that point and
    /// makes calls land on the wrong COM method.
    /// </summary>
    [TypeLibType(((short)(4288)))]
    [Guid("DC6B66C0-6128-101B-AF4E-00AA003F0F07")]
    [ComImport()]
    public interface Screen
    {
        
        /// <summary>
        /// Returns the owning Application, marshaled as a COM interface pointer and wrapped on
        /// return.
        /// </summary>
        [DispId(2005)]
        Application Application
        {
            // InternalCall with the Runtime code type means the runtime supplies this getter's
            // body and forwards it to COM. The DispId is repeated on the accessor so late-bound
            // calls use the same id as the property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2005)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(2087)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2087)]
            get;
        }
        
        /// <summary>
        /// Returns the datasheet that has focus, wrapped as a Form.
        /// </summary>
        [DispId(2146)]
        Form ActiveDatasheet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2146)]
            get;
        }
        
        /// <summary>
        /// ActiveControl and PreviousControl both return the _Control interface, not a concrete
        /// control class, so callers cast to reach type-specific members.
        /// </summary>
        [DispId(2006)]
        _Control ActiveControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2006)]
            get;
        }
        
        [DispId(2007)]
        _Control PreviousControl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2007)]
            get;
        }
        
        /// <summary>
        /// ActiveForm, ActiveReport and ActiveDataAccessPage each return the object of that kind
        /// that currently has focus.
        /// </summary>
        [DispId(2008)]
        Form ActiveForm
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2008)]
            get;
        }
        
        [DispId(2009)]
        Report ActiveReport
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2009)]
            get;
        }
        
        /// <summary>
        /// MousePointer is the only property of Screen with a setter. Get and set share dispatch id
        /// 2106 because they are the two halves of one COM property.
        /// </summary>
        [DispId(2106)]
        short MousePointer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2106)]
            get;
            // [param: In()] marks the assigned value as passed one way, into COM.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2106)]
            [param: In()]
            set;
        }
        
        [DispId(2214)]
        DataAccessPage ActiveDataAccessPage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2214)]
            get;
        }
        
        /// <summary>
        /// Takes a dispatch id and returns a bool. Every type in this file declares IsMemberSafe
        /// with the same dispatch id, 2448.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// COM class for a report or form section, created or bound through its CLSID Guid.
    /// ComSourceInterfaces takes a null-separated list of event interface names. Here it names only
    /// _SectionEvents, and implementing _SectionEvents_Event lets .NET code attach handlers to
    /// those COM events.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("Access._SectionEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("BC9E4355-F037-11CD-8701-00AA003F0F07")]
    [TypeLibType(((short)(34)))]
    public class SectionClass : _Section, Section, _SectionEvents_Event
    {
        /// <summary>
        /// Declared virtual extern so the class implements the interface member without a managed
        /// body, and the runtime routes the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// COM class for one smart tag action. Its members are reached through the _SmartTagAction and
    /// SmartTagAction interfaces it implements.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [Guid("0D944D89-82BC-43DE-9659-699DD3FBCD72")]
    [TypeLibType(((short)(2)))]
    public class SmartTagActionClass : _SmartTagAction, SmartTagAction
    {
        
        /// <summary>
        /// Runs the action on the COM side. It takes no arguments and returns nothing, so any
        /// failure can only surface as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2444)]
        public virtual extern void Execute();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// Collection class for smart tag actions. It also implements IEnumerable, so foreach works
    /// through the GetEnumerator below.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [Guid("AA533187-6399-4E6C-B6EC-6FC999E1C855")]
    [TypeLibType(((short)(2)))]
    public class SmartTagActionsClass : _SmartTagActions, SmartTagActions, IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a collection's new-enumerator member. The
        /// EnumeratorToEnumVariantMarshaler from the CustomMarshalers library wraps the returned
        /// COM enumerator as a .NET IEnumerator, so elements arrive as object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// COM class for one smart tag; it pairs a Delete call with the shared IsMemberSafe.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [Guid("EF1A0B1D-AD6D-48E6-9905-BEE2A5D38DF9")]
    [TypeLibType(((short)(2)))]
    public class SmartTagClass : _SmartTag, SmartTag
    {
        
        /// <summary>
        /// Removes this smart tag on the COM side. SmartTagPropertyClass.Delete uses the same
        /// dispatch id, 2063, for its own removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2063)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// Collection of smart tag properties. New entries are added through Add, and the collection is
    /// enumerable like the other collection classes here.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [Guid("4215CC2C-15B5-47A5-9B60-119BD269CB7E")]
    [TypeLibType(((short)(2)))]
    public class SmartTagPropertiesClass : _SmartTagProperties, SmartTagProperties, IEnumerable
    {
        
        /// <summary>
        /// Adds a property with a BSTR name and a VARIANT value and returns the new
        /// SmartTagProperty. SmartTagsClass.Add shares dispatch id 2191.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SmartTagProperty Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Same enumerator pattern as SmartTagActionsClass: id -4, with the COM enumerator
        /// converted by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// DefaultMember("Value") makes Value the default member for reflection and late-bound callers,
    /// for example with InvokeMember and an empty name. C# code must still name Value explicitly.
    /// </summary>
    [ComImport()]
    [DefaultMember("Value")]
    [ClassInterface(((short)(0)))]
    [Guid("6E03AD86-431E-4879-A572-EF0EBA2FA729")]
    [TypeLibType(((short)(2)))]
    public class SmartTagPropertyClass : _SmartTagProperty, SmartTagProperty
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2063)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// Collection of smart tags, with Add taking only a name.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)(0)))]
    [Guid("73778F0A-9743-4DF3-BBFA-941712488FEA")]
    [TypeLibType(((short)(2)))]
    public class SmartTagsClass : _SmartTags, SmartTags, IEnumerable
    {
        
        /// <summary>
        /// Creates a smart tag from a name passed as a BSTR and returns it as a SmartTag interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SmartTag Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// COM class for a subform control. It raises _SubFormEvents through _SubFormEvents_Event and
    /// carries the standard accessibility members below plus control methods.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("Access._SubFormEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("3B06E963-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibType(((short)(34)))]
    public class SubFormClass : _SubForm, SubForm, _SubFormEvents_Event
    {
        
        /// <summary>
        /// The negative dispatch ids from -5003 to -5018 are the standard accessibility ids.
        /// SpecialName marks get_ and set_ methods as accessors of an indexed property. varChild is
        /// an optional VARIANT that picks which child element is queried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Returns the accessible value as a BSTR; set_accValue writes it under the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5005)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accDescription([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Role and state come back as VARIANTs rather than strings, so the caller must inspect the
        /// runtime type of the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5006)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_accRole([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5007)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_accState([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5008)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accHelp([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Returns the help topic number and writes the help file path into the out parameter. Both
        /// come from one COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5009)]
        [TypeLibFunc(((short)(1088)))]
        [SpecialName()]
        public virtual extern int get_accHelpTopic([MarshalAs(UnmanagedType.BStr)] out string pszHelpFile, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5010)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accKeyboardShortcut([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5013)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_accDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// flagsSelect is a bit set of selection actions applied to the element chosen by varChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5014)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void accSelect([In()] int flagsSelect, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Reports the element's bounds through four out ints (left, top, width and height) instead
        /// of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5015)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Moves from the element in varStart in the direction given by navDir and returns the
        /// element reached as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5016)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accNavigate([In()] int navDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varStart);
        
        /// <summary>
        /// Takes a screen point and returns, as a VARIANT, the element found at that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5017)]
        [TypeLibFunc(((short)(1088)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object accHitTest([In()] int xLeft, [In()] int yTop);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5018)]
        [TypeLibFunc(((short)(1088)))]
        public virtual extern void accDoDefaultAction([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild);
        
        /// <summary>
        /// Put half of the accName property, sharing id -5003 with get_accName. Note the order:
        /// varChild comes before the new name, matching the getter's index-then-value shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5003)]
        [TypeLibFunc(((short)(1088)))]
        [SpecialName()]
        public virtual extern void set_accName([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Put half of accValue, sharing id -5004 with get_accValue, with the same child-then-value
        /// parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5004)]
        [TypeLibFunc(((short)(1088)))]
        [SpecialName()]
        public virtual extern void set_accValue([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varChild, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// Resizes the subform control to fit its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2151)]
        public virtual extern void SizeToFit();
        
        /// <summary>
        /// Dispatch id -5 is the standard COM evaluate id. The expression goes in as a BSTR, and
        /// the argument array is passed by ref as a SAFEARRAY, so the callee may replace the
        /// caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-5)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpr, [In()] [MarshalAs(UnmanagedType.SafeArray)] ref object[] ppsa);
        
        /// <summary>
        /// Goto is hidden by its TypeLibFunc flag, while SetFocus is a plain public call to move
        /// focus to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2023)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void Goto();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2022)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Requery reruns the control's data source on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2018)]
        public virtual extern void Requery();
        
        /// <summary>
        /// Only Left is required. Top, Width and Height are optional VARIANTs, so callers can
        /// change position without resizing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2328)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.Struct)] object Left, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Top, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Same shared IsMemberSafe as in the other classes, here with the DispId and TypeLibFunc
        /// attributes in swapped order, which has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2448)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
    
    /// <summary>
    /// COM class for a subreport control. It raises _SubReportEvents through _SubReportEvents_Event
    /// and, like SectionClass, adds only IsMemberSafe to its interfaces.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("Access._SubReportEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [Guid("3B06E965-E47C-11CD-8701-00AA003F0F07")]
    [TypeLibType(((short)(34)))]
    public class SubReportClass : _SubReport, SubReport, _SubReportEvents_Event
    {
        /// <summary>
        /// Runtime-implemented IsMemberSafe with the same shared dispatch id, 2448, as every other
        /// type in the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        [DispId(2448)]
        public virtual extern bool IsMemberSafe([In()] int dispid);
    }
}
