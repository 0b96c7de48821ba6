/*
 * Declares the managed view of a COM style-state object so .NET code can call it early-bound: the
 * runtime wraps any object that answers this interface ID and forwards each call through the
 * interface's vtable, and no state is kept on the managed side. The members fall into five groups:
 * by-name queries and a generic get/set pair, methods that take an HTML text range or element,
 * whole-state operations such as clone and the two clears, a factory for IFPStyleLength, and a
 * long run of typed accessors for individual style properties. The typed accessors use four value
 * shapes: BSTR strings, VARIANT_BOOL flags, 32-bit integers or OLE_COLOR values, and
 * IFPStyleLength interface pointers. The interface has no InterfaceType attribute, so it is
 * treated as dual, and the order of declarations fixes the vtable slots; members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
    /// <summary>
    /// COM interface IFPStyleState.
    /// </summary>
    [ComImport]
    [Guid("F0CAF799-CD07-11D3-84A3-005004AE6830")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPStyleState
    {
        /// <summary>
        /// This is the first slot after the inherited methods. A dual interface places its declared
        /// members after the three IUnknown and four IDispatch slots, so this method is slot 7
        /// counting from zero, and each later method, getter and setter takes the next slot. It
        /// returns VARIANT_BOOL, the default COM marshaling for bool, so a COM true (-1) arrives as
        /// true.
        /// </summary>
        [DispId(1000)]
        bool propertyInConflict(
            [MarshalAs(UnmanagedType.BStr), In] string strPropertyName);

        /// <summary>
        /// This uses the same name-keyed lookup as propertyInConflict, but the result is a plain
        /// int. The compiler cannot check which values are legal, so callers compare raw numbers
        /// that the implementing object defines.
        /// </summary>
        [DispId(1001)]
        int propertySettingReason(
            [MarshalAs(UnmanagedType.BStr), In] string strPropertyName);

        /// <summary>
        /// This is declared before getProperty even though its DispId is higher. Vtable order
        /// follows declaration, not DispId, so sorting these members by DispId would send
        /// early-bound calls to the wrong method, while late-bound calls would still work. The
        /// value travels as a VARIANT (UnmanagedType.Struct), so a C# int becomes VT_I4, a string
        /// becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(1003)]
        void setProperty(
            [MarshalAs(UnmanagedType.BStr), In] string strAttributeName, 
            [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);

        /// <summary>
        /// The VARIANT the object returns is converted back into a boxed .NET value, so callers
        /// must cast. For example, a VT_I4 result unboxes as int, VT_BSTR arrives as string, and
        /// VT_EMPTY comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1002)]
        object getProperty(
            [MarshalAs(UnmanagedType.BStr), In] string strAttributeName);

        /// <summary>
        /// The range is passed as a raw COM interface pointer (UnmanagedType.Interface). There is
        /// no direction attribute, which for an interface pointer means in-only. A null range is
        /// sent as a null pointer, and its handling is left to the implementing object.
        /// </summary>
        [DispId(1004)]
        void gather(
            [MarshalAs(UnmanagedType.Interface)] IHTMLTxtRange range);

        /// <summary>
        /// DispId 1014 sits between 1004 and 1005 in declaration order. The slot comes from
        /// position, not DispId, so this entry must stay directly after gather. It takes an
        /// IHTMLElement pointer where gather takes a text range.
        /// </summary>
        [DispId(1014)]
        void gatherFromElement(
            [MarshalAs(UnmanagedType.Interface)] IHTMLElement element);

        /// <summary>
        /// Unlike applyToRange and applyToElement, this takes no target, so whatever it acts on
        /// must already be held by the implementing object. No member here uses PreserveSig, so a
        /// failing HRESULT from this or any other call surfaces as a .NET exception instead of a
        /// return code.
        /// </summary>
        [DispId(1005)]
        void apply();

        /// <summary>
        /// This is the range-taking sibling of apply. It sits directly after apply, so it occupies
        /// slot 14: seven inherited slots plus the seven members declared above it.
        /// </summary>
        [DispId(1006)]
        void applyToRange(
            [MarshalAs(UnmanagedType.Interface)] IHTMLTxtRange range);

        /// <summary>
        /// DispId 1015 placed here after 1006 follows the same rule as gatherFromElement. Moving it
        /// next to its DispId neighbours would shift every later slot by one.
        /// </summary>
        [DispId(1015)]
        void applyToElement(
            [MarshalAs(UnmanagedType.Interface)] IHTMLElement element);

        /// <summary>
        /// Only a getter is declared, so this property takes exactly one vtable slot. Adding a
        /// setter here would push every later member, including all the style accessors, one slot
        /// down.
        /// </summary>
        [DispId(1008)]
        int propertyCount
        {
            // FBindable and FDisplayBind come from the type library as metadata. They do not
            // change marshaling, but they mark the property as one that sends change notifications
            // and that tools should show as bindable.
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
        }

        /// <summary>
        /// The returned pointer is typed as this same interface. The runtime wraps it, and the
        /// result can be used with every member declared here, including another clone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1009)]
        IFPStyleState clone();

        /// <summary>
        /// The attribute is named by a BSTR, like setProperty and getProperty. Misspelling the name
        /// is not caught at compile time; any failure shows up only as an exception from the call.
        /// </summary>
        [DispId(1010)]
        void setToDefault(
            [MarshalAs(UnmanagedType.BStr), In] string strAttributeName);

        /// <summary>
        /// This method takes no arguments and returns nothing. Its effect is visible only by
        /// reading the style properties again afterwards.
        /// </summary>
        [DispId(1012)]
        void clearTextFormatting();

        /// <summary>
        /// This is declared directly after clearTextFormatting, and that adjacency must be kept
        /// because each occupies its own fixed slot.
        /// </summary>
        [DispId(1013)]
        void clearAllFormatting();

        /// <summary>
        /// Within this interface, this is one way to obtain an IFPStyleLength instance. That type
        /// is taken and returned by the many length-valued accessors that follow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1011)]
        IFPStyleLength createStyleLength();

        /// <summary>
        /// This begins the typed accessors. fontFamily's getter is slot 22 and its setter slot 23:
        /// seven inherited slots plus fifteen members before it. Every later property also uses two
        /// consecutive slots, getter first.
        /// </summary>
        [DispId(1100)]
        string fontFamily
        {
            // The string comes back as a BSTR that the runtime converts and frees. A null BSTR
            // from the object reads as null, not as an empty string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; 
            // The setter's value is marked In, so the runtime allocates a BSTR for the call and
            // releases it afterwards. Assigning null sends a null BSTR.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1101)]
        string fontStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a bool, not a string. The setter sends VARIANT_BOOL -1 for true and 0 for false,
        /// and the getter maps any nonzero value back to true.
        /// </summary>
        [DispId(1102)]
        bool fontVariant
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a plain 32-bit integer with no alias, so values pass through unchanged in both
        /// directions; for example, assigning 700 sends 700. The type itself sets no range.
        /// </summary>
        [DispId(1103)]
        int fontWeight
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Length-valued accessors exchange IFPStyleLength interface pointers rather than numbers.
        /// Changing a length means obtaining an IFPStyleLength, for example from createStyleLength,
        /// and assigning it. Assigning null passes a null pointer.
        /// </summary>
        [DispId(1104)]
        IFPStyleLength fontSize
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// ComAliasName only records in the type library that this uint is an OLE_COLOR; no
        /// conversion happens, so callers pack the value themselves. The low three bytes are red,
        /// green and blue, with red lowest, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// A high byte of 0x80 marks a system color index instead.
        /// </summary>
        [DispId(1105)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint color
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The attribute order here differs from color, but attribute order has no effect. This
        /// property marshals exactly like color and takes the next pair of slots.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1106)]
        uint backgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Background image, repeat and attachment are all plain strings. The interface does not
        /// constrain their text, so any checking has to happen in the implementing object.
        /// </summary>
        [DispId(1107)]
        string backgroundImage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1108)]
        string backgroundRepeat
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1109)]
        string backgroundAttachment
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// X and Y are separate length properties with consecutive DispIds and slots. Moving the
        /// background position means setting both.
        /// </summary>
        [DispId(1110)]
        IFPStyleLength backgroundPositionX
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1111)]
        IFPStyleLength backgroundPositionY
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The four text-decoration flags are independent bools rather than one string. Each is set
        /// or cleared on its own, and no member here sets them together.
        /// </summary>
        [DispId(1112)]
        bool textDecorationUnderline
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1113)]
        bool textDecorationOverline
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1114)]
        bool textDecorationLineThrough
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1115)]
        bool textDecorationBlink
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a string, like textAlign below. Only the implementing object decides which
        /// values it accepts.
        /// </summary>
        [DispId(1116)]
        string textTransform
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Word and letter spacing are both lengths, so they follow the IFPStyleLength pattern
        /// described at fontSize.
        /// </summary>
        [DispId(1117)]
        IFPStyleLength wordSpacing
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1118)]
        IFPStyleLength letterSpacing
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is typed as IFPStyleLength, not string, so any value must be expressed through that
        /// interface rather than as text.
        /// </summary>
        [DispId(1119)]
        IFPStyleLength verticalAlign
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a string accessor placed between two length accessors. Its getter and setter
        /// slots still come purely from this position.
        /// </summary>
        [DispId(1120)]
        string textAlign
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Text indent and line height are lengths, so a caller reading them gets an interface
        /// pointer back, not a number.
        /// </summary>
        [DispId(1121)]
        IFPStyleLength textIndent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1122)]
        IFPStyleLength lineHeight
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Margins, then padding, then border widths each run top, right, bottom, left, in both
        /// DispId and declaration order. That order must be kept because every getter and setter is
        /// a fixed slot.
        /// </summary>
        [DispId(1123)]
        IFPStyleLength marginTop
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1124)]
        IFPStyleLength marginRight
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1125)]
        IFPStyleLength marginBottom
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1126)]
        IFPStyleLength marginLeft
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Padding repeats the margin layout with the next four DispIds, 1127 to 1130.
        /// </summary>
        [DispId(1127)]
        IFPStyleLength paddingTop
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1128)]
        IFPStyleLength paddingRight
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1129)]
        IFPStyleLength paddingBottom
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1130)]
        IFPStyleLength paddingLeft
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Border widths are lengths like margins and padding, unlike the border colors and styles
        /// that follow.
        /// </summary>
        [DispId(1131)]
        IFPStyleLength borderTopWidth
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1132)]
        IFPStyleLength borderRightWidth
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1133)]
        IFPStyleLength borderBottomWidth
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1134)]
        IFPStyleLength borderLeftWidth
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The four border colors use the same OLE_COLOR packing as color. For example, 0x00808080
        /// is a mid grey with equal red, green and blue bytes and a zero high byte.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1135)]
        uint borderTopColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1136)]
        uint borderRightColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1137)]
        uint borderBottomColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1138)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint borderLeftColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The four border styles are strings in top, right, bottom, left order, matching the
        /// widths and colors above.
        /// </summary>
        [DispId(1139)]
        string borderTopStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1140)]
        string borderRightStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1141)]
        string borderBottomStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1142)]
        string borderLeftStyle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a single string and is not split per edge like the other border properties.
        /// </summary>
        [DispId(1143)]
        string borderCollapse
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Width and height are both lengths with consecutive DispIds 1144 and 1145.
        /// </summary>
        [DispId(1144)]
        IFPStyleLength width
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1145)]
        IFPStyleLength height
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The .NET name plays no part in calls. Early binding uses this member's slot, and late
        /// binding uses DispId 1146.
        /// </summary>
        [DispId(1146)]
        string floatVal
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Clearing is expressed as two bools rather than one string, so both true, one true, or
        /// neither can be set.
        /// </summary>
        [DispId(1147)]
        bool clearLeft
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1148)]
        bool clearRight
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Display and white-space handling are plain strings, with no validation in this
        /// declaration.
        /// </summary>
        [DispId(1149)]
        string display
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1150)]
        string whiteSpace
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The three list-style members are strings. listStyleImage is a separate string from
        /// backgroundImage and is set independently.
        /// </summary>
        [DispId(1151)]
        string listStyleType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1152)]
        string listStyleImage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1153)]
        string listStylePosition
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a string, while the four offsets that follow are lengths.
        /// </summary>
        [DispId(1154)]
        string position
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1155)]
        IFPStyleLength left
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1156)]
        IFPStyleLength top
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This name is capitalized, unlike its neighbours, and C# callers must write Right. The
        /// COM object sees only slot and DispId 1157, so renaming it would affect managed callers
        /// alone.
        /// </summary>
        [DispId(1157)]
        IFPStyleLength Right
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1158)]
        IFPStyleLength bottom
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a string, declared between the offsets and the clip edges.
        /// </summary>
        [DispId(1159)]
        string overflow
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The clip edges are declared top, left, right, bottom. That differs from the top, right,
        /// bottom, left order of margins, padding and borders, so code that loops over edges must
        /// not assume a single order for every group.
        /// </summary>
        [DispId(1160)]
        IFPStyleLength clipTop
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1161)]
        IFPStyleLength clipLeft
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1162)]
        IFPStyleLength clipRight
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1163)]
        IFPStyleLength clipBottom
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is typed as a length, not an int, so even this value is exchanged through an
        /// IFPStyleLength pointer.
        /// </summary>
        [DispId(1164)]
        IFPStyleLength zIndex
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// Visibility and cursor are strings whose accepted values are left to the implementing
        /// object.
        /// </summary>
        [DispId(1165)]
        string visibility
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1166)]
        string cursor
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// The two ncss border colors use OLE_COLOR packing like the other colors, so the same byte
        /// layout applies.
        /// </summary>
        [DispId(1167)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ncssBordercolorlight
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1168)]
        uint ncssBordercolordark
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a plain int, unlike the length-typed spacing properties above. It is passed
        /// unchanged.
        /// </summary>
        [DispId(1169)]
        int ncssTableCellspacing
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is an int, not a string, and no mapping from numbers to meanings is declared here.
        /// </summary>
        [DispId(1170)]
        int ncssLang
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// ncssTextValign and ncssTblAlign are strings, separate from textAlign and verticalAlign.
        /// </summary>
        [DispId(1171)]
        string ncssTextValign
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1172)]
        string ncssTblAlign
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// ncssNobr, ncssSub and ncssSup are independent bools, so nothing in this interface stops
        /// ncssSub and ncssSup from both being true. What happens then is up to the object.
        /// </summary>
        [DispId(1173)]
        bool ncssNobr
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1174)]
        bool ncssSub
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1175)]
        bool ncssSup
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a plain int, with the same caveats as ncssLang.
        /// </summary>
        [DispId(1176)]
        int ncssXime
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a string, alongside ncssSpandir at the end. The two are separate members with
        /// their own slots.
        /// </summary>
        [DispId(1177)]
        string bididir
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// ncssHyperlink and ncssBookmark are strings. Assigning null sends a null BSTR, as with
        /// every string setter here.
        /// </summary>
        [DispId(1178)]
        string ncssHyperlink
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1179)]
        string ncssBookmark
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is a bool that sits between the string group above and the run of flags below.
        /// </summary>
        [DispId(1180)]
        bool ncssDynanim
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// From here through ncssCode, each flag is a separate bool with consecutive DispIds, 1181
        /// to 1188. Every flag uses VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1181)]
        bool ncssSamp
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1182)]
        bool ncssDfn
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1183)]
        bool ncssStrong
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1184)]
        bool ncssEm
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1185)]
        bool ncssCite
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1186)]
        bool ncssVar
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1187)]
        bool ncssKbd
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is the last of the bool run. The string accessors that follow return to BSTR
        /// marshaling.
        /// </summary>
        [DispId(1188)]
        bool ncssCode
        {
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// ncssSpanclass and ncssLabelfor are strings and follow the same null and BSTR rules as
        /// fontFamily.
        /// </summary>
        [DispId(1189)]
        string ncssSpanclass
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        [DispId(1190)]
        string ncssLabelfor
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }

        /// <summary>
        /// This is the last declared member. Its getter is slot 204 and its setter slot 205, after
        /// 92 two-slot properties starting at slot 22. Only after this point could a member be
        /// added without shifting any existing slot, and only if the object's vtable really has
        /// that slot.
        /// </summary>
        [DispId(1191)]
        string ncssSpandir
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] set;
        }
    }
}
