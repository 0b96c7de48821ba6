/*
 * Declares managed views of COM types so .NET code can drive HTML window objects and take anchor
 * event callbacks through COM interop. FPHTMLWindow2Class and FPHTMLWindowProxyClass are creatable
 * COM classes with the same window methods under the same dispatch ids. Their bodies are extern,
 * so each call leaves managed code and is carried out by the COM object behind the instance.
 * HTMLAnchorEvents is a dispatch-only callback interface matched by id, and the two delegates
 * mirror the shapes of two of its callbacks. FpLengthUnits is a plain integer enumeration with
 * explicit values.
 */
namespace FrontPageEditor {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("FrontPageEditor.HTMLWindowEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("AE464944-8B76-11D1-B3BD-0060977B463D")]
    [System.Reflection.DefaultMember("item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class FPHTMLWindow2Class : IHTMLWindow2, FPHTMLWindow2, HTMLWindowEvents_Event {
        
        /// <summary>
        /// The class is ComImport with FCanCreate, so `new` activates the COM class named by its
        /// Guid, and every extern member forwards to that object. ClassInterfaceType.None means no
        /// class interface is built; the implemented interfaces are the contract.
        /// DefaultMember("item") makes this method the default member for late-bound callers. The
        /// index goes in as a VARIANT by reference and the result comes back as a VARIANT, so any
        /// index and result type cross as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarIndex);
        
        /// <summary>
        /// Returns an int id, which is the value clearTimeout later takes as timerID. msec is a
        /// plain int, so negative or zero delays reach the COM object unchanged. language is an
        /// optional VARIANT passed by reference with no default value declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setTimeout([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.In()] int msec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object language);
        
        /// <summary>
        /// Takes an id from setTimeout. Ids from setInterval belong to clearInterval, which has its
        /// own dispatch id (1163).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clearTimeout([System.Runtime.InteropServices.In()] int timerID);
        
        /// <summary>
        /// message is optional and defaults to an empty string, marshalled as a BSTR, so calling
        /// alert() with no argument sends "" rather than null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void alert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message);
        
        /// <summary>
        /// The bool result comes from the COM call, and its meaning is set by the object, not by
        /// managed code. message defaults to "" as in alert.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool confirm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message);
        
        /// <summary>
        /// Both arguments are optional BSTRs. defstr defaults to the literal text "undefined", not
        /// to null or "", so omitting it sends those nine characters. The result is a VARIANT, so
        /// callers must test its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object prompt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("undefined")] string defstr);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reported by the COM object surfaces
        /// as an exception, because this member has no PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void close();
        
        /// <summary>
        /// Each of the four parameters is optional: the three strings default to "" and replace
        /// defaults to false. The result is marshalled as an interface pointer and typed as
        /// IHTMLWindow2, so it can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IHTMLWindow2 open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string URL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string features, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool replace);
        
        /// <summary>
        /// URL is required and goes across as a BSTR. Unlike open, navigate has no optional
        /// arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void navigate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// dialog is required. varArgIn and varOptions are optional VARIANTs passed by reference
        /// with no declared defaults. The VARIANT result is returned as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object showModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialog, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varArgIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varOptions);
        
        /// <summary>
        /// helpArg is an optional VARIANT passed by value, not by ref as in showModalDialog, so a
        /// plain expression can be given. features defaults to "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void showHelp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpURL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object helpArg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string features);
        
        /// <summary>
        /// Parameterless. Its id, 1158, is followed directly by blur's 1159.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        
        [System.Runtime.InteropServices.DispId(1159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        
        /// <summary>
        /// scroll, scrollBy and scrollTo take the same (int x, int y) pair but carry three
        /// different dispatch ids (1160, 1167, 1168). Swapping attributes between them would route
        /// calls to the wrong operation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scroll([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Same parameter shape as setTimeout, with a different dispatch id. The returned int is
        /// the id clearInterval expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setInterval([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.In()] int msec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object language);
        
        /// <summary>
        /// Pairs with setInterval. Passing a setTimeout id here is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clearInterval([System.Runtime.InteropServices.In()] int timerID);
        
        /// <summary>
        /// code is required. language defaults to the string "JScript", so omitting it selects that
        /// language name, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object execScript([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("JScript")] string language);
        
        /// <summary>
        /// Lower-case toString is a separate method from object.ToString, because C# names are
        /// case-sensitive. It does not override ToString, and ToString does not reach this COM
        /// member. The result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string toString();
        
        [System.Runtime.InteropServices.DispId(1167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scrollBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(1168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scrollTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// The move and resize ids are out of declaration order: moveTo is 6, moveBy 7, resizeBy 8
        /// and resizeTo 9. Keep each id with its own method when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void moveTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void moveBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Carries id 9, while resizeBy below carries 8. The ids follow the COM type, not the
        /// source order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resizeTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resizeBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AE464945-8B76-11D1-B3BD-0060977B463D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("item")]
    [System.Runtime.InteropServices.ComSourceInterfaces("FrontPageEditor.HTMLWindowEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class FPHTMLWindowProxyClass : IHTMLWindow2, FPHTMLWindowProxy, HTMLWindowEvents_Event {
        
        /// <summary>
        /// A second creatable COM class with a different Guid. It implements FPHTMLWindowProxy
        /// where the class above implements FPHTMLWindow2, and it exposes the same window methods
        /// under the same ids. Its attribute order differs from the class above, which has no
        /// effect. DefaultMember again makes item the late-bound default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarIndex);
        
        /// <summary>
        /// Same signature and id (1103) as in FPHTMLWindow2Class. The int result is the id for this
        /// class's clearTimeout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setTimeout([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.In()] int msec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object language);
        
        [System.Runtime.InteropServices.DispId(1104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clearTimeout([System.Runtime.InteropServices.In()] int timerID);
        
        /// <summary>
        /// Optional message defaults to "", as in the other window class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void alert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message);
        
        [System.Runtime.InteropServices.DispId(1110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool confirm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message);
        
        /// <summary>
        /// defstr again defaults to the literal "undefined", so omitted and explicitly passed
        /// "undefined" look the same to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object prompt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string message, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("undefined")] string defstr);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void close();
        
        /// <summary>
        /// Returns the new window typed as IHTMLWindow2, the same interface this proxy class
        /// implements, so both kinds of result can be handled through one type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IHTMLWindow2 open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string URL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string features, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool replace);
        
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void navigate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// varArgIn and varOptions are by-reference VARIANTs with no declared defaults, matching
        /// the window class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object showModalDialog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dialog, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varArgIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varOptions);
        
        /// <summary>
        /// helpArg is passed by value as a VARIANT and features defaults to "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void showHelp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string helpURL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object helpArg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("")] string features);
        
        [System.Runtime.InteropServices.DispId(1158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        
        [System.Runtime.InteropServices.DispId(1159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        
        [System.Runtime.InteropServices.DispId(1160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scroll([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Same id (1162) and parameter layout as in FPHTMLWindow2Class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int setInterval([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.In()] int msec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object language);
        
        [System.Runtime.InteropServices.DispId(1163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clearInterval([System.Runtime.InteropServices.In()] int timerID);
        
        /// <summary>
        /// language defaults to "JScript" here too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object execScript([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValue("JScript")] string language);
        
        /// <summary>
        /// Lower-case toString, distinct from object.ToString, returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string toString();
        
        [System.Runtime.InteropServices.DispId(1167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scrollBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(1168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void scrollTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Ids 6, 7, 9 and 8 for moveTo, moveBy, resizeTo and resizeBy repeat the window class's
        /// non-sequential order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void moveTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void moveBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resizeTo([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resizeBy([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);
    }
    /// <summary>
    /// Plain int-backed enumeration whose members carry explicit values from 0 to 15 with no gaps.
    /// Casting any int outside that range still compiles and yields an unnamed value, so switches
    /// over it should have a default branch.
    /// </summary>
    public enum FpLengthUnits {
        
        /// <summary>
        /// Zero is the default value of the enum, so an uninitialised field or a
        /// default(FpLengthUnits) reads as fpLengthUnitsNone.
        /// </summary>
        fpLengthUnitsNone = 0,
        
        fpLengthUnitsRelative = 1,
        
        /// <summary>
        /// Percent and Relative are separate members (2 and 1); code that treats one as a ratio
        /// should not assume it covers the other.
        /// </summary>
        fpLengthUnitsPercent = 2,
        
        fpLengthUnitsPX = 3,
        
        fpLengthUnitsEM = 4,
        
        fpLengthUnitsEX = 5,
        
        fpLengthUnitsIN = 6,
        
        fpLengthUnitsCM = 7,
        
        fpLengthUnitsMM = 8,
        
        fpLengthUnitsPT = 9,
        
        fpLengthUnitsPC = 10,
        
        /// <summary>
        /// Values from 11 up follow the unit-style names as they stand.
        /// </summary>
        fpLengthUnitsAtom = 11,
        
        fpLengthUnitsHalfPoints = 12,
        
        fpLengthUnitsHTMLFontUnits = 13,
        
        /// <summary>
        /// NoValue (14) and Invalid (15) are distinct members, so a check for one does not catch
        /// the other.
        /// </summary>
        fpLengthUnitsNoValue = 14,
        
        /// <summary>
        /// Highest member. Adding a member after it keeps every existing number unchanged, while
        /// inserting earlier would shift later values and break stored or exchanged numbers.
        /// </summary>
        fpLengthUnitsInvalid = 15,
    }
    /// <summary>
    /// Dispatch-only callback interface. InterfaceIsIDispatch means callers reach these methods
    /// through IDispatch by DispId, not by vtable slot, so the ids pair each method with its
    /// callback and declaration order does not matter. FHidden marks it hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface HTMLAnchorEvents {
        
        /// <summary>
        /// PreserveSig keeps the declared return type as the real result instead of hiding an
        /// HRESULT and turning failures into exceptions. Every method in this interface has it, so
        /// a bool method hands its value straight back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418102)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onhelp();
        
        /// <summary>
        /// The interface mixes bool-returning and void members. Only the bool ones (onhelp,
        /// onclick, ondblclick, onkeypress, onselectstart, ondragstart, onbeforeupdate,
        /// onerrorupdate and onrowexit) pass a value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-600)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onclick();
        
        [System.Runtime.InteropServices.DispId(-601)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondblclick();
        
        [System.Runtime.InteropServices.DispId(-603)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onkeypress();
        
        /// <summary>
        /// Id -602 sits after onkeypress's -603, one more sign that the ids, not the listing order,
        /// tie each method to its callback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-602)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeydown();
        
        [System.Runtime.InteropServices.DispId(-604)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeyup();
        
        /// <summary>
        /// Shares the large negative id range with onhelp and the data callbacks. onmousemove,
        /// onmousedown and onmouseup use small negative ids, so both ranges occur side by side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418103)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseout();
        
        [System.Runtime.InteropServices.DispId(-2147418104)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseover();
        
        [System.Runtime.InteropServices.DispId(-606)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousemove();
        
        [System.Runtime.InteropServices.DispId(-605)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousedown();
        
        [System.Runtime.InteropServices.DispId(-607)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseup();
        
        /// <summary>
        /// Returns bool like onclick. Its return type must stay as declared, because a caller
        /// reading a result from a void member gets nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418100)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onselectstart();
        
        [System.Runtime.InteropServices.DispId(-2147418095)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfilterchange();
        
        [System.Runtime.InteropServices.DispId(-2147418101)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondragstart();
        
        /// <summary>
        /// bool counterpart to onafterupdate below, which returns void. The two delegates after
        /// this interface keep the same split.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418108)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        
        [System.Runtime.InteropServices.DispId(-2147418107)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onafterupdate();
        
        [System.Runtime.InteropServices.DispId(-2147418099)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        
        /// <summary>
        /// onrowexit returns bool while onrowenter below returns void, so the two row callbacks
        /// have different result shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418106)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onrowexit();
        
        [System.Runtime.InteropServices.DispId(-2147418105)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onrowenter();
        
        [System.Runtime.InteropServices.DispId(-2147418098)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        
        [System.Runtime.InteropServices.DispId(-2147418097)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondataavailable();
        
        [System.Runtime.InteropServices.DispId(-2147418096)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onfocus and onblur carry the two lowest ids in the large negative range, -2147418111 and
        /// -2147418112.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-2147418111)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfocus();
        
        [System.Runtime.InteropServices.DispId(-2147418112)]
        [System.Runtime.InteropServices.PreserveSig()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onblur();
    }
    
    /// <summary>
    /// Parameterless void delegate with the same shape as HTMLAnchorEvents.onafterupdate.
    /// ComVisible(false) keeps it out of what COM callers see, so it is for managed handlers only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Returns bool, matching HTMLAnchorEvents.onbeforeupdate. When several handlers are combined
    /// into one multicast delegate, invoking it yields only the last handler's result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();
}
