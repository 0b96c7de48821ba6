/*
 * Exposes an HTML table row that lives in a COM object model to managed code, through a class that
 * has no managed logic of its own. Creating an instance asks COM to activate the class registered
 * under the Guid. Every extern member then forwards its call to that COM object, with strings
 * crossing as BSTR and object values as VARIANT. The public virtual members carry DISPIDs and
 * serve calls made on the class itself. The explicit IHTMLTableRow, IHTMLTableRowMetrics and
 * IHTMLElement members serve callers that hold those interface types. No fields are declared, so
 * all row data stays in the COM object, and events reach managed handlers through the source
 * interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FrontPageEditor
{
	/// <summary>
	/// ComImport makes the runtime back new with COM activation of the class identified by the
	/// Guid, so changing the Guid binds to a different COM class. FCanCreate marks the class as
	/// creatable. ClassInterface None stops the runtime from generating a class interface for COM
	/// callers. The ComSourceInterfaces string is a null-separated list of event interface names;
	/// the runtime uses it to connect the HTMLControlElementEvents_Event events.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AE464951-8B76-11D1-B3BD-0060977B463D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("FrontPageEditor.HTMLControlElementEvents\u0000\u0000")]
	public class FPHTMLTableRowClass : DispIHTMLTableRow, FPHTMLTableRow, HTMLControlElementEvents_Event, IHTMLTableRow, IHTMLTableRowMetrics, IHTMLElement
	{
		/// <summary>
		/// The value crosses as a VARIANT, so a string, number or boolean can be stored under the
		/// attribute name. lFlags is 1 when the caller omits it. PreserveSig keeps the native
		/// signature, so on this void member a failure code from the COM call is not turned into an
		/// exception.
		/// </summary>
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		/// <summary>
		/// The result is a VARIANT unpacked to object, so it may be a string, a boxed number, a
		/// boolean or null, and callers must check its type before casting. lFlags defaults to 0
		/// here, while setAttribute and removeAttribute default to 1.
		/// </summary>
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		/// <summary>
		/// This member has no PreserveSig, so the normal HRESULT transformation applies. A failure
		/// code becomes a COMException, and the bool is the COM method's own result.
		/// </summary>
		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		/// <summary>
		/// varargStart is Optional with no default, so a caller can omit it and let the COM object
		/// choose how to align the row in the view.
		/// </summary>
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

		/// <summary>
		/// Returns true when pChild lies within this row in the element tree. The argument crosses
		/// as an IHTMLElement interface pointer.
		/// </summary>
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		/// <summary>
		/// where names the position relative to the row, such as "beforeBegin", "afterBegin",
		/// "beforeEnd" or "afterEnd". html is parsed as markup before it is inserted.
		/// </summary>
		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		/// <summary>
		/// Takes the same positions as insertAdjacentHTML, but the text is inserted literally, so a
		/// character such as &lt; stays visible text instead of starting a tag.
		/// </summary>
		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// Fires a click on the row as though the user had clicked it, so any handler assigned
		/// through onclick runs.
		/// </summary>
		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void click();

		/// <summary>
		/// Lowercase toString is the COM method with its own DISPID and returns a BSTR from the COM
		/// object. It is a separate member and does not override Object.ToString.
		/// </summary>
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string toString();

		/// <summary>
		/// Adds a new cell and returns it as a late-bound IDispatch object, which callers cast to
		/// an element interface before use. With the default index of -1 the cell is appended after
		/// the last one, and index 0 inserts it before the first.
		/// </summary>
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object insertCell([In] int index = -1);

		/// <summary>
		/// Removes the cell at index, and the default of -1 removes the last cell. Because of
		/// PreserveSig, a failure code is not raised as an exception through this member. The
		/// explicit IHTMLTableRow.deleteCell has no PreserveSig and does convert failures.
		/// </summary>
		[DispId(1004)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void deleteCell([In] int index = -1);

		/// <summary>
		/// This member is an explicit implementation, so it is reachable only through an
		/// IHTMLTableRow reference. It holds the horizontal alignment of the row's content as a
		/// string such as "left", "center" or "right".
		/// </summary>
		extern string IHTMLTableRow.align
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Vertical alignment as a string, for example "top", "middle" or "bottom".
		/// </summary>
		extern string IHTMLTableRow.vAlign
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Colors cross as VARIANTs, so a caller may assign a color name or a "#RRGGBB" string. The
		/// getter returns object, which needs a type check before use.
		/// </summary>
		extern object IHTMLTableRow.bgColor
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLTableRow.borderColor
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// borderColorLight and borderColorDark set the two shades of a three-dimensional border
		/// separately from borderColor.
		/// </summary>
		extern object IHTMLTableRow.borderColorLight
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLTableRow.borderColorDark
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Zero-based position of the row among all rows of the table, counting header, body and
		/// footer sections together. It is read-only.
		/// </summary>
		extern int IHTMLTableRow.rowIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Zero-based position within the row's own section only. For the first body row after two
		/// header rows, rowIndex is 2 and sectionRowIndex is 0.
		/// </summary>
		extern int IHTMLTableRow.sectionRowIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A live collection of the row's cells, so its length reflects insertCell and deleteCell
		/// without being fetched again.
		/// </summary>
		extern IHTMLElementCollection IHTMLTableRow.cells
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Calls the same COM method as the public insertCell. Callers that reach it through an
		/// IHTMLTableRow reference get a COMException on a failure code.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IHTMLTableRow.insertCell([In] int index = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLTableRow.deleteCell([In] int index = -1);

		/// <summary>
		/// The metrics are read-only pixel values computed from the current layout, so they change
		/// whenever content or styles change.
		/// </summary>
		extern int IHTMLTableRowMetrics.clientHeight
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IHTMLTableRowMetrics.clientWidth
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// clientTop and clientLeft give the offset of the content area from the row's outer edge,
		/// which equals the border width on that side.
		/// </summary>
		extern int IHTMLTableRowMetrics.clientTop
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IHTMLTableRowMetrics.clientLeft
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The explicit IHTMLElement members repeat the public ones, so code that treats the row as
		/// a generic element reaches the same COM object. Unlike the public setAttribute, this one
		/// has no PreserveSig, so a failure code throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLElement.setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern object IHTMLElement.getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IHTMLElement.removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		/// <summary>
		/// Holds the space-separated list of CSS class names, and assigning it replaces the whole
		/// list.
		/// </summary>
		extern string IHTMLElement.className
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern string IHTMLElement.id
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only element name, which for a row is "TR".
		/// </summary>
		extern string IHTMLElement.tagName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Parent in the element tree. For a row this is normally its section element (TBODY, THEAD
		/// or TFOOT) rather than the TABLE.
		/// </summary>
		extern IHTMLElement IHTMLElement.parentElement
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the inline style object, so changing its properties changes the row's style
		/// attribute instead of any stylesheet rule.
		/// </summary>
		extern FPHTMLStyle IHTMLElement.style
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Event handler properties take and return VARIANTs holding whatever handler object was
		/// assigned. Assigning null clears the handler.
		/// </summary>
		extern object IHTMLElement.onhelp
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onclick
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.ondblclick
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onkeydown
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onkeyup
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onkeypress
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onmouseout
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onmouseover
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onmousemove
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onmousedown
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onmouseup
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Returned as IDispatch, so callers cast it to a document interface before use.
		/// </summary>
		extern object IHTMLElement.Document
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Advisory text for the row, which is displayed as a tooltip.
		/// </summary>
		extern string IHTMLElement.title
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// language names the scripting language for the element's script, distinct from lang,
		/// which gives the natural language of its content.
		/// </summary>
		extern string IHTMLElement.language
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onselectstart
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLElement.scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IHTMLElement.contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		/// <summary>
		/// Zero-based position of the row in document order over all elements, so it shifts
		/// whenever an element is inserted or removed before it.
		/// </summary>
		extern int IHTMLElement.sourceIndex
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// For data-bound content, this identifies the record that produced the row. It is null for
		/// rows not generated by binding.
		/// </summary>
		extern object IHTMLElement.recordNumber
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IHTMLElement.lang
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The offsets are pixels relative to offsetParent, not to the page. Adding offsetLeft
		/// along the offsetParent chain gives the row's page position, for example 10 + 30 = 40.
		/// </summary>
		extern int IHTMLElement.offsetLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IHTMLElement.offsetTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IHTMLElement.offsetWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IHTMLElement.offsetHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern IHTMLElement IHTMLElement.offsetParent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Markup of the row's content, meaning its cells, without the row's own tag. outerHTML
		/// includes that tag.
		/// </summary>
		extern string IHTMLElement.innerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The rendered text of all cells with the tags stripped.
		/// </summary>
		extern string IHTMLElement.innerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern string IHTMLElement.outerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern string IHTMLElement.outerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLElement.insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLElement.insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		/// <summary>
		/// isTextEdit reports whether a text range can be created directly on this element.
		/// parentTextEdit returns the nearest ancestor for which that is true.
		/// </summary>
		extern IHTMLElement IHTMLElement.parentTextEdit
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IHTMLElement.isTextEdit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IHTMLElement.click();

		/// <summary>
		/// The visual filters applied to the row, returned as the FPHTMLFiltersCollection type.
		/// </summary>
		extern FPHTMLFiltersCollection IHTMLElement.filters
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IHTMLElement.ondragstart
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern string IHTMLElement.toString();

		/// <summary>
		/// These are data-binding events. onbeforeupdate, onafterupdate and onerrorupdate fire
		/// around the update of a bound value. The row and dataset handlers below fire as the bound
		/// data source changes.
		/// </summary>
		extern object IHTMLElement.onbeforeupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onafterupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onerrorupdate
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onrowexit
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onrowenter
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.ondatasetchanged
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.ondataavailable
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.ondatasetcomplete
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IHTMLElement.onfilterchange
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Direct child elements, which for a row are its cells, returned as IDispatch for
		/// late-bound use.
		/// </summary>
		extern object IHTMLElement.children
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every descendant element at any depth, including elements nested inside cells, in
		/// document order.
		/// </summary>
		extern object IHTMLElement.all
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
