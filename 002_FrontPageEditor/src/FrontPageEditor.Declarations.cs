// Declarations of the FrontPageEditor type library that this part uses and does not hold: each
// interface has the members its classes implement explicitly, each event delegate the signature its
// sink helper calls, each enum the members named. Written from the part's own references.
namespace FrontPageEditor
{
	/// <summary>
	/// Declares, in one namespace, the types that the rest of the program compiles against for an
	/// HTML editing surface. These are memberless marker interfaces, parameterless event handler
	/// delegates grouped by element kind, and member-bearing interfaces for documents, elements,
	/// frames, scripts, styles, tables, text areas and text ranges. Nothing here has a body, so all
	/// behaviour comes from whatever object is reached through these interfaces at run time. Many
	/// results come back as object or as another interface from this set, so callers move from a
	/// document to its elements, selection and ranges by following return types and casting where a
	/// member is typed object. FPHTMLDocument is the only FP-prefixed interface with a base, and
	/// through it every IHTMLDocument2 member is reachable.
	/// </summary>
	public interface _DFPEditorControlEvents { }
	public interface _DFPEditorControlEvents_Event { }
	/// <summary>
	/// The handler takes no arguments and returns nothing, so a subscriber learns only that the
	/// ready state changed and receives no state value with the call.
	/// </summary>
	public delegate void _DFPEditorControlEvents_onreadystatechangeEventHandler();
	/// <summary>
	/// Apart from FPHTMLDocument, the interfaces from here to FPHTMLWindowProxy declare no members
	/// and only name types. A value held as one of them offers nothing to call until it is cast to
	/// an interface that declares members.
	/// </summary>
	public interface CAutoJackInternal { }
	public interface ChServ { }
	public interface DispFPHTMLDocument { }
	public interface DispIHTMLFrameBase { }
	public interface DispIHTMLFrameElement { }
	public interface DispIHTMLFrameSetElement { }
	public interface DispIHTMLLinkElement { }
	public interface ELEMENT_ADJACENCY { }
	public interface ELEMENT_TAG_ID { }
	public interface FPEditorControl { }
	public interface FPHTMLCommentElement { }
	public interface FPHTMLControlElement { }
	public interface FPHTMLControlElementClass { }
	public interface FPHTMLCOpsProfile { }
	public interface FPHTMLCPlugins { }
	public interface FPHTMLDialog { }
	/// <summary>
	/// Because it extends IHTMLDocument2, an FPHTMLDocument reference reaches execCommand,
	/// selection, body and the other document members with no cast.
	/// </summary>
	public interface FPHTMLDocument : IHTMLDocument2 { }
	public interface FPHTMLFiltersCollection { }
	public interface FPHTMLFrameBase { }
	public interface FPHTMLFrameElement { }
	public interface FPHTMLHistory { }
	public interface FPHTMLIFrame { }
	public interface FPHTMLImageElementFactory { }
	public interface FPHTMLInputTextElement { }
	public interface FPHTMLLinkElement { }
	public interface FPHTMLLocation { }
	public interface FPHTMLMarqueeElement { }
	public interface FPHTMLNavigator { }
	public interface FPHTMLOptionElement { }
	public interface FPHTMLScriptElement { }
	public interface FPHTMLStyle { }
	public interface FPHTMLStyleElement { }
	public interface FPHTMLStyleSheet { }
	public interface FPHTMLStyleSheetsCollection { }
	public interface FPHTMLTable { }
	public interface FPHTMLTableCell { }
	public interface FPHTMLTableRow { }
	public interface FPHTMLTableSection { }
	public interface FPHTMLTextAreaElement { }
	public interface FPHTMLUndoTransaction { }
	public interface FPHTMLWindow2 { }
	public interface FPHTMLWindowProxy { }
	/// <summary>
	/// Every anchor handler takes no arguments. The void ones only notify. The bool ones (onclick,
	/// ondblclick, ondragstart, onerrorupdate, onhelp, onkeypress, onrowexit, onselectstart) hand a
	/// value back to whoever raises the event, so a subscriber to one of them must return a value
	/// on every path.
	/// </summary>
	public delegate void HTMLAnchorEvents_onblurEventHandler();
	public delegate bool HTMLAnchorEvents_onclickEventHandler();
	public delegate void HTMLAnchorEvents_ondataavailableEventHandler();
	public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();
	public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLAnchorEvents_ondblclickEventHandler();
	public delegate bool HTMLAnchorEvents_ondragstartEventHandler();
	public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();
	public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();
	public delegate void HTMLAnchorEvents_onfocusEventHandler();
	public delegate bool HTMLAnchorEvents_onhelpEventHandler();
	public delegate void HTMLAnchorEvents_onkeydownEventHandler();
	public delegate bool HTMLAnchorEvents_onkeypressEventHandler();
	public delegate void HTMLAnchorEvents_onkeyupEventHandler();
	public delegate void HTMLAnchorEvents_onmousedownEventHandler();
	public delegate void HTMLAnchorEvents_onmousemoveEventHandler();
	public delegate void HTMLAnchorEvents_onmouseoutEventHandler();
	public delegate void HTMLAnchorEvents_onmouseoverEventHandler();
	public delegate void HTMLAnchorEvents_onmouseupEventHandler();
	public delegate void HTMLAnchorEvents_onrowenterEventHandler();
	public delegate bool HTMLAnchorEvents_onrowexitEventHandler();
	public delegate bool HTMLAnchorEvents_onselectstartEventHandler();
	/// <summary>
	/// Button handlers follow the same void and bool split as the anchor ones. In addition,
	/// onbeforeupdate is typed bool, while onafterupdate and onresize are typed void.
	/// </summary>
	public interface HTMLButtonElementEvents { }
	public delegate void HTMLButtonElementEvents_onafterupdateEventHandler();
	public delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();
	public delegate void HTMLButtonElementEvents_onblurEventHandler();
	public delegate bool HTMLButtonElementEvents_onclickEventHandler();
	public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();
	public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();
	public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();
	public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();
	public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();
	public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();
	public delegate void HTMLButtonElementEvents_onfocusEventHandler();
	public delegate bool HTMLButtonElementEvents_onhelpEventHandler();
	public delegate void HTMLButtonElementEvents_onkeydownEventHandler();
	public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();
	public delegate void HTMLButtonElementEvents_onkeyupEventHandler();
	public delegate void HTMLButtonElementEvents_onmousedownEventHandler();
	public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();
	public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();
	public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();
	public delegate void HTMLButtonElementEvents_onmouseupEventHandler();
	public delegate void HTMLButtonElementEvents_onresizeEventHandler();
	public delegate void HTMLButtonElementEvents_onrowenterEventHandler();
	public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();
	public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();
	public interface HTMLColorPicker { }
	public interface HTMLDocumentEvents_Event { }
	public interface HTMLElementEvents_Event { }
	public interface HTMLFormElementEvents { }
	/// <summary>
	/// Form handlers keep the same split and add onreset and onsubmit, both typed bool, so their
	/// subscribers must also return a value.
	/// </summary>
	public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
	public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
	public delegate bool HTMLFormElementEvents_onclickEventHandler();
	public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
	public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
	public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
	public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
	public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
	public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
	public delegate bool HTMLFormElementEvents_onhelpEventHandler();
	public delegate void HTMLFormElementEvents_onkeydownEventHandler();
	public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
	public delegate void HTMLFormElementEvents_onkeyupEventHandler();
	public delegate void HTMLFormElementEvents_onmousedownEventHandler();
	public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
	public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
	public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
	public delegate void HTMLFormElementEvents_onmouseupEventHandler();
	public delegate bool HTMLFormElementEvents_onresetEventHandler();
	public delegate void HTMLFormElementEvents_onrowenterEventHandler();
	public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
	public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
	public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
	public interface HTMLInputTextElementEvents_Event { }
	public interface HTMLLabelEvents { }
	/// <summary>
	/// Label handlers are the form set without onreset and onsubmit, with the same return types
	/// name for name.
	/// </summary>
	public delegate void HTMLLabelEvents_onafterupdateEventHandler();
	public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();
	public delegate bool HTMLLabelEvents_onclickEventHandler();
	public delegate void HTMLLabelEvents_ondataavailableEventHandler();
	public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();
	public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLLabelEvents_ondblclickEventHandler();
	public delegate bool HTMLLabelEvents_ondragstartEventHandler();
	public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();
	public delegate void HTMLLabelEvents_onfilterchangeEventHandler();
	public delegate bool HTMLLabelEvents_onhelpEventHandler();
	public delegate void HTMLLabelEvents_onkeydownEventHandler();
	public delegate bool HTMLLabelEvents_onkeypressEventHandler();
	public delegate void HTMLLabelEvents_onkeyupEventHandler();
	public delegate void HTMLLabelEvents_onmousedownEventHandler();
	public delegate void HTMLLabelEvents_onmousemoveEventHandler();
	public delegate void HTMLLabelEvents_onmouseoutEventHandler();
	public delegate void HTMLLabelEvents_onmouseoverEventHandler();
	public delegate void HTMLLabelEvents_onmouseupEventHandler();
	public delegate void HTMLLabelEvents_onrowenterEventHandler();
	public delegate bool HTMLLabelEvents_onrowexitEventHandler();
	public delegate bool HTMLLabelEvents_onselectstartEventHandler();
	public interface HTMLLinkElementEvents_Event { }
	public interface HTMLMapEvents { }
	/// <summary>
	/// Map handlers match the label ones exactly in names and in return types.
	/// </summary>
	public delegate void HTMLMapEvents_onafterupdateEventHandler();
	public delegate bool HTMLMapEvents_onbeforeupdateEventHandler();
	public delegate bool HTMLMapEvents_onclickEventHandler();
	public delegate void HTMLMapEvents_ondataavailableEventHandler();
	public delegate void HTMLMapEvents_ondatasetchangedEventHandler();
	public delegate void HTMLMapEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLMapEvents_ondblclickEventHandler();
	public delegate bool HTMLMapEvents_ondragstartEventHandler();
	public delegate bool HTMLMapEvents_onerrorupdateEventHandler();
	public delegate void HTMLMapEvents_onfilterchangeEventHandler();
	public delegate bool HTMLMapEvents_onhelpEventHandler();
	public delegate void HTMLMapEvents_onkeydownEventHandler();
	public delegate bool HTMLMapEvents_onkeypressEventHandler();
	public delegate void HTMLMapEvents_onkeyupEventHandler();
	public delegate void HTMLMapEvents_onmousedownEventHandler();
	public delegate void HTMLMapEvents_onmousemoveEventHandler();
	public delegate void HTMLMapEvents_onmouseoutEventHandler();
	public delegate void HTMLMapEvents_onmouseoverEventHandler();
	public delegate void HTMLMapEvents_onmouseupEventHandler();
	public delegate void HTMLMapEvents_onrowenterEventHandler();
	public delegate bool HTMLMapEvents_onrowexitEventHandler();
	public delegate bool HTMLMapEvents_onselectstartEventHandler();
	public interface HTMLMarqueeElementEvents { }
	public interface HTMLMarqueeElementEvents_Event { }
	/// <summary>
	/// Marquee handlers add onbounce, onchange, onfinish, onscroll, onselect and onstart to the
	/// common set, and all six are void.
	/// </summary>
	public delegate void HTMLMarqueeElementEvents_onafterupdateEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onbeforeupdateEventHandler();
	public delegate void HTMLMarqueeElementEvents_onblurEventHandler();
	public delegate void HTMLMarqueeElementEvents_onbounceEventHandler();
	public delegate void HTMLMarqueeElementEvents_onchangeEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onclickEventHandler();
	public delegate void HTMLMarqueeElementEvents_ondataavailableEventHandler();
	public delegate void HTMLMarqueeElementEvents_ondatasetchangedEventHandler();
	public delegate void HTMLMarqueeElementEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLMarqueeElementEvents_ondblclickEventHandler();
	public delegate bool HTMLMarqueeElementEvents_ondragstartEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onerrorupdateEventHandler();
	public delegate void HTMLMarqueeElementEvents_onfilterchangeEventHandler();
	public delegate void HTMLMarqueeElementEvents_onfinishEventHandler();
	public delegate void HTMLMarqueeElementEvents_onfocusEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onhelpEventHandler();
	public delegate void HTMLMarqueeElementEvents_onkeydownEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onkeypressEventHandler();
	public delegate void HTMLMarqueeElementEvents_onkeyupEventHandler();
	public delegate void HTMLMarqueeElementEvents_onmousedownEventHandler();
	public delegate void HTMLMarqueeElementEvents_onmousemoveEventHandler();
	public delegate void HTMLMarqueeElementEvents_onmouseoutEventHandler();
	public delegate void HTMLMarqueeElementEvents_onmouseoverEventHandler();
	public delegate void HTMLMarqueeElementEvents_onmouseupEventHandler();
	public delegate void HTMLMarqueeElementEvents_onresizeEventHandler();
	public delegate void HTMLMarqueeElementEvents_onrowenterEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onrowexitEventHandler();
	public delegate void HTMLMarqueeElementEvents_onscrollEventHandler();
	public delegate void HTMLMarqueeElementEvents_onselectEventHandler();
	public delegate bool HTMLMarqueeElementEvents_onselectstartEventHandler();
	public delegate void HTMLMarqueeElementEvents_onstartEventHandler();
	public interface HTMLScriptEvents_Event { }
	public interface HTMLTableEvents { }
	public interface HTMLTableEvents_Event { }
	/// <summary>
	/// Table handlers include onreadystatechange with the same no-argument, no-result shape as the
	/// editor control's handler at the top.
	/// </summary>
	public delegate void HTMLTableEvents_onafterupdateEventHandler();
	public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();
	public delegate bool HTMLTableEvents_onclickEventHandler();
	public delegate void HTMLTableEvents_ondataavailableEventHandler();
	public delegate void HTMLTableEvents_ondatasetchangedEventHandler();
	public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLTableEvents_ondblclickEventHandler();
	public delegate bool HTMLTableEvents_ondragstartEventHandler();
	public delegate bool HTMLTableEvents_onerrorupdateEventHandler();
	public delegate void HTMLTableEvents_onfilterchangeEventHandler();
	public delegate bool HTMLTableEvents_onhelpEventHandler();
	public delegate void HTMLTableEvents_onkeydownEventHandler();
	public delegate bool HTMLTableEvents_onkeypressEventHandler();
	public delegate void HTMLTableEvents_onkeyupEventHandler();
	public delegate void HTMLTableEvents_onmousedownEventHandler();
	public delegate void HTMLTableEvents_onmousemoveEventHandler();
	public delegate void HTMLTableEvents_onmouseoutEventHandler();
	public delegate void HTMLTableEvents_onmouseoverEventHandler();
	public delegate void HTMLTableEvents_onmouseupEventHandler();
	public delegate void HTMLTableEvents_onreadystatechangeEventHandler();
	public delegate void HTMLTableEvents_onrowenterEventHandler();
	public delegate bool HTMLTableEvents_onrowexitEventHandler();
	public delegate bool HTMLTableEvents_onselectstartEventHandler();
	public interface HTMLTextContainerEvents_Event { }
	public interface HTMLWindowEvents { }
	public interface HTMLWindowEvents_Event { }
	/// <summary>
	/// Of the window handlers, only onhelp returns bool. onerror takes no arguments, so a
	/// subscriber receives no message or location with it.
	/// </summary>
	public delegate void HTMLWindowEvents_onbeforeunloadEventHandler();
	public delegate void HTMLWindowEvents_onblurEventHandler();
	public delegate void HTMLWindowEvents_onerrorEventHandler();
	public delegate void HTMLWindowEvents_onfocusEventHandler();
	public delegate bool HTMLWindowEvents_onhelpEventHandler();
	public interface IHTMLAreasCollection { }
	public interface IHTMLDatabinding { }
	/// <summary>
	/// Most members are properties or methods returning other interfaces from this set. The event
	/// slots further down are plain object properties rather than .NET events.
	/// </summary>
	public interface IHTMLDocument2
	{
		object Script { get; }
		/// <summary>
		/// The collections (all, images, applets, links, forms, anchors, scripts, embeds, plugins)
		/// are typed IHTMLElementCollection, which declares no members here. Indexing or counting
		/// one therefore needs a cast to some other type first.
		/// </summary>
		IHTMLElementCollection all { get; }
		IHTMLElement body { get; }
		IHTMLElement activeElement { get; }
		IHTMLElementCollection images { get; }
		IHTMLElementCollection applets { get; }
		IHTMLElementCollection links { get; }
		IHTMLElementCollection forms { get; }
		IHTMLElementCollection anchors { get; }
		string title { get; set; }
		IHTMLElementCollection scripts { get; }
		/// <summary>
		/// designMode is a string rather than a bool, so switching editing on or off means
		/// assigning text, and reading it back gives text to compare, not a flag.
		/// </summary>
		string designMode { get; set; }
		IHTMLSelectionObject selection { get; }
		string ReadyState { get; }
		IHTMLFramesCollection2 frames { get; }
		IHTMLElementCollection embeds { get; }
		IHTMLElementCollection plugins { get; }
		/// <summary>
		/// The five colour properties are typed object. A reader gets whatever boxed value the
		/// document returns and must test its runtime type before converting it.
		/// </summary>
		object alinkColor { get; set; }
		object bgColor { get; set; }
		object fgColor { get; set; }
		object linkColor { get; set; }
		object vlinkColor { get; set; }
		string referrer { get; }
		FPHTMLLocation location { get; }
		string lastModified { get; }
		string URL { get; set; }
		string domain { get; set; }
		string cookie { get; set; }
		bool expando { get; set; }
		string charset { get; set; }
		string defaultCharset { get; set; }
		string mimeType { get; }
		string fileSize { get; }
		string fileCreatedDate { get; }
		string fileModifiedDate { get; }
		string fileUpdatedDate { get; }
		string security { get; }
		string protocol { get; }
		string nameProp { get; }
		/// <summary>
		/// With params object[], write("a", 1) packs both values into one array. Passing a single
		/// existing object[] hands over its items, not the array as one item.
		/// </summary>
		void write(params object[] psarray);
		void writeln(params object[] psarray);
		/// <summary>
		/// name, features and replace are object with no C# defaults, so every call to open
		/// supplies all four arguments, even when a value is only null.
		/// </summary>
		object open(string URL, object name, object features, object replace);
		void close();
		void clear();
		/// <summary>
		/// The queryCommand methods take the same identifier string as execCommand and let a caller
		/// ask about a command before running it. Supported, Enabled, State and Indeterm give
		/// bools; Text gives a string and Value an object.
		/// </summary>
		bool queryCommandSupported(string cmdID);
		bool queryCommandEnabled(string cmdID);
		bool queryCommandState(string cmdID);
		bool queryCommandIndeterm(string cmdID);
		string queryCommandText(string cmdID);
		object queryCommandValue(string cmdID);
		/// <summary>
		/// value is typed object, so a command that needs no value still takes a third argument, as
		/// in execCommand(id, false, null). The bool result is the only direct report of the
		/// outcome.
		/// </summary>
		bool execCommand(string cmdID, bool showUI, object value);
		bool execCommandShowHelp(string cmdID);
		IHTMLElement createElement(string eTag);
		/// <summary>
		/// These handler slots are object properties with no type link to the delegates declared
		/// above, so the compiler checks nothing about what is stored in them.
		/// </summary>
		object onhelp { get; set; }
		object onclick { get; set; }
		object ondblclick { get; set; }
		object onkeyup { get; set; }
		object onkeydown { get; set; }
		object onkeypress { get; set; }
		object onmouseup { get; set; }
		object onmousedown { get; set; }
		object onmousemove { get; set; }
		object onmouseout { get; set; }
		object onmouseover { get; set; }
		object onreadystatechange { get; set; }
		object onafterupdate { get; set; }
		object onrowexit { get; set; }
		object onrowenter { get; set; }
		object ondragstart { get; set; }
		object onselectstart { get; set; }
		IHTMLElement elementFromPoint(int x, int y);
		IHTMLWindow2 parentWindow { get; }
		FPHTMLStyleSheetsCollection styleSheets { get; }
		object onbeforeupdate { get; set; }
		object onerrorupdate { get; set; }
		/// <summary>
		/// toString is an ordinary interface member and is separate from the ToString every .NET
		/// object has, since C# names are case-sensitive. The same holds for IHTMLElement.toString.
		/// </summary>
		string toString();
		/// <summary>
		/// The returned FPHTMLStyleSheet declares no members here, so using the new sheet further
		/// needs a cast.
		/// </summary>
		FPHTMLStyleSheet createStyleSheet(string bstrHref, int lIndex);
	}
	public interface IHTMLElement
	{
		/// <summary>
		/// The three attribute methods each end with an int lFlags that has no default, so every
		/// call passes one. getAttribute returns object, and removeAttribute reports its outcome as
		/// a bool.
		/// </summary>
		void setAttribute(string strAttributeName, object AttributeValue, int lFlags);
		object getAttribute(string strAttributeName, int lFlags);
		bool removeAttribute(string strAttributeName, int lFlags);
		string className { get; set; }
		string id { get; set; }
		string tagName { get; }
		IHTMLElement parentElement { get; }
		FPHTMLStyle style { get; }
		object onhelp { get; set; }
		object onclick { get; set; }
		object ondblclick { get; set; }
		object onkeydown { get; set; }
		object onkeyup { get; set; }
		object onkeypress { get; set; }
		object onmouseout { get; set; }
		object onmouseover { get; set; }
		object onmousemove { get; set; }
		object onmousedown { get; set; }
		object onmouseup { get; set; }
		/// <summary>
		/// Document is typed object, not IHTMLDocument2, so reaching document members from an
		/// element needs a cast.
		/// </summary>
		object Document { get; }
		string title { get; set; }
		string language { get; set; }
		object onselectstart { get; set; }
		/// <summary>
		/// varargStart is object with no default, so callers always pass a value, even if it is
		/// only null.
		/// </summary>
		void scrollIntoView(object varargStart);
		bool contains(IHTMLElement pChild);
		int sourceIndex { get; }
		object recordNumber { get; }
		string lang { get; set; }
		/// <summary>
		/// The offset values are ints measured from offsetParent, so an element's position relative
		/// to the page is found by adding offsets while walking up that chain.
		/// </summary>
		int offsetLeft { get; }
		int offsetTop { get; }
		int offsetWidth { get; }
		int offsetHeight { get; }
		IHTMLElement offsetParent { get; }
		/// <summary>
		/// The inner forms cover only the element's content, while the outer forms include the
		/// element's own tags.
		/// </summary>
		string innerHTML { get; set; }
		string innerText { get; set; }
		string outerHTML { get; set; }
		string outerText { get; set; }
		/// <summary>
		/// The position is passed as a text name (beforeBegin, afterBegin, beforeEnd or afterEnd)
		/// rather than as a typed value.
		/// </summary>
		void insertAdjacentHTML(string where, string html);
		void insertAdjacentText(string where, string text);
		IHTMLElement parentTextEdit { get; }
		bool isTextEdit { get; }
		void click();
		FPHTMLFiltersCollection filters { get; }
		object ondragstart { get; set; }
		string toString();
		object onbeforeupdate { get; set; }
		object onafterupdate { get; set; }
		object onerrorupdate { get; set; }
		object onrowexit { get; set; }
		object onrowenter { get; set; }
		object ondatasetchanged { get; set; }
		object ondataavailable { get; set; }
		object ondatasetcomplete { get; set; }
		object onfilterchange { get; set; }
		/// <summary>
		/// children and all are typed object, unlike the document's all collection, so each needs a
		/// cast before use.
		/// </summary>
		object children { get; }
		object all { get; }
	}
	public interface IHTMLElementCollection { }
	public interface IHTMLFiltersCollection { }
	public interface IHTMLFormElement { }
	public interface IHTMLFrameBase
	{
		/// <summary>
		/// border, frameSpacing, marginWidth and marginHeight are object, while frameBorder and
		/// scrolling are string and noResize is bool. Only the object ones need a type test when
		/// read.
		/// </summary>
		string src { get; set; }
		string name { get; set; }
		object border { get; set; }
		string frameBorder { get; set; }
		object frameSpacing { get; set; }
		object marginWidth { get; set; }
		object marginHeight { get; set; }
		bool noResize { get; set; }
		string scrolling { get; set; }
	}
	public interface IHTMLFrameElement
	{
		object borderColor { get; set; }
	}
	public interface IHTMLFramesCollection2 { }
	public interface IHTMLFrameSetElement
	{
		/// <summary>
		/// rows and cols are strings holding a size list, unlike IHTMLTable.cols, which is an int
		/// count.
		/// </summary>
		string rows { get; set; }
		string cols { get; set; }
		object border { get; set; }
		object borderColor { get; set; }
		string frameBorder { get; set; }
		object frameSpacing { get; set; }
		string name { get; set; }
		object onload { get; set; }
		object onunload { get; set; }
		object onbeforeunload { get; set; }
	}
	public interface IHTMLFrontPageBotElement2
	{
		/// <summary>
		/// The same set, get and remove trio as on IHTMLElement, but without an lFlags argument.
		/// </summary>
		void setBotAttribute(string strAttributeName, object AttributeValue);
		object getBotAttribute(string strAttributeName);
		bool removeBotAttribute(string strAttributeName);
	}
	public interface IHTMLIFrameElement
	{
		/// <summary>
		/// Writing set before get changes nothing, because accessor order inside a property
		/// declaration has no effect in C#.
		/// </summary>
		int vspace { set; get; }
		int hspace { set; get; }
		string align { set; get; }
	}
	public interface IHTMLImageElementFactory { }
	public interface IHTMLImgElement { }
	public interface IHTMLOpsProfile { }
	public interface IHTMLScriptElement
	{
		string src { get; set; }
		string htmlFor { get; set; }
		/// <summary>
		/// The @ prefix is needed because event is a C# keyword. Callers must also write it as
		/// script.@event.
		/// </summary>
		string @event { get; set; }
		string text { get; set; }
		bool defer { get; set; }
		string ReadyState { get; }
		object onerror { get; set; }
		string type { get; set; }
	}
	// The members of the selection and its text range that the add-in calls.
	public interface IHTMLSelectionObject
	{
		/// <summary>
		/// The range comes back as object. Calling IHTMLTxtRange members such as pasteHTML on it
		/// needs a cast, which throws InvalidCastException if the range is of another kind.
		/// </summary>
		object createRange();
	}
	public interface IHTMLStyle { }
	public interface IHTMLStyleElement
	{
		string type { set; get; }
		string ReadyState { get; }
		object onreadystatechange { set; get; }
		object onload { set; get; }
		object onerror { set; get; }
		/// <summary>
		/// styleSheet is typed FPHTMLStyleSheet, which declares no members here, so working with
		/// the sheet needs a further cast.
		/// </summary>
		FPHTMLStyleSheet styleSheet { get; }
		bool disabled { set; get; }
		string media { set; get; }
	}
	public interface IHTMLStyleSheet { }
	public interface IHTMLStyleSheetsCollection { }
	public interface IHTMLTable
	{
		int cols { get; set; }
		object border { get; set; }
		string frame { get; set; }
		string rules { get; set; }
		object cellSpacing { get; set; }
		object cellPadding { get; set; }
		string background { get; set; }
		object bgColor { get; set; }
		object borderColor { get; set; }
		object borderColorLight { get; set; }
		object borderColorDark { get; set; }
		string align { get; set; }
		void Refresh();
		/// <summary>
		/// rows is a memberless collection type, and createTHead and createTFoot return object,
		/// whereas tHead and tFoot come back typed as IHTMLTableSection with its own insertRow and
		/// deleteRow.
		/// </summary>
		IHTMLElementCollection rows { get; }
		object width { get; set; }
		object height { get; set; }
		int dataPageSize { get; set; }
		void nextPage();
		void previousPage();
		IHTMLTableSection tHead { get; }
		IHTMLTableSection tFoot { get; }
		IHTMLElementCollection tBodies { get; }
		IHTMLTableCaption caption { get; }
		object createTHead();
		void deleteTHead();
		object createTFoot();
		void deleteTFoot();
		IHTMLTableCaption createCaption();
		void deleteCaption();
		/// <summary>
		/// insertRow returns the new row as object. Reaching IHTMLTableRow members such as
		/// insertCell on it needs a cast.
		/// </summary>
		object insertRow(int index);
		void deleteRow(int index);
		string ReadyState { get; }
		object onreadystatechange { get; set; }
	}
	public interface IHTMLTableCaption { }
	public interface IHTMLTableCell
	{
		/// <summary>
		/// rowSpan and colSpan are ints, while width and height are object and so may come back as
		/// either text or a number.
		/// </summary>
		int rowSpan { get; set; }
		int colSpan { get; set; }
		string align { get; set; }
		string vAlign { get; set; }
		object bgColor { get; set; }
		bool noWrap { get; set; }
		string background { get; set; }
		object borderColor { get; set; }
		object borderColorLight { get; set; }
		object borderColorDark { get; set; }
		object width { get; set; }
		object height { get; set; }
		int cellIndex { get; }
	}
	public interface IHTMLTableRow
	{
		string align { get; set; }
		string vAlign { get; set; }
		object bgColor { get; set; }
		object borderColor { get; set; }
		object borderColorLight { get; set; }
		object borderColorDark { get; set; }
		/// <summary>
		/// rowIndex counts across the whole table, while sectionRowIndex counts within the row's
		/// own section. The first body row under a one-row head has rowIndex 1 and sectionRowIndex
		/// 0.
		/// </summary>
		int rowIndex { get; }
		int sectionRowIndex { get; }
		IHTMLElementCollection cells { get; }
		object insertCell(int index);
		void deleteCell(int index);
	}
	public interface IHTMLTableRowMetrics
	{
		/// <summary>
		/// All four metrics are read-only ints; moving or resizing is done through other members.
		/// </summary>
		int clientHeight { get; }
		int clientWidth { get; }
		int clientTop { get; }
		int clientLeft { get; }
	}
	public interface IHTMLTableSection
	{
		string align { get; set; }
		string vAlign { get; set; }
		object bgColor { get; set; }
		IHTMLElementCollection rows { get; }
		object insertRow(int index);
		void deleteRow(int index);
	}
	public interface IHTMLTextAreaElement
	{
		string type { get; }
		/// <summary>
		/// value and defaultValue are separate, so changing value leaves defaultValue as it was.
		/// </summary>
		string value { get; set; }
		string name { get; set; }
		object status { get; set; }
		bool disabled { get; set; }
		IHTMLFormElement form { get; }
		string defaultValue { get; set; }
		void select();
		object onchange { get; set; }
		object onselect { get; set; }
		bool readOnly { get; set; }
		int rows { get; set; }
		int cols { get; set; }
		string wrap { get; set; }
		/// <summary>
		/// Unlike the selection's createRange, this returns IHTMLTxtRange already typed, so no cast
		/// is needed before calling pasteHTML or select.
		/// </summary>
		IHTMLTxtRange createTextRange();
	}
	public interface IHTMLTextContainer
	{
		object createControlRange();
		/// <summary>
		/// scrollHeight and scrollWidth are read-only, while scrollTop and scrollLeft can be set to
		/// scroll the container.
		/// </summary>
		int scrollHeight { get; }
		int scrollWidth { get; }
		int scrollTop { get; set; }
		int scrollLeft { get; set; }
		object onscroll { get; set; }
	}
	public interface IHTMLTxtRange
	{
		/// <summary>
		/// Setting text inserts plain characters, while pasteHTML takes markup, so the two differ
		/// only in how the string is read.
		/// </summary>
		string text { get; set; }
		void pasteHTML(string html);
		/// <summary>
		/// The unit is passed as a string and the count as a signed int. The int result is returned
		/// to the caller to inspect.
		/// </summary>
		int moveStart(string Unit, int Count);
		void select();
	}
	public interface IHTMLWindow2 { }
	public interface IOmHistory { }
	public interface IOmNavigator { }
	public interface IPageEditorInternal { }
	public interface POINTER_GRAVITY { }
}
