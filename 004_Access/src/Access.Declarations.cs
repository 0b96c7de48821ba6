// Declarations of the Access type library that this part uses and does not hold, written from its
// own references: each interface has the members its classes implement explicitly, each event
// delegate the signature its sink helper calls, each enum the members named; the two sink helpers
// that event providers create without a class; and the members the add-in calls.
using System.Runtime.InteropServices;

namespace Access
{
	/// <summary>
	/// This interface, like the other memberless ones in this namespace, only names a type. A value
	/// held as one exposes nothing until it is cast to an interface that declares members, such as
	/// Form or TextBox.
	/// </summary>
	public interface __ControlInReportEvents { }
	public interface __ControlInReportEvents_Event { }
	public interface _CheckBoxInOption { }
	public interface _CheckBoxInOptionEvents_Event { }
	public interface _ChildLabel { }
	public interface _ChildLabelEvents { }
	public interface _ChildLabelEvents_Event { }
	public interface _ComboBoxEvents_Event { }
	public interface _CommandButtonEvents_Event { }
	public interface _ControlInReportEvents { }
	/// <summary>
	/// A class implementing this must supply add and remove for each of the five events. A
	/// subscriber attaches with += using the matching handler type.
	/// </summary>
	public interface _CustomControlEvents_Event
	{
		event _CustomControlEvents_LostFocusEventHandler LostFocus;
		event _CustomControlEvents_GotFocusEventHandler GotFocus;
		event _CustomControlEvents_ExitEventHandler Exit;
		event _CustomControlEvents_EnterEventHandler Enter;
		event _CustomControlEvents_UpdatedEventHandler Updated;
	}
	public interface _CustomControlInReportEvents { }
	public interface _CustomControlInReportEvents_Event { }
	public interface _Form { }
	public interface _FormatCondition { }
	public interface _FormEvents { }
	/// <summary>
	/// Form handlers use three parameter styles. By-value arguments only inform the handler; ref
	/// arguments can be changed by the handler, and the raiser reads the new values back; out
	/// arguments must be assigned by the handler before it returns.
	/// </summary>
	public delegate void _FormEvents_ActivateEventHandler();
	/// <summary>
	/// Connection is passed by ref, so a handler can replace the connection reference itself, not
	/// just use the object it points to.
	/// </summary>
	public delegate void _FormEvents_AfterBeginTransactionEventHandler(ref ADODB.Connection Connection);
	public delegate void _FormEvents_AfterCommitTransactionEventHandler(ref ADODB.Connection Connection);
	/// <summary>
	/// Status is ref here, so the handler reads the incoming value and may change it, unlike the
	/// out parameters of the Before handlers.
	/// </summary>
	public delegate void _FormEvents_AfterDelConfirmEventHandler(ref short Status);
	/// <summary>
	/// The render and layout arguments are plain object values, so a handler must cast to reach
	/// anything in them.
	/// </summary>
	public delegate void _FormEvents_AfterFinalRenderEventHandler(object pOutputInfo);
	public delegate void _FormEvents_AfterInsertEventHandler();
	public delegate void _FormEvents_AfterLayoutEventHandler(object pLayoutInfo);
	public delegate void _FormEvents_AfterRenderEventHandler(object pRenderInfo, object pOutputInfo);
	public delegate void _FormEvents_AfterUpdateEventHandler();
	/// <summary>
	/// Cancel is out, so every handler assigns it, even to 0. ApplyType is ref, so the handler sees
	/// the incoming value and can change it.
	/// </summary>
	public delegate void _FormEvents_ApplyFilterEventHandler(out short Cancel, ref short ApplyType);
	public delegate void _FormEvents_BeforeBeginTransactionEventHandler(out short Cancel, ref ADODB.Connection Connection);
	public delegate void _FormEvents_BeforeCommitTransactionEventHandler(out short Cancel, ref ADODB.Connection Connection);
	/// <summary>
	/// Both Cancel and Response are out, so a handler must assign both on every path, even when it
	/// cares about only one.
	/// </summary>
	public delegate void _FormEvents_BeforeDelConfirmEventHandler(out short Cancel, out short Response);
	public delegate void _FormEvents_BeforeInsertEventHandler(out short Cancel);
	public delegate void _FormEvents_BeforeQueryEventHandler();
	public delegate void _FormEvents_BeforeRenderEventHandler(object pRenderInfo, object pOutputInfo, object pContinueOperation);
	public delegate void _FormEvents_BeforeScreenTipEventHandler(object pScreenTipInfo, object pUseDefault);
	public delegate void _FormEvents_BeforeUpdateEventHandler(out short Cancel);
	public delegate void _FormEvents_BeginBatchEditEventHandler(out short Cancel);
	public delegate void _FormEvents_ClickEventHandler();
	public delegate void _FormEvents_CloseEventHandler();
	/// <summary>
	/// Cancel here is an object passed by value, so assigning a new value to the parameter inside
	/// the handler does not reach the caller, unlike the out short Cancel of BeforeInsert.
	/// </summary>
	public delegate void _FormEvents_CommandBeforeExecuteEventHandler(object pCommandInfo, object Cancel);
	public delegate void _FormEvents_CommandCheckedEventHandler(object pCommandInfo, object pStatus);
	public delegate void _FormEvents_CommandEnabledEventHandler(object pCommandInfo, object pStatus);
	public delegate void _FormEvents_CommandExecuteEventHandler(object pCommandInfo);
	public delegate void _FormEvents_CurrentEventHandler();
	public delegate void _FormEvents_DataChangeEventHandler(int Reason);
	public delegate void _FormEvents_DataSetChangeEventHandler();
	public delegate void _FormEvents_DblClickEventHandler(out short Cancel);
	public delegate void _FormEvents_DeactivateEventHandler();
	public delegate void _FormEvents_DeleteEventHandler(out short Cancel);
	public delegate void _FormEvents_DirtyEventHandler(out short Cancel);
	/// <summary>
	/// DataErr arrives by ref and can be changed, while Response is out and must always be
	/// assigned.
	/// </summary>
	public delegate void _FormEvents_ErrorEventHandler(ref short DataErr, out short Response);
	public interface _FormEvents_Event { }
	public delegate void _FormEvents_FilterEventHandler(out short Cancel, ref short FilterType);
	public delegate void _FormEvents_GotFocusEventHandler();
	/// <summary>
	/// KeyCode and Shift are ref, so writing either inside the handler changes the value the raiser
	/// reads back after the call.
	/// </summary>
	public delegate void _FormEvents_KeyDownEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _FormEvents_KeyPressEventHandler(ref short KeyAscii);
	public delegate void _FormEvents_KeyUpEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _FormEvents_LoadEventHandler();
	public delegate void _FormEvents_LostFocusEventHandler();
	/// <summary>
	/// The mouse handlers pass button, shift and the float coordinates by ref, so changes made in
	/// the handler reach the caller.
	/// </summary>
	public delegate void _FormEvents_MouseDownEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _FormEvents_MouseMoveEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _FormEvents_MouseUpEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	/// <summary>
	/// Both arguments are by value, so the handler can only read Page and Count.
	/// </summary>
	public delegate void _FormEvents_MouseWheelEventHandler(bool Page, int Count);
	public delegate void _FormEvents_OnConnectEventHandler();
	public delegate void _FormEvents_OnDisconnectEventHandler();
	public delegate void _FormEvents_OpenEventHandler(out short Cancel);
	public delegate void _FormEvents_PivotTableChangeEventHandler(int Reason);
	public delegate void _FormEvents_QueryEventHandler();
	public delegate void _FormEvents_RecordExitEventHandler(out short Cancel);
	public delegate void _FormEvents_ResizeEventHandler();
	public delegate void _FormEvents_RollbackTransactionEventHandler(ref ADODB.Connection Connection);
	public delegate void _FormEvents_SelectionChangeEventHandler();
	public delegate void _FormEvents_TimerEventHandler();
	public delegate void _FormEvents_UndoBatchEditEventHandler(out short Cancel);
	public delegate void _FormEvents_UndoEventHandler(out short Cancel);
	public delegate void _FormEvents_UnloadEventHandler(out short Cancel);
	public delegate void _FormEvents_ViewChangeEventHandler(int pViewChange);
	public interface _GroupLevel { }
	public interface _Hyperlink { }
	public interface _Image { }
	public interface _ImageEvents { }
	public delegate void _ImageEvents_ClickEventHandler();
	/// <summary>
	/// The image's DblClick carries an out Cancel that must be assigned, while its Click has no
	/// parameters.
	/// </summary>
	public delegate void _ImageEvents_DblClickEventHandler(out short Cancel);
	public interface _ImageEvents_Event { }
	public delegate void _ImageEvents_MouseDownEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _ImageEvents_MouseMoveEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _ImageEvents_MouseUpEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public interface _Label { }
	public interface _LabelEvents { }
	/// <summary>
	/// Label handlers are all parameterless, including the mouse ones, so a label subscriber
	/// receives no button, shift or coordinates.
	/// </summary>
	public delegate void _LabelEvents_ClickEventHandler();
	public delegate void _LabelEvents_DblClickEventHandler();
	public interface _LabelEvents_Event { }
	public delegate void _LabelEvents_MouseDownEventHandler();
	public delegate void _LabelEvents_MouseMoveEventHandler();
	public delegate void _LabelEvents_MouseUpEventHandler();
	/// <summary>
	/// Receives a label's events from its connection point and hands each to the delegate that the
	/// event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _LabelEvents_SinkHelper : _LabelEvents
	{
		/// <summary>
		/// Each delegate field is public and null until assigned. Assigning one routes that event
		/// to it, and clearing it makes the matching method below do nothing.
		/// </summary>
		public _LabelEvents_ClickEventHandler m_ClickDelegate;
		public _LabelEvents_DblClickEventHandler m_DblClickDelegate;
		public _LabelEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _LabelEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _LabelEvents_MouseUpEventHandler m_MouseUpDelegate;
		/// <summary>
		/// The class never reads or writes this field; any value it holds comes from outside the
		/// class.
		/// </summary>
		public int m_dwCookie;

		public void Click()
		{
			// The null test lets an event with no subscriber pass silently instead of throwing.
			if (m_ClickDelegate != null) m_ClickDelegate();
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}

		public void MouseDown()
		{
			if (m_MouseDownDelegate != null) m_MouseDownDelegate();
		}

		public void MouseMove()
		{
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate();
		}

		public void MouseUp()
		{
			if (m_MouseUpDelegate != null) m_MouseUpDelegate();
		}
	}
	public interface _Line { }
	public interface _LineEvents { }
	public interface _LineEvents_Event { }
	public interface _ListBoxEvents_Event { }
	public interface _ObjectFrameEvents_Event { }
	public interface _OptionButtonEvents_Event { }
	public interface _OptionButtonInOption { }
	public interface _OptionButtonInOptionEvents_Event { }
	public interface _OptionGroup { }
	public delegate void _OptionGroupEvents_AfterUpdateEventHandler();
	public delegate void _OptionGroupEvents_BeforeUpdateEventHandler();
	public delegate void _OptionGroupEvents_ClickEventHandler();
	public delegate void _OptionGroupEvents_DblClickEventHandler();
	public delegate void _OptionGroupEvents_EnterEventHandler();
	public interface _OptionGroupEvents_Event { }
	public delegate void _OptionGroupEvents_ExitEventHandler();
	public delegate void _OptionGroupEvents_MouseDownEventHandler();
	public delegate void _OptionGroupEvents_MouseMoveEventHandler();
	public delegate void _OptionGroupEvents_MouseUpEventHandler();
	/// <summary>
	/// Receives an option group's events from its connection point and hands each to the delegate that the event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _OptionGroupEvents_SinkHelper
	{
		/// <summary>
		/// This helper implements no interface, so .NET code calls its methods through the class
		/// type itself. Its fields follow the same null-until-assigned rule as the label helper's.
		/// </summary>
		public _OptionGroupEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _OptionGroupEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _OptionGroupEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _OptionGroupEvents_DblClickEventHandler m_DblClickDelegate;
		public _OptionGroupEvents_ClickEventHandler m_ClickDelegate;
		public _OptionGroupEvents_ExitEventHandler m_ExitDelegate;
		public _OptionGroupEvents_EnterEventHandler m_EnterDelegate;
		public _OptionGroupEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;
		public _OptionGroupEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
		public int m_dwCookie;

		public void MouseUp()
		{
			if (m_MouseUpDelegate != null) m_MouseUpDelegate();
		}

		public void MouseMove()
		{
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate();
		}

		public void MouseDown()
		{
			if (m_MouseDownDelegate != null) m_MouseDownDelegate();
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}

		public void Click()
		{
			if (m_ClickDelegate != null) m_ClickDelegate();
		}

		public void Exit()
		{
			if (m_ExitDelegate != null) m_ExitDelegate();
		}

		public void Enter()
		{
			if (m_EnterDelegate != null) m_EnterDelegate();
		}

		public void AfterUpdate()
		{
			if (m_AfterUpdateDelegate != null) m_AfterUpdateDelegate();
		}

		public void BeforeUpdate()
		{
			// BeforeUpdate is parameterless here, unlike the text box's BeforeUpdate with its out
			// Cancel, so an option-group subscriber cannot cancel through this call.
			if (m_BeforeUpdateDelegate != null) m_BeforeUpdateDelegate();
		}
	}
	public interface _PageBreakEvents { }
	public interface _PageBreakEvents_Event { }
	public interface _PageEvents_Event { }
	public interface _PageHdrFtrInReport { }
	public interface _PageHdrFtrInReportEvents_Event { }
	public interface _PaletteButtonEvents_Event { }
	public interface _Printer { }
	public interface _Rectangle { }
	public interface _RectangleEvents { }
	public delegate void _RectangleEvents_ClickEventHandler();
	public delegate void _RectangleEvents_DblClickEventHandler(out short Cancel);
	public interface _RectangleEvents_Event { }
	public delegate void _RectangleEvents_MouseDownEventHandler(ref short Button, ref short Shift, ref float x, ref float y);
	public delegate void _RectangleEvents_MouseMoveEventHandler(ref short Button, ref short Shift, ref float x, ref float y);
	public delegate void _RectangleEvents_MouseUpEventHandler(ref short Button, ref short Shift, ref float x, ref float y);
	public interface _References { }
	public interface _References_Events_Event { }
	public delegate void _References_Events_ItemAddedEventHandler();
	public delegate void _References_Events_ItemRemovedEventHandler();
	/// <summary>
	/// Receives the references' events from their connection point and hands each to the delegate that the event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _References_Events_SinkHelper
	{
		/// <summary>
		/// Two independent delegates: assigning one does not affect whether the other event is
		/// handled.
		/// </summary>
		public _References_Events_ItemAddedEventHandler m_ItemAddedDelegate;
		public _References_Events_ItemRemovedEventHandler m_ItemRemovedDelegate;
		public int m_dwCookie;

		public void ItemAdded()
		{
			if (m_ItemAddedDelegate != null) m_ItemAddedDelegate();
		}

		public void ItemRemoved()
		{
			if (m_ItemRemovedDelegate != null) m_ItemRemovedDelegate();
		}
	}
	public interface _Report { }
	public interface _ReportEvents_Event { }
	public interface _SectionEvents_Event { }
	public interface _SectionInReport { }
	public interface _SectionInReportEvents_Event { }
	public interface _SubFormEvents_Event { }
	public interface _SubReportEvents_Event { }
	public interface _TabControlEvents { }
	public delegate void _TabControlEvents_ChangeEventHandler();
	public delegate void _TabControlEvents_ClickEventHandler();
	/// <summary>
	/// Parameter names are lowercase in the tab control's handlers. This matters only to callers
	/// that pass named arguments.
	/// </summary>
	public delegate void _TabControlEvents_DblClickEventHandler(out short cancel);
	public interface _TabControlEvents_Event
	{
		/// <summary>
		/// An implementer must supply add and remove for all nine events; a subscriber picks the
		/// ones it needs.
		/// </summary>
		event _TabControlEvents_ChangeEventHandler Change;
		event _TabControlEvents_KeyUpEventHandler KeyUp;
		event _TabControlEvents_KeyPressEventHandler KeyPress;
		event _TabControlEvents_KeyDownEventHandler KeyDown;
		event _TabControlEvents_MouseUpEventHandler MouseUp;
		event _TabControlEvents_MouseMoveEventHandler MouseMove;
		event _TabControlEvents_MouseDownEventHandler MouseDown;
		event _TabControlEvents_DblClickEventHandler DblClick;
		event _TabControlEvents_ClickEventHandler Click;
	}
	public delegate void _TabControlEvents_KeyDownEventHandler(ref short keyCode, ref short shift);
	public delegate void _TabControlEvents_KeyPressEventHandler(ref short keyAscii);
	public delegate void _TabControlEvents_KeyUpEventHandler(ref short keyCode, ref short shift);
	public delegate void _TabControlEvents_MouseDownEventHandler(ref short button, ref short shift, ref float x, ref float y);
	public delegate void _TabControlEvents_MouseMoveEventHandler(ref short button, ref short shift, ref float x, ref float y);
	public delegate void _TabControlEvents_MouseUpEventHandler(ref short button, ref short shift, ref float x, ref float y);
	public interface _Textbox { }
	public interface _TextBoxEvents { }
	public delegate void _TextBoxEvents_AfterUpdateEventHandler();
	/// <summary>
	/// Cancel is out, so a handler must assign it even when it does not want to cancel.
	/// </summary>
	public delegate void _TextBoxEvents_BeforeUpdateEventHandler(out short Cancel);
	public delegate void _TextBoxEvents_ChangeEventHandler();
	public delegate void _TextBoxEvents_ClickEventHandler();
	public delegate void _TextBoxEvents_DblClickEventHandler(out short Cancel);
	/// <summary>
	/// Dirty and Undo both report through an out EmptyFlag, which every handler must assign before
	/// returning.
	/// </summary>
	public delegate void _TextBoxEvents_DirtyEventHandler(out short EmptyFlag);
	public delegate void _TextBoxEvents_EnterEventHandler();
	public interface _TextBoxEvents_Event { }
	/// <summary>
	/// Exit carries an out Cancel while Enter carries nothing, so only leaving the control can be
	/// answered from the handler.
	/// </summary>
	public delegate void _TextBoxEvents_ExitEventHandler(out short Cancel);
	public delegate void _TextBoxEvents_GotFocusEventHandler();
	public delegate void _TextBoxEvents_KeyDownEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _TextBoxEvents_KeyPressEventHandler(ref short KeyAscii);
	public delegate void _TextBoxEvents_KeyUpEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _TextBoxEvents_LostFocusEventHandler();
	public delegate void _TextBoxEvents_MouseDownEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _TextBoxEvents_MouseMoveEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _TextBoxEvents_MouseUpEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _TextBoxEvents_UndoEventHandler(out short EmptyFlag);
	public interface _ToggleButtonInOptionEvents { }
	public interface _ToggleButtonInOptionEvents_Event { }
	public delegate void _ToggleButtonInOptionEvents_GotFocusEventHandler();
	/// <summary>
	/// Toggle buttons in an option group use the same ref key and mouse signatures as text boxes,
	/// while GotFocus and LostFocus take nothing.
	/// </summary>
	public delegate void _ToggleButtonInOptionEvents_KeyDownEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _ToggleButtonInOptionEvents_KeyPressEventHandler(ref short KeyAscii);
	public delegate void _ToggleButtonInOptionEvents_KeyUpEventHandler(ref short KeyCode, ref short Shift);
	public delegate void _ToggleButtonInOptionEvents_LostFocusEventHandler();
	public delegate void _ToggleButtonInOptionEvents_MouseDownEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _ToggleButtonInOptionEvents_MouseMoveEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	public delegate void _ToggleButtonInOptionEvents_MouseUpEventHandler(ref short Button, ref short Shift, ref float X, ref float Y);
	/// <summary>
	/// acBetween is the only member and is not given a value, so it is 0.
	/// </summary>
	public enum AcFormatConditionOperator { acBetween }
	public interface AcFormatConditionType { }
	public interface Application { }
	public interface CodeData { }
	public interface CodeProject { }
	public interface ComboBox { }
	public interface CommandButton { }
	public interface Control { }
	public interface DataAccessPage { }
	// The members the add-in calls on the application, its forms and text boxes.
	public interface _Application
	{
		/// <summary>
		/// CurrentObjectType is compared against the AcObjectType members below.
		/// </summary>
		AcObjectType CurrentObjectType { get; }
		Screen Screen { get; }
	}
	/// <summary>
	/// The values are explicit. A value with no name here, such as (AcObjectType)1, still converts
	/// and equals neither member, so a switch over acTable and acForm needs a default branch.
	/// </summary>
	public enum AcObjectType { acTable = 0, acForm = 2 }
	public interface Form
	{
		/// <summary>
		/// ActiveControl is typed Control, which declares no members, so SelStart and the others
		/// need a cast to TextBox. A direct cast throws InvalidCastException when the control is of
		/// another kind, while as TextBox yields null instead.
		/// </summary>
		Control ActiveControl { get; }
		/// <summary>
		/// Form returns a Form, so f.Form.ActiveControl compiles just as f.ActiveControl does.
		/// </summary>
		Form Form { get; }
	}
	public interface FormatCondition { }
	public interface FormOld { }
	public interface GroupLevel { }
	public interface Hyperlink { }
	public interface Image { }
	public interface Label { }
	public interface Line { }
	public interface OptionButton { }
	public interface OptionGroup { }
	public interface Page { }
	public interface PageBreak { }
	public interface PaletteButton { }
	public interface Printer { }
	public interface Rectangle { }
	public interface References { }
	public interface Report { }
	public interface ReportOld { }
	public interface Section { }
	public interface SmartTag { }
	public interface SmartTagAction { }
	public interface SmartTagActions { }
	public interface SmartTagProperties { }
	public interface SmartTagProperty { }
	public interface SmartTags { }
	public interface SubForm { }
	public interface SubReport { }
	public interface TabControl { }
	public interface TextBox
	{
		/// <summary>
		/// SelStart and SelLength are short, so they cannot exceed 32767. An int converted with an
		/// unchecked (short) cast wraps, so 40000 becomes -25536.
		/// </summary>
		short SelStart { get; set; }
		short SelLength { get; set; }
		/// <summary>
		/// SelText holds only the selected part, while Text holds the whole contents.
		/// </summary>
		string SelText { get; set; }
		string Text { get; set; }
	}
	/// <summary>
	/// Receives a page's events from its connection point and hands each to the delegate that the
	/// event provider stored.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _PageEvents_SinkHelper : _PageEvents
	{
		/// <summary>
		/// These fields follow the same null-until-assigned rule as the label helper's. Here the
		/// methods pass the raiser's arguments through to them.
		/// </summary>
		public _PageEvents_ClickEventHandler m_ClickDelegate;
		public _PageEvents_DblClickEventHandler m_DblClickDelegate;
		public _PageEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _PageEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _PageEvents_MouseUpEventHandler m_MouseUpDelegate;
		public int m_dwCookie;

		public void Click()
		{
			if (m_ClickDelegate != null) m_ClickDelegate();
		}

		public void DblClick(out short Cancel)
		{
			// An out parameter must be assigned on every path. Setting 0 first means a caller gets
			// 0 when no delegate is set, and a delegate's own assignment overwrites it when one
			// is.
			Cancel = 0;
			if (m_DblClickDelegate != null) m_DblClickDelegate(out Cancel);
		}

		public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			// The arguments are passed on by ref, so any change the delegate makes is seen by
			// whoever raised MouseDown.
			if (m_MouseDownDelegate != null) m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
		}

		public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
		}

		public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
		{
			if (m_MouseUpDelegate != null) m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
		}
	}
}
