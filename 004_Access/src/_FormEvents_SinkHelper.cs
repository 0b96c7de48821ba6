/*
 * Receives COM form event calls and passes each one on to an optional .NET delegate. The class
 * implements _FormEvents, and each event method has a matching public delegate field. A method
 * calls its field when the field is set and otherwise returns without doing anything. A sink is
 * wired up by assigning any number of delegate fields after construction and storing a connection
 * cookie in m_dwCookie. Arguments reach the handler as received: by-ref values the handler changes
 * flow back to the caller, and each short Cancel or Response that is passed on as out must be set
 * by an attached handler.
 */
#pragma warning disable 1591

namespace Access
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, such as _FormEvents. The class is
    /// sealed, so the forwarding methods cannot be overridden.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _FormEvents_SinkHelper : _FormEvents
    {
        /// <summary>
        /// Every delegate field is public and writable, starts null from the constructor, and may
        /// be set independently of the others on the same instance.
        /// </summary>
        public _FormEvents_DataChangeEventHandler m_DataChangeDelegate;

        public _FormEvents_ViewChangeEventHandler m_ViewChangeDelegate;

        public _FormEvents_MouseWheelEventHandler m_MouseWheelDelegate;

        public _FormEvents_AfterLayoutEventHandler m_AfterLayoutDelegate;

        public _FormEvents_AfterFinalRenderEventHandler m_AfterFinalRenderDelegate;

        public _FormEvents_AfterRenderEventHandler m_AfterRenderDelegate;

        public _FormEvents_BeforeRenderEventHandler m_BeforeRenderDelegate;

        public _FormEvents_BeforeScreenTipEventHandler m_BeforeScreenTipDelegate;

        public _FormEvents_DataSetChangeEventHandler m_DataSetChangeDelegate;

        public _FormEvents_CommandExecuteEventHandler m_CommandExecuteDelegate;

        public _FormEvents_CommandEnabledEventHandler m_CommandEnabledDelegate;

        public _FormEvents_CommandCheckedEventHandler m_CommandCheckedDelegate;

        public _FormEvents_CommandBeforeExecuteEventHandler m_CommandBeforeExecuteDelegate;

        public _FormEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;

        public _FormEvents_BeforeQueryEventHandler m_BeforeQueryDelegate;

        public _FormEvents_QueryEventHandler m_QueryDelegate;

        public _FormEvents_PivotTableChangeEventHandler m_PivotTableChangeDelegate;

        public _FormEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _FormEvents_OnConnectEventHandler m_OnConnectDelegate;

        /// <summary>
        /// The five transaction delegates take the ADODB.Connection by ref, so a handler may assign
        /// a different connection reference and the caller sees the new one.
        /// </summary>
        public _FormEvents_RollbackTransactionEventHandler m_RollbackTransactionDelegate;

        public _FormEvents_AfterCommitTransactionEventHandler m_AfterCommitTransactionDelegate;

        public _FormEvents_BeforeCommitTransactionEventHandler m_BeforeCommitTransactionDelegate;

        public _FormEvents_AfterBeginTransactionEventHandler m_AfterBeginTransactionDelegate;

        public _FormEvents_BeforeBeginTransactionEventHandler m_BeforeBeginTransactionDelegate;

        public _FormEvents_UndoBatchEditEventHandler m_UndoBatchEditDelegate;

        public _FormEvents_BeginBatchEditEventHandler m_BeginBatchEditDelegate;

        public _FormEvents_RecordExitEventHandler m_RecordExitDelegate;

        public _FormEvents_UndoEventHandler m_UndoDelegate;

        public _FormEvents_DirtyEventHandler m_DirtyDelegate;

        public _FormEvents_ApplyFilterEventHandler m_ApplyFilterDelegate;

        public _FormEvents_FilterEventHandler m_FilterDelegate;

        public _FormEvents_TimerEventHandler m_TimerDelegate;

        public _FormEvents_ErrorEventHandler m_ErrorDelegate;

        public _FormEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _FormEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _FormEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _FormEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _FormEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _FormEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _FormEvents_DblClickEventHandler m_DblClickDelegate;

        public _FormEvents_ClickEventHandler m_ClickDelegate;

        public _FormEvents_LostFocusEventHandler m_LostFocusDelegate;

        public _FormEvents_GotFocusEventHandler m_GotFocusDelegate;

        public _FormEvents_DeactivateEventHandler m_DeactivateDelegate;

        public _FormEvents_ActivateEventHandler m_ActivateDelegate;

        public _FormEvents_CloseEventHandler m_CloseDelegate;

        public _FormEvents_UnloadEventHandler m_UnloadDelegate;

        public _FormEvents_ResizeEventHandler m_ResizeDelegate;

        public _FormEvents_OpenEventHandler m_OpenDelegate;

        public _FormEvents_AfterDelConfirmEventHandler m_AfterDelConfirmDelegate;

        public _FormEvents_BeforeDelConfirmEventHandler m_BeforeDelConfirmDelegate;

        public _FormEvents_DeleteEventHandler m_DeleteDelegate;

        public _FormEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;

        public _FormEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;

        public _FormEvents_AfterInsertEventHandler m_AfterInsertDelegate;

        public _FormEvents_BeforeInsertEventHandler m_BeforeInsertDelegate;

        public _FormEvents_CurrentEventHandler m_CurrentDelegate;

        public _FormEvents_LoadEventHandler m_LoadDelegate;

        /// <summary>
        /// Set to 0 by the constructor and public, so the code that registers this sink can store
        /// its connection cookie here, as the image event provider does with its own helper's
        /// cookie.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Reason is an int passed by value, so nothing the handler does to it reaches the caller.
        /// With no delegate set, the event is dropped silently.
        /// </summary>
        public void DataChange(int Reason)
        {
            if ((m_DataChangeDelegate != null))
            {
                m_DataChangeDelegate(Reason);
            }
        }

        public void ViewChange(int pViewChange)
        {
            if ((m_ViewChangeDelegate != null))
            {
                m_ViewChangeDelegate(pViewChange);
            }
        }

        /// <summary>
        /// Page and Count are by value. For example, a Count of 3 reaches the handler as 3, and
        /// nothing is returned to the caller.
        /// </summary>
        public void MouseWheel(bool Page, int Count)
        {
            if ((m_MouseWheelDelegate != null))
            {
                m_MouseWheelDelegate(Page, Count);
            }
        }

        /// <summary>
        /// Object arguments are handed over exactly as received, with no cast or null check, so the
        /// handler decides how to read pLayoutInfo.
        /// </summary>
        public void AfterLayout(object pLayoutInfo)
        {
            if ((m_AfterLayoutDelegate != null))
            {
                m_AfterLayoutDelegate(pLayoutInfo);
            }
        }

        public void AfterFinalRender(object pOutputInfo)
        {
            if ((m_AfterFinalRenderDelegate != null))
            {
                m_AfterFinalRenderDelegate(pOutputInfo);
            }
        }

        /// <summary>
        /// Both render objects pass through untouched and in the same order. Any reply to the
        /// caller has to go through the objects themselves, because the references are by value.
        /// </summary>
        public void AfterRender(object pRenderInfo, object pOutputInfo)
        {
            if ((m_AfterRenderDelegate != null))
            {
                m_AfterRenderDelegate(pRenderInfo, pOutputInfo);
            }
        }

        /// <summary>
        /// pContinueOperation is an object passed by value. A handler cannot replace it and can
        /// only act through the object it refers to.
        /// </summary>
        public void BeforeRender(object pRenderInfo, object pOutputInfo, object pContinueOperation)
        {
            if ((m_BeforeRenderDelegate != null))
            {
                m_BeforeRenderDelegate(pRenderInfo, pOutputInfo, pContinueOperation);
            }
        }

        /// <summary>
        /// pUseDefault, like pContinueOperation above, is a by-value object, so the handler can
        /// only answer through that object.
        /// </summary>
        public void BeforeScreenTip(object pScreenTipInfo, object pUseDefault)
        {
            if ((m_BeforeScreenTipDelegate != null))
            {
                m_BeforeScreenTipDelegate(pScreenTipInfo, pUseDefault);
            }
        }

        /// <summary>
        /// Takes no arguments, so calling the delegate is the only effect.
        /// </summary>
        public void DataSetChange()
        {
            if ((m_DataSetChangeDelegate != null))
            {
                m_DataSetChangeDelegate();
            }
        }

        public void CommandExecute(object pCommandInfo)
        {
            if ((m_CommandExecuteDelegate != null))
            {
                m_CommandExecuteDelegate(pCommandInfo);
            }
        }

        /// <summary>
        /// pStatus is a by-value object, as in CommandChecked below. The handler reports status
        /// only through that object.
        /// </summary>
        public void CommandEnabled(object pCommandInfo, object pStatus)
        {
            if ((m_CommandEnabledDelegate != null))
            {
                m_CommandEnabledDelegate(pCommandInfo, pStatus);
            }
        }

        public void CommandChecked(object pCommandInfo, object pStatus)
        {
            if ((m_CommandCheckedDelegate != null))
            {
                m_CommandCheckedDelegate(pCommandInfo, pStatus);
            }
        }

        /// <summary>
        /// Cancel here is a by-value object, unlike the short Cancel of the form methods further
        /// down, which is passed on as out.
        /// </summary>
        public void CommandBeforeExecute(object pCommandInfo, object Cancel)
        {
            if ((m_CommandBeforeExecuteDelegate != null))
            {
                m_CommandBeforeExecuteDelegate(pCommandInfo, Cancel);
            }
        }

        public void SelectionChange()
        {
            if ((m_SelectionChangeDelegate != null))
            {
                m_SelectionChangeDelegate();
            }
        }

        public void BeforeQuery()
        {
            if ((m_BeforeQueryDelegate != null))
            {
                m_BeforeQueryDelegate();
            }
        }

        public void Query()
        {
            if ((m_QueryDelegate != null))
            {
                m_QueryDelegate();
            }
        }

        /// <summary>
        /// Reason is passed by value, the same as in DataChange.
        /// </summary>
        public void PivotTableChange(int Reason)
        {
            if ((m_PivotTableChangeDelegate != null))
            {
                m_PivotTableChangeDelegate(Reason);
            }
        }

        public void OnDisconnect()
        {
            if ((m_OnDisconnectDelegate != null))
            {
                m_OnDisconnectDelegate();
            }
        }

        public void OnConnect()
        {
            if ((m_OnConnectDelegate != null))
            {
                m_OnConnectDelegate();
            }
        }

        /// <summary>
        /// Connection is by ref, so a handler that assigns a new connection changes the caller's
        /// variable as well.
        /// </summary>
        public void RollbackTransaction(ref ADODB.Connection Connection)
        {
            if ((m_RollbackTransactionDelegate != null))
            {
                m_RollbackTransactionDelegate(ref Connection);
            }
        }

        public void AfterCommitTransaction(ref ADODB.Connection Connection)
        {
            if ((m_AfterCommitTransactionDelegate != null))
            {
                m_AfterCommitTransactionDelegate(ref Connection);
            }
        }

        /// <summary>
        /// Cancel is ref in this signature but passed on as out. The language therefore requires
        /// the handler to assign it and lets it not read the incoming value first. For example, the
        /// caller passes 0, the handler sets -1, and the caller reads -1. With no delegate set,
        /// Cancel keeps the caller's value.
        /// </summary>
        public void BeforeCommitTransaction(ref short Cancel, ref ADODB.Connection Connection)
        {
            if ((m_BeforeCommitTransactionDelegate != null))
            {
                m_BeforeCommitTransactionDelegate(out Cancel, ref Connection);
            }
        }

        public void AfterBeginTransaction(ref ADODB.Connection Connection)
        {
            if ((m_AfterBeginTransactionDelegate != null))
            {
                m_AfterBeginTransactionDelegate(ref Connection);
            }
        }

        /// <summary>
        /// Same Cancel and Connection handling as BeforeCommitTransaction: Cancel is overwritten
        /// only when a handler is attached.
        /// </summary>
        public void BeforeBeginTransaction(ref short Cancel, ref ADODB.Connection Connection)
        {
            if ((m_BeforeBeginTransactionDelegate != null))
            {
                m_BeforeBeginTransactionDelegate(out Cancel, ref Connection);
            }
        }

        /// <summary>
        /// Cancel is passed on as out, so an attached handler always decides the value the caller
        /// reads back.
        /// </summary>
        public void UndoBatchEdit(ref short Cancel)
        {
            if ((m_UndoBatchEditDelegate != null))
            {
                m_UndoBatchEditDelegate(out Cancel);
            }
        }

        public void BeginBatchEdit(ref short Cancel)
        {
            if ((m_BeginBatchEditDelegate != null))
            {
                m_BeginBatchEditDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Same out handling of Cancel as UndoBatchEdit and BeginBatchEdit.
        /// </summary>
        public void RecordExit(ref short Cancel)
        {
            if ((m_RecordExitDelegate != null))
            {
                m_RecordExitDelegate(out Cancel);
            }
        }

        public void Undo(ref short Cancel)
        {
            if ((m_UndoDelegate != null))
            {
                m_UndoDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Cancel is passed on as out. With no handler, the caller's own value comes back
        /// unchanged.
        /// </summary>
        public void Dirty(ref short Cancel)
        {
            if ((m_DirtyDelegate != null))
            {
                m_DirtyDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Cancel goes out, so it must be assigned. ApplyType goes by ref, so the handler can read
        /// the caller's value and optionally change it.
        /// </summary>
        public void ApplyFilter(ref short Cancel, ref short ApplyType)
        {
            if ((m_ApplyFilterDelegate != null))
            {
                m_ApplyFilterDelegate(out Cancel, ref ApplyType);
            }
        }

        /// <summary>
        /// Same split as ApplyFilter: Cancel out, FilterType by ref.
        /// </summary>
        public void Filter(ref short Cancel, ref short FilterType)
        {
            if ((m_FilterDelegate != null))
            {
                m_FilterDelegate(out Cancel, ref FilterType);
            }
        }

        /// <summary>
        /// Takes no arguments and only calls the delegate when one is set.
        /// </summary>
        public void Timer()
        {
            if ((m_TimerDelegate != null))
            {
                m_TimerDelegate();
            }
        }

        /// <summary>
        /// DataErr is by ref, so the handler sees the caller's value and may change it. Response is
        /// passed on as out, so an attached handler must set it and cannot read what the caller
        /// passed.
        /// </summary>
        public void Error(ref short DataErr, ref short Response)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(ref DataErr, out Response);
            }
        }

        /// <summary>
        /// KeyCode and Shift are both by ref, so changes made by the handler are what the caller
        /// reads back.
        /// </summary>
        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// KeyAscii is by ref. If the handler sets it to 0, the caller reads 0. If the handler
        /// leaves it alone, the original value returns.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// All four values, including the float coordinates X and Y, are by ref and flow back to
        /// the caller after the handler runs.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if ((m_MouseUpDelegate != null))
            {
                m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Same by-ref passing of button, shift and coordinates as MouseUp.
        /// </summary>
        public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if ((m_MouseMoveDelegate != null))
            {
                m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Same by-ref passing as MouseUp and MouseMove.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if ((m_MouseDownDelegate != null))
            {
                m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Unlike Click below, this event carries a Cancel that is passed on as out and must be set
        /// by the handler.
        /// </summary>
        public void DblClick(ref short Cancel)
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler cannot return anything to the caller.
        /// </summary>
        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
            }
        }

        public void LostFocus()
        {
            if ((m_LostFocusDelegate != null))
            {
                m_LostFocusDelegate();
            }
        }

        public void GotFocus()
        {
            if ((m_GotFocusDelegate != null))
            {
                m_GotFocusDelegate();
            }
        }

        public void Deactivate()
        {
            if ((m_DeactivateDelegate != null))
            {
                m_DeactivateDelegate();
            }
        }

        public void Activate()
        {
            if ((m_ActivateDelegate != null))
            {
                m_ActivateDelegate();
            }
        }

        /// <summary>
        /// Close has no Cancel, whereas Unload below does, so only Unload lets a handler send back
        /// a Cancel value.
        /// </summary>
        public void Close()
        {
            if ((m_CloseDelegate != null))
            {
                m_CloseDelegate();
            }
        }

        /// <summary>
        /// Cancel is passed on as out. An attached handler always supplies the value the caller
        /// reads.
        /// </summary>
        public void Unload(ref short Cancel)
        {
            if ((m_UnloadDelegate != null))
            {
                m_UnloadDelegate(out Cancel);
            }
        }

        public void Resize()
        {
            if ((m_ResizeDelegate != null))
            {
                m_ResizeDelegate();
            }
        }

        /// <summary>
        /// Same out handling of Cancel as Unload.
        /// </summary>
        public void Open(ref short Cancel)
        {
            if ((m_OpenDelegate != null))
            {
                m_OpenDelegate(out Cancel);
            }
        }

        /// <summary>
        /// Status is by ref rather than out, so the handler is free to leave it as received.
        /// </summary>
        public void AfterDelConfirm(ref short Status)
        {
            if ((m_AfterDelConfirmDelegate != null))
            {
                m_AfterDelConfirmDelegate(ref Status);
            }
        }

        /// <summary>
        /// Both Cancel and Response are passed on as out, so an attached handler must assign both
        /// before returning.
        /// </summary>
        public void BeforeDelConfirm(ref short Cancel, ref short Response)
        {
            if ((m_BeforeDelConfirmDelegate != null))
            {
                m_BeforeDelConfirmDelegate(out Cancel, out Response);
            }
        }

        /// <summary>
        /// Cancel is passed on as out, as in the other Before and Delete events.
        /// </summary>
        public void Delete(ref short Cancel)
        {
            if ((m_DeleteDelegate != null))
            {
                m_DeleteDelegate(out Cancel);
            }
        }

        public void AfterUpdate()
        {
            if ((m_AfterUpdateDelegate != null))
            {
                m_AfterUpdateDelegate();
            }
        }

        /// <summary>
        /// Cancel is passed on as out. The caller's value survives only when no delegate is set.
        /// </summary>
        public void BeforeUpdate(ref short Cancel)
        {
            if ((m_BeforeUpdateDelegate != null))
            {
                m_BeforeUpdateDelegate(out Cancel);
            }
        }

        public void AfterInsert()
        {
            if ((m_AfterInsertDelegate != null))
            {
                m_AfterInsertDelegate();
            }
        }

        /// <summary>
        /// Same out handling of Cancel as BeforeUpdate.
        /// </summary>
        public void BeforeInsert(ref short Cancel)
        {
            if ((m_BeforeInsertDelegate != null))
            {
                m_BeforeInsertDelegate(out Cancel);
            }
        }

        public void Current()
        {
            if ((m_CurrentDelegate != null))
            {
                m_CurrentDelegate();
            }
        }

        /// <summary>
        /// Takes no arguments and only forwards to m_LoadDelegate when it is set.
        /// </summary>
        public void Load()
        {
            if ((m_LoadDelegate != null))
            {
                m_LoadDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. It sets the
        /// cookie to 0 and every delegate to null, so a fresh instance ignores every event until
        /// fields are assigned.
        /// </summary>
        internal _FormEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataChangeDelegate = null;
            m_ViewChangeDelegate = null;
            m_MouseWheelDelegate = null;
            m_AfterLayoutDelegate = null;
            m_AfterFinalRenderDelegate = null;
            m_AfterRenderDelegate = null;
            m_BeforeRenderDelegate = null;
            m_BeforeScreenTipDelegate = null;
            m_DataSetChangeDelegate = null;
            m_CommandExecuteDelegate = null;
            m_CommandEnabledDelegate = null;
            m_CommandCheckedDelegate = null;
            m_CommandBeforeExecuteDelegate = null;
            m_SelectionChangeDelegate = null;
            m_BeforeQueryDelegate = null;
            m_QueryDelegate = null;
            m_PivotTableChangeDelegate = null;
            m_OnDisconnectDelegate = null;
            m_OnConnectDelegate = null;
            m_RollbackTransactionDelegate = null;
            m_AfterCommitTransactionDelegate = null;
            m_BeforeCommitTransactionDelegate = null;
            m_AfterBeginTransactionDelegate = null;
            m_BeforeBeginTransactionDelegate = null;
            m_UndoBatchEditDelegate = null;
            m_BeginBatchEditDelegate = null;
            m_RecordExitDelegate = null;
            m_UndoDelegate = null;
            m_DirtyDelegate = null;
            m_ApplyFilterDelegate = null;
            m_FilterDelegate = null;
            m_TimerDelegate = null;
            m_ErrorDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_LostFocusDelegate = null;
            m_GotFocusDelegate = null;
            m_DeactivateDelegate = null;
            m_ActivateDelegate = null;
            m_CloseDelegate = null;
            m_UnloadDelegate = null;
            m_ResizeDelegate = null;
            m_OpenDelegate = null;
            m_AfterDelConfirmDelegate = null;
            m_BeforeDelConfirmDelegate = null;
            m_DeleteDelegate = null;
            m_AfterUpdateDelegate = null;
            m_BeforeUpdateDelegate = null;
            m_AfterInsertDelegate = null;
            m_BeforeInsertDelegate = null;
            m_CurrentDelegate = null;
            m_LoadDelegate = null;
        }
    }
}
#pragma warning restore 1591
