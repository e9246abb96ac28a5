/*
 * Tracks the lifecycle state of the UI designer for one instance and reacts to each step on the
 * Visual Studio UI thread. ForwardStatus moves to the next state by its enum number, wrapping
 * around, and schedules the handler registered for that state. The handlers write the IDE status
 * bar and switch the COM message filter. When loading starts, the instance registers itself as the
 * thread's message filter and keeps the previous filter; when the state returns to not-existing,
 * it puts that filter back. The reset methods set a state directly, and the Is methods compare the
 * current state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EnvDTE;
using System.Runtime.Remoting;
using Microsoft.VisualStudio.OLE.Interop;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using System.Linq;
using SAP.Copernicus.uidesigner.integration.model.SwitchLayer;

namespace SAP.Copernicus.uidesigner.integration.model.SAM
{
    class UIDesignerStatus : IMessageFilter
    {
        private EnumUIDesignerStatus _status;
        /// <summary>
        /// Count of enum values that are zero or above, computed once in the static constructor;
        /// ForwardStatus uses it as the modulus for wrapping.
        /// </summary>
        private static int TotalStatus = 0;

        /// <summary>
        /// Per instance, filled in the instance constructor with Add.
        /// </summary>
        private Dictionary<EnumUIDesignerStatus, UpdateCopernicusUIDelegate> _dicUIhandlers = new Dictionary<EnumUIDesignerStatus, UpdateCopernicusUIDelegate>();
        private delegate void UpdateCopernicusUIDelegate();
        /// <summary>
        /// The state that ForwardStatus left, recorded so the InitializeDone handler can tell
        /// whether it arrived from loading or from a cancel request.
        /// </summary>
        private EnumUIDesignerStatus _prestatus_forInitialzedDone;
        /// <summary>
        /// The filter that was active before this instance registered itself; the NotExisted
        /// handler restores it.
        /// </summary>
        private IMessageFilter oldMessageFilter;

        public EnumUIDesignerStatus UIInstanceStatus
        {
            get { return _status; }
            private set { _status = value; }
        }

        static UIDesignerStatus()
        {
            //count total status number
            Array arrayStatus = Enum.GetValues(typeof(EnumUIDesignerStatus));
            // Negative values are left out, so wrapping from a non-negative state only produces
            // values from 0 to TotalStatus - 1.
            var notLessThan0 = from i in arrayStatus.Cast<int>() where i > -1 select i;
            TotalStatus = notLessThan0.Count();
        }

        #region "For preventing communication exception"

        [DllImport("ole32.dll")]
        private static extern int CoRegisterMessageFilter(IMessageFilter lpMessageFilter, out IMessageFilter lplpMessageFilter);

        /// <summary>
        /// Accepts every incoming COM call while this filter is registered.
        /// </summary>
        public uint HandleInComingCall(uint dwCallType, IntPtr htaskCaller, uint dwTickCount, INTERFACEINFO[] lpInterfaceInfo)
        {
            return (uint)SERVERCALL.SERVERCALL_ISHANDLED;
        }

        /// <summary>
        /// For reject type 2 the call is retried after 10 ms; any other type cancels the call.
        /// </summary>
        public uint RetryRejectedCall(IntPtr htaskCallee, uint dwTickCount, uint dwRejectType)
        {
            if (dwRejectType == (uint)SERVERCALL.SERVERCALL_RETRYLATER)
                return 10;
            else
                return uint.MaxValue;
        }

        /// <summary>
        /// Asks for default processing of messages that arrive while an outgoing call waits.
        /// </summary>
        public uint MessagePending(IntPtr htaskCallee, uint dwTickCount, uint dwPendingType)
        {
            return (uint)PENDINGMSG.PENDINGMSG_WAITDEFPROCESS;
        }

        #endregion

        /// <summary>
        /// Starts in NotExisted and registers one handler for each of five states; no other enum
        /// value has an entry in the map.
        /// </summary>
        public UIDesignerStatus()
        {
            _status = EnumUIDesignerStatus.NotExisted;
            _dicUIhandlers.Add(EnumUIDesignerStatus.NotExisted, ToUIDesignerNotExistedUI);
            _dicUIhandlers.Add(EnumUIDesignerStatus.ToLoadUIDesigner, ToUIDesignerToLoadUIDesignerUI);
            _dicUIhandlers.Add(EnumUIDesignerStatus.ToCancelUIDesigner, ToUIDesignerToCancelUIDesignerUI);
            _dicUIhandlers.Add(EnumUIDesignerStatus.InitializeDone, ToUIDesignerInitializeDoneUI);
            _dicUIhandlers.Add(EnumUIDesignerStatus.Closing, ToUIDesignerClosingUI);
        }


        public void ForwardStatus()
        {
            int currentstatusInteger = (int)UIInstanceStatus;
            _prestatus_forInitialzedDone = UIInstanceStatus;
            if (currentstatusInteger != -1)
            {
                // Worked example: with TotalStatus 5, a state numbered 4 moves to (4 + 1) % 5 = 0,
                // and a state numbered 1 moves to 2.
                currentstatusInteger = (currentstatusInteger + 1) % TotalStatus;
            }
            else
            {
                // A state of -1 jumps straight to the value 2 instead of to 0.
                currentstatusInteger = 2;
            }

            // The indexer throws KeyNotFoundException if the new value has no handler. The state
            // then stays as it was, though _prestatus_forInitialzedDone has already been
            // overwritten.
            var actionhandler = _dicUIhandlers[(EnumUIDesignerStatus)currentstatusInteger];
            if (actionhandler != null)
            { 
                // BeginInvoke runs the handler on the IDE thread, so it may run after
                // UIInstanceStatus is already updated below.
                ThreadHelper.Generic.BeginInvoke(() => actionhandler());
            }
            UIInstanceStatus = (EnumUIDesignerStatus)currentstatusInteger;
        }

        /// <summary>
        /// Both reset methods set the state directly: no handler runs, and the message filter and
        /// the status bar are left as they are.
        /// </summary>
        public void resetUIDesignerToNotExist()
        {
            UIInstanceStatus = EnumUIDesignerStatus.NotExisted;
        }

        public void resetUIDesignerToCancel()
        {
            UIInstanceStatus = EnumUIDesignerStatus.ToCancelUIDesigner;
        }



        public Boolean IsNotExisted()
        {
            return (UIInstanceStatus == EnumUIDesignerStatus.NotExisted);
        }

        public Boolean IsLoadedDone()
        {
            return (UIInstanceStatus == EnumUIDesignerStatus.InitializeDone);
        }

        public Boolean IsToLoadUIDesigner()
        {
            return (UIInstanceStatus == EnumUIDesignerStatus.ToLoadUIDesigner);
        }

        public Boolean IsClosingUIDesigner()
        {
            return (UIInstanceStatus == EnumUIDesignerStatus.Closing);
        }
        
        public Boolean IsCancelUIDesigner()
        {
            return (UIInstanceStatus == EnumUIDesignerStatus.ToCancelUIDesigner);
        }

        private void ToUIDesignerNotExistedUI()
        {
            IMessageFilter __tmpMessageFileter = null;
            // Puts back the filter saved in oldMessageFilter and discards the filter it replaces;
            // if the load handler never ran on this instance, oldMessageFilter is still null.
            CoRegisterMessageFilter(oldMessageFilter, out  __tmpMessageFileter);
            UpdateCopernicusStatusBar("UI Designer Closed ...", (int)vsStatusAnimation.vsStatusAnimationPrint);
        }
        
        /// <summary>
        /// Registers this instance as the message filter for the thread the handler runs on, and
        /// saves the previous filter for the NotExisted handler to restore; the status bar then
        /// shows the loading text.
        /// </summary>
        private void ToUIDesignerToLoadUIDesignerUI()
        {
            //prevent communication exception
            CoRegisterMessageFilter(this, out oldMessageFilter);
            UpdateCopernicusStatusBar("Loading UI Designer ...", (int)vsStatusAnimation.vsStatusAnimationGeneral);
        }
        
        
        private void ToUIDesignerToCancelUIDesignerUI()
        { 
        }
        
        /// <summary>
        /// Picks its action from the state that ForwardStatus recorded before arriving here. After
        /// loading it only shows a done text; after a cancel request it also closes the designer
        /// through InteractionWithUIDesigner; after any other state it does nothing. Because the
        /// handler runs later through BeginInvoke, it reads whatever value the latest ForwardStatus
        /// call stored.
        /// </summary>
        private void ToUIDesignerInitializeDoneUI()
        {

            //Just clear the copernicus label after loadedUI Designer is done
            if (_prestatus_forInitialzedDone == EnumUIDesignerStatus.ToLoadUIDesigner)
            {
                UpdateCopernicusStatusBar("load UI Designer done ...", (int)vsStatusAnimation.vsStatusAnimationGeneral);
                
            }
            else if (_prestatus_forInitialzedDone == EnumUIDesignerStatus.ToCancelUIDesigner)
            {
                UpdateCopernicusStatusBar("Now safe close UI Designer ...", (int)vsStatusAnimation.vsStatusAnimationGeneral);
                InteractionWithUIDesigner.ToCloseUIDesigner(); 
            }
        }
        
        private void ToUIDesignerClosingUI()
        { 
        }

       [System.Security.SecuritySafeCritical]
        private void UpdateCopernicusStatusBar(String strStatusforCopernicus, Int32 status)
        {
            // Fetches the IDE status bar service anew on each call.
            IVsStatusbar statusBar = (IVsStatusbar)Microsoft.VisualStudio.Shell.Package.GetGlobalService(typeof(SVsStatusbar));

            // Make sure the status bar is not frozen
            statusBar.FreezeOutput(0);
            // The bar is unfrozen first because a frozen bar ignores new text; if it still reports
            // frozen, nothing is written.
            int frozen;
            statusBar.IsFrozen(out frozen);

            if (frozen == 0)
            {
                statusBar.SetColorText(strStatusforCopernicus, 0, 0);
                // Freezing after the write keeps this text visible until the next call here
                // unfreezes the bar.
                statusBar.FreezeOutput(/*true*/1);
            }
        }

    }


}
