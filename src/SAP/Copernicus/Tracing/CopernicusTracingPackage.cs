using System;
using System.ComponentModel.Design;

namespace SAP.Copernicus.Tracing
{
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using EnvDTE;
    using EnvDTE80;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Tracing;
    using SAP.Copernicus.Tracing.Model;
    using SAP.Copernicus.Tracing.TraceDetail;
    using SAP.Copernicus.Tracing.TraceExplorer;

    using System.Windows.Forms;
  
    /// <summary>
    /// This is the class that implements the Copernicus Tracing visualization package.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [ProvideLoadKey("Professional", "1.0", "CopernicusTracing", "SAP", 113)]  
    [ProvideMenuResource("Tracing.ctmenu", 1)]
    [ProvideToolWindow(typeof(TraceExplorerWindow), Style = VsDockStyle.Linked, Window = "3ae79031-e1bc-11d0-8f78-00a0c9110057")]
    [ProvideToolWindow(typeof(TraceDetailView), Style = VsDockStyle.Linked, Window = "D78612C7-9962-4B83-95D9-268046DAD23A")]
    [Guid(GuidList.guidCopernicusTracingPkgString)]   
    [ProvideAutoLoad("ADFC4E64-0397-11D1-9F4E-00A0C911004F")]
    [ProvideService(typeof(ITracingService))]
    public sealed class CopernicusTracingPackage : Package, ITracingService
    {
        /// <summary>
        /// Toolwindow commands
        /// </summary>
        public static CommandID toolwndCommandID = null;

        /// <summary>
        /// Trace detail commands
        /// </summary>
        public static CommandID traceDetailsCommandID = null;

        /// <summary>
        /// Trace details fill commands
        /// </summary>
        public static CommandID traceDetailsFillCommandID = null;

        /// <summary>
        /// Toolbar commands
        /// </summary>
        public static CommandID tlbrActivateID = null;
        /// <summary>
        /// Set in Initialize to command 260, the counterpart of tlbrActivateID (259).
        /// </summary>
        public static CommandID tlbrDeactivateID = null;
        /// <summary>
        /// Command 263; its handler hides the detail window for a given trace run ID.
        /// </summary>
        public static CommandID traceDetailsCloseCommandID = null;
        /// <summary>
        /// Static so other classes can raise the package's commands; it stays null until Initialize
        /// runs and finds the menu service.
        /// </summary>
        public static OleMenuCommandService mcs;
        #region ITracingObject

        /// <summary>
        /// Gets a value indicating whether trace is activated or not
        /// </summary>
        /// <value><c>true</c> if trace is activated, otherwise <c>false</c>.</value>
        public bool IsActive { get; private set; }

        /// <summary>
        /// Activates trace by calling JSON handler
        /// </summary>
        public void ActivateTrace(bool silent = false)
        {
            // The explorer window is created on demand, because activation can be requested
            // through the service before the window was ever opened.
            if (this.traceExplorer == null)
            {
                this.window = this.FindToolWindow(typeof(TraceExplorerWindow), 0, true);
                this.traceExplorer = (TraceExplorerWindow)this.window;
            }

            if (this.traceExplorer != null)
            {
                string errorCode;
                bool traceActive = TraceJsonHandler.ActivateTrace(out errorCode, out this.tracingUser, out this.isBusinessUser,silent);
                // An error code of ACTIVETRACEEXISTS means a trace is already running on the
                // server, so the package still counts as active.
                this.IsActive = traceActive || (!traceActive && errorCode == "ACTIVETRACEEXISTS");
                // A silent activation disables the toolbar buttons instead of toggling them, which
                // keeps the user from switching that trace off by hand.
                if (silent == true)
                {
                    traceExplorer.Control.DisableActivateDeactiveBTn();
                }
                else
                {
                    this.traceExplorer.Control.ToggleActivateDeactiveBTn(IsActive);
                }
                  
                
            }
        }

        /// <summary>
        /// Deactivates trace by calling JSON handler
        /// </summary>
        public void DeactivateTrace(bool silent = false)
        {
            // Same lazy lookup as in ActivateTrace, so deactivation works even when the explorer
            // was never shown.
            if (this.traceExplorer == null)
            {
                this.window = this.FindToolWindow(typeof(TraceExplorerWindow), 0, true);
                this.traceExplorer = (TraceExplorerWindow)this.window;
            }

            if (this.traceExplorer != null)
            {
                string errorCode;
                // Passes back the user and user-kind captured at activation, so deactivation goes
                // to the same trace session.
                bool traceDeactivate = TraceJsonHandler.DeactivateTrace(out errorCode, this.tracingUser, this.isBusinessUser, silent);

                // INVALID_SCENARIO is taken as "nothing left to deactivate", so local state is
                // reset as after a success. On any other failure IsActive keeps its value.
                if (traceDeactivate || (!traceDeactivate && errorCode == "INVALID_SCENARIO"))
                {
                    this.IsActive = false;
                    // Refreshes the run list before toggling the buttons, so the run that just
                    // ended shows up.
                    this.traceExplorer.Control.toolStripBtnRefresh_Click(this, new EventArgs());
                    this.traceExplorer.Control.ToggleActivateDeactiveBTn(IsActive);
                }             
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require 
        /// any Visual Studio service because at this point the package object is created but 
        /// not sited yet inside Visual Studio environment. The place to do all the other 
        /// initialization is the Initialize method.
        /// </summary>
        public CopernicusTracingPackage()
        {
            // Runs before the package is sited, so no Visual Studio service may be used here.
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));

            // Inside this method you can place any initialization code that does not require 
            // any Visual Studio service because at this point the package object is created but 
            // not sited yet inside Visual Studio environment. The place to do all the other 
            // initialization is the Initialize method.

            // Assume trace session is NOT active:
            this.IsActive = false;

            // expose tracing as an VS service for use by other packages
            ((IServiceContainer)this).AddService(typeof(ITracingService), delegate(IServiceContainer container, Type serviceType)
            {
                // With promote set to true, the service is offered to other packages, and the
                // callback hands back this package only when ITracingService is asked for.
                return (serviceType == typeof(ITracingService)) ? this : null;
            }, true);
        }

        // Show a Tool Window when the toll menu item is clicked.
        private void ShowToolWindow(object sender, EventArgs e)
        {

            // Get the instance number 0 of this tool window. This window is single instance so this instance
            // is actually the only one.
            // The last flag is set to true so that if the tool window does not exists it will be created.
            ToolWindowPane window = this.FindToolWindow(typeof(TraceExplorerWindow), 0, true);
            // Passing true to FindToolWindow creates the window when it is missing, so a null here
            // means creation failed.
            if ((null == window) || (null == window.Frame))
            {
                throw new NotSupportedException(VSPackage.CanNotCreateWindow);
            }

            // The frame must be shown explicitly; finding or creating the pane does not make it
            // visible.
            IVsWindowFrame windowFrame = (IVsWindowFrame)window.Frame;
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
        }

        // Show a Tool Window when the Trace Detail menu item is clicked
        private void ShowTraceDetailWindow(object sender, EventArgs e)
        {

            // Passing false here means this command never creates the detail window; only
            // FillTraceDetailWindow does.
            if (this.traceDetailWindow == null)
            {
                this.traceDetailWindow = this.FindToolWindow(typeof(TraceDetailView), 0, false);
                this.traceDetail = (TraceDetailView)this.traceDetailWindow;
            }

            // Throws if the detail window has not been created yet by a fill.
            if ((null == this.traceDetailWindow) || (null == this.traceDetailWindow.Frame))
            {
                throw new NotSupportedException(SAP.Copernicus.Tracing.TraceExplorer.TracingResource.CanNotCreateWindow);
            }

            IVsWindowFrame windowFrame = (IVsWindowFrame)this.traceDetailWindow.Frame;
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
        }

        // Hide a Tool Window when the double clicks a trace run entry in Trace Explorer.
        private void HideTraceDetailWindow(object sender, EventArgs e)
        {
            // The command's input value must be a string holding a trace run ID; any other type
            // makes the cast throw.
            OleMenuCmdEventArgs args = (OleMenuCmdEventArgs)e;
            string traceRunIdToCheck = (string)args.InValue;

            try
            {
                // An empty or single-space ID hides the window unconditionally; otherwise it is
                // hidden only when it shows that same run.
                if (traceRunIdToCheck.Length == 0 || 
                    traceRunIdToCheck.Equals(" ") || 
                    this.traceDetail.Control.TraceDetails.AbslDetailHeader.TraceRunID == traceRunIdToCheck)
                {
                    // Throws a NullReferenceException when the detail window or its control is not
                    // set yet; the catch below swallows it.
                    IVsWindowFrame windowFrame = this.traceDetailWindow.Frame as IVsWindowFrame;
                    windowFrame.Hide();
                }
            }

            // Handle the scenario when trace explorer is loaded freshly and tracedetailview is already empty and not holding any values.
            // Then when double clicking, it will crash, since there is no usercontrol get assigned. this catch will handle that scenario.
            catch (NullReferenceException)
            {
            }
        }

        // Receive the result of the trace detail update and fill the tracedetailwindow.
        private void FillTraceDetailWindow(object sender, EventArgs e)
        {
            // Both counters restart on every fill. Detail rows start numbering at 1, performance
            // rows at 2, because the first call to each helper increments before it returns.
            this.traceDetRowNo = 0;         
            this.perfRowNo = 1;

            // Get the instance of the tool window
            // This time the last flag is set to true so that if the tool window does not exists it will be created
            if(this.traceDetailWindow == null || this.traceDetailWindow.Frame == null)
            {
                // Also recreates the window after its frame is gone, not just when it was never
                // made.
                this.traceDetailWindow = this.FindToolWindow(typeof(TraceDetailView), 0, true);
                this.traceDetail = (TraceDetailView)this.traceDetailWindow;
            }

            if ((null == this.traceDetailWindow) || (null == this.traceDetailWindow.Frame))
            {
                throw new NotSupportedException(SAP.Copernicus.Tracing.TraceExplorer.TracingResource.CanNotCreateWindow);
            }

            // arguments passed from TraceExplorerControl
            OleMenuCmdEventArgs args = (OleMenuCmdEventArgs)e;
            // The input value must be an AbslDetailArgs; it is filled in place and later assigned
            // to the control as a whole.
            AbslDetailArgs eArgs = (AbslDetailArgs)args.InValue;

            string detailItemType, barItemType, detailStatus, barItem;
            int detailSeqNo, nextPerformanceRow;

            // first check if there's json data already in the args object
            // if not, go get the data from the server
            if (eArgs.AblsDetailItems.Count == 0)
            {
                TraceSequenceDetail tracingDetailviewJson;

                // get the correct json data from repository
                // either directly from server or from a local file
                // the args.TraceRunType property has the info from where to read
                if (eArgs.TraceRunType == TraceRunType.Stored)
                {                    
                    // Stored runs are read through the stored-file path, which is passed by ref
                    // and may be updated by the handler.
                    TraceJsonHandler.GetDetailContentHD(eArgs.AbslDetailHeader.TraceRunID,
                                                        out tracingDetailviewJson,
                                                        ref eArgs.storedTraceDetailsFile);
                }
                else
                {
                    TraceJsonHandler.GetDetailContent(eArgs.AbslDetailHeader.TraceRunID,
                                                     out tracingDetailviewJson);
                }

                // we got a valid response containing trace details
                if (tracingDetailviewJson != null &&  tracingDetailviewJson.TraceDetailItem != null)
                {
                    // loop the trace detail items
                    for (int itemCnt = 0; itemCnt < tracingDetailviewJson.TraceDetailItem.GetLength(0); itemCnt++)
                    {
                        var itemType = tracingDetailviewJson.TraceDetailItem[itemCnt];

                        // loop the trace details inside the trace detail items
                        if (itemType.TraceRow != null)
                        {
                            // All rows of every item are walked, but only the item whose number
                            // matches the selected run adds anything.
                            for (int rowCnt = 0; rowCnt < itemType.TraceRow.GetLength(0); rowCnt++)
                            {
                                var rowType = itemType.TraceRow[rowCnt];

                                // only show results which belongs to the actual trace run item 
                                if (itemType.TrItNo == eArgs.AbslDetailHeader.TraceItemNo.ToString())
                                {                                    
                                    // evaluate the JSON according to TraceSubtreeOverview.xsd
                                    switch (rowType.SbTy)
                                    {
                                        // RAW_TYPE_TRACE_S = 'S' -> positive result (success info with variable vlaue)
                                        case "S":

                                            // omit instance reaccess querypath steps from detailview as requested by development
                                            if (rowType.TrItNo == itemType.TrItNo &&
                                                eArgs.AbslDetailHeader.AbslTyp != "enhancement")
                                            {
                                                string thisPtrSbTypeString;

                                                // adjust thisPointer message per access method (ID, AltKey)
                                                if (rowType.TrThByNID == "X")
                                                {
                                                    thisPtrSbTypeString = TraceTxtHelper.GetString("trSbTyThisPointerByID");
                                                }
                                                else
                                                {
                                                    thisPtrSbTypeString = TraceTxtHelper.GetString("trSbTyThisPointerByAltKey");
                                                }

                                                int seqNo = GetNextTraceDetailRow();
                                                // Only an empty variable name together with access
                                                // kind "C" counts as a collection access; that case
                                                // is labelled with an instance count instead of a
                                                // variable name.
                                                if (rowType.MTrPVar != "" || rowType.TrThByNID != "C")
                                                {
                                                    eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"),
                                                        0, thisPtrSbTypeString, rowType.MTrPVar, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, seqNo, rowType.TrThByNID);
                                                }
                                                else
                                                {
                                                    // if the instance is accessed via thisCollection syntax and not via AltKey or StndID - the MTrPVar is empty
                                                    // then provide the number of instances as variable name
                                                    thisPtrSbTypeString = TraceTxtHelper.GetString("trSbTyThisPointerCollection");
                                                    string thisPtrNumbString = TraceTxtHelper.GetString("trThisPointerCollectionNumb");
                                                    eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"),
                                                        0, thisPtrSbTypeString, thisPtrNumbString, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, seqNo, rowType.TrThByNID);
                                                }
                                            }
                                            break;

                                        // RAW_TYPE_TRACE_Z = 'Z' -> runtime message trace (success info with message and duration)
                                        case "Z":                                           
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            barItemType = TraceTxtHelper.GetString("PtrSbTyScript");
                                            barItem = eArgs.AbslDetailHeader.AbslName;
                                             // The script-level duration row always uses sequence
                                             // number 1, which the performance counter never hands
                                             // out because it starts at 2.
                                             eArgs.AddAbslDetailItem(detailStatus, 0, barItemType, barItem, 1, "--",
                                                    rowType.TrcTime, " ", 1, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_U = 'U' -> user defined trace message (success message with message string)
                                        case "U":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyUserDefined");
                                            detailSeqNo = GetNextTraceDetailRow();
                                            if (rowType.MTrPCat == "E")
                                            {
                                                // int.Parse throws on an empty or non-numeric Line,
                                                // which aborts the whole fill; the same applies to
                                                // every other int.Parse on row fields below.
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), int.Parse(rowType.Line), detailItemType,
                                                   rowType.MTrPVar, rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            else
                                            {
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), int.Parse(rowType.Line), detailItemType,
                                                    rowType.MTrPVar, rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            break;

                                        // RAW_TYPE_TRACE_A = 'A' -> positive result (success info with variable vlaue)
                                        case "A":
                                            string abslAssoc;
                                            // if a collection of BO instances is retrieved using $query statement
                                            if (rowType.Cardinality == 3 ||
                                                rowType.Cardinality == 4)
                                                {
                                                    abslAssoc = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth);
                                                    detailItemType = TraceTxtHelper.GetStringWithParam("trSbTyAssocHits", rowType.AsName);
                                                }
                                                // retrieval of target instances via ID
                                                else if (rowType.TrThByNID == "X")
                                                {
                                                    detailItemType = TraceTxtHelper.GetStringWithParam("trSbTyAssociationID", rowType.AsName);
                                                    // This value is overwritten on the next line, so ID
                                                    // access ends up shown without the node-ID suffix.
                                                    abslAssoc = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth, TraceTxtHelper.GetString("txtNodeIDs"));
                                                    abslAssoc = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth);
                                                }
                                                // retrieval of target single instance via StandardID or AltKey
                                                else if (rowType.TrThByNID == "S" || rowType.TrThByNID == "M")
                                                {
                                                    detailItemType = TraceTxtHelper.GetStringWithParam("trSbTyRetrieveSingleAltKey", rowType.AsName);
                                                    abslAssoc = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth, rowType.MTrPVar);
                                                }
                                                // retrieval of target instance via AltKey
                                                else
                                                {
                                                    detailItemType = TraceTxtHelper.GetStringWithParam("trSbTyAssociationAltKey", rowType.AsName);
                                                    abslAssoc = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth, rowType.MTrPVar);
                                                }
                                                detailSeqNo = GetNextTraceDetailRow();
                                                // Cardinalities 2 and 4 may retrieve nothing, so an
                                                // empty or single-space AsIsS, or category E, is
                                                // reported as an unset association.
                                                if (rowType.Cardinality == 2 ||
                                                    rowType.Cardinality == 4)
                                                {
                                                    // if no instance is found, no value is in rowType.AsIsS and AsIsS is empty
                                                    if (rowType.AsIsS.Equals(" ") || rowType.AsIsS.Length == 0 || rowType.MTrPCat == "E")
                                                    {
                                                        abslAssoc = TraceTxtHelper.GetString("txtAssocNotSet");
                                                        detailItemType = TraceTxtHelper.GetStringWithParam("trSbTyAssociationNotSet", rowType.AsName);
                                                        eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), 0, detailItemType,
                                                            abslAssoc, " ", eArgs.AbslDetailHeader.AbslName, detailSeqNo, rowType.TrThByNID);
                                                      
                                                    }
                                                    // a collection of instances was successfully accessed via query stmt
                                                    else
                                                    {
                                                        // Category E was already routed to the not-set
                                                        // branch above, so only the info entry can be
                                                        // reached here.
                                                        if (rowType.MTrPCat == "E")
                                                        {
                                                            eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), 0, detailItemType,
                                                            abslAssoc, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, detailSeqNo, rowType.TrThByNID);
                                                        }
                                                        else
                                                        {
                                                            eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), 0, detailItemType,
                                                                abslAssoc, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, detailSeqNo, rowType.TrThByNID);
                                                        }
                                                    }
                                                }
                                                // a single target instance could successfully accessed via association
                                                else
                                                {
                                                    if (rowType.MTrPCat == "E")
                                                    {
                                                        eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), 0, detailItemType,
                                                        abslAssoc, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, detailSeqNo, rowType.TrThByNID);
                                                    }
                                                    else
                                                    {
                                                        eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), 0, detailItemType,
                                                            abslAssoc, rowType.MTrPVal, eArgs.AbslDetailHeader.AbslName, detailSeqNo, rowType.TrThByNID);
                                                    }
                                                }                                                                                        
                                            
                                            break;

                                        // RAW_TYPE_TRACE_Q = 'Q' -> query trace (query result and performance info)
                                        case "Q":
                                            // A query adds two rows: a detail entry with the
                                            // result count and a performance entry with its
                                            // timing.
                                            detailItemType = TraceTxtHelper.GetString("trSbTyQuery");
                                            string abslQuery = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth, rowType.QryNam);
                                            detailSeqNo = GetNextTraceDetailRow();
                                            eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), 0, detailItemType, abslQuery,
                                                rowType.QryRsl, " ", detailSeqNo, rowType.TrThByNID);
                                            barItemType = TraceTxtHelper.GetString("PtrSbTyQuery");
                                            // For example, a QryRsl of "5" gives "5 instances
                                            // retrieved". The value is not parsed, so it is never
                                            // pluralised by count.
                                            barItem = rowType.QryRsl + " instances retrieved";
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, 0, barItemType, abslQuery, rowType.ScrPos,
                                                barItem, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_M = 'M' -> business object message (can be success info or error, depending on msg type)
                                        case "M":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyBoMessage");
                                            if (rowType.MsgTy == "W")
                                            {
                                                detailStatus = TraceTxtHelper.GetString("trItStatusWarning");
                                            }
                                            else
                                            {
                                                if (rowType.MsgTy == "I")
                                                {
                                                    detailStatus = TraceTxtHelper.GetString("trItStatusInfo");
                                                }
                                                else
                                                {
                                                    detailStatus = TraceTxtHelper.GetString("trItStatusError");
                                                }
                                            } 
                                            detailSeqNo = GetNextTraceDetailRow();
                                            eArgs.AddAbslDetailBoMsg(detailStatus, rowType.MsgTy, rowType.MsgTx,
                                                rowType.BO, rowType.BONd, rowType.NAttrib, rowType.BoService, detailSeqNo);
                                            break;

                                        // RAW_TYPE_TRACE_E = 'E' -> exception trace (with error category info flag)
                                        case "E":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyException");
                                            detailSeqNo = GetNextTraceDetailRow();
                                            if (rowType.MTrPCat == "E")
                                            {
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), 0, detailItemType, rowType.MTrPVar,
                                                rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            else
                                            {
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), 0, detailItemType, rowType.MTrPVar,
                                                    rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            break;

                                        // RAW_TYPE_TRACE_V = 'V' -> validation trace for enhancements (with validation result)
                                        case "V":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyValidationResult");
                                            detailSeqNo = GetNextTraceDetailRow();
                                            if (rowType.MTrPCat == "E")
                                            {
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusError"), int.Parse(rowType.Line),
                                                detailItemType, rowType.MTrPVar, rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            else
                                            {
                                                eArgs.AddAbslDetailItem(TraceTxtHelper.GetString("trItStatusInfo"), int.Parse(rowType.Line),
                                                    detailItemType, rowType.MTrPVar, rowType.MTrPVal, " ", detailSeqNo, rowType.TrThByNID);
                                            }
                                            break;

                                        // RAW_TYPE_TRACE_C = 'C' -> instance creation trace
                                        case "C":
                                            detailItemType = TraceTxtHelper.GetString("PtrSbTyCreate");
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            // The create text is always singular, whatever
                                            // NumCreates holds.
                                            barItem = rowType.NumCreates + " instance created";
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), detailItemType, rowType.BONdPth, rowType.ScrPos,
                                                barItem, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_L = 'L' -> mass instance creation trace
                                        case "L":
                                            detailItemType = TraceTxtHelper.GetString("PtrSbTyMassCreate");
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            // int.Parse throws when NumCreates is not a number;
                                            // here it decides singular or plural, so "1" gives "1
                                            // instance created" and "3" gives "3 instances
                                            // created".
                                            if (int.Parse(rowType.NumCreates) == 1)
                                            {
                                                barItem = rowType.NumCreates + " instance created";
                                            }
                                            else
                                            {
                                                barItem = rowType.NumCreates + " instances created";
                                            }
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), detailItemType, rowType.BONdPth, rowType.ScrPos,
                                                barItem, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_G = 'G' -> instance retrieval trace
                                        case "G":
                                            detailItemType = TraceTxtHelper.GetString("PtrSbTyRetrieve");
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), detailItemType, rowType.MTrPVar, rowType.ScrPos,
                                                rowType.MTrPVal, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_J = 'J' -> action trace
                                        case "J":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyAction");
                                            barItemType = TraceTxtHelper.GetString("PtrSbTyAction");
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            string absoluteName = GetAbsoluteName(rowType.BO, rowType.BONd, rowType.BONdPth, rowType.ActName);
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), barItemType, absoluteName, rowType.ScrPos,
                                                detailItemType, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);                                        
                                            break;

                                        // RAW_TYPE_TRACE_K = 'K' - function trace
                                        case "K":
                                            detailItemType = TraceTxtHelper.GetString("trSbTyFunction");
                                            barItemType = TraceTxtHelper.GetString("PtrSbTyFunction");
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), barItemType, rowType.FuncName, rowType.ScrPos,
                                                detailItemType, rowType.TrcTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;

                                        // RAW_TYPE_TRACE_F = 'F' -> start of a foreach loop
                                        // RAW_TYPE_TRACE_D = 'D' -> end of a foreach loop
                                        case "F":
                                        case "D":
                                            string foreachTime;
                                            // A loop start has no duration yet, so it shows "--";
                                            // only the loop end carries the measured time.
                                            if (rowType.SbTy == "F")
                                            {
                                                detailItemType = TraceTxtHelper.GetString("PtrSbTyForeachStart");
                                                foreachTime = "--";
                                            }
                                            else
                                            {
                                                detailItemType = TraceTxtHelper.GetString("PtrSbTyForeachEnd");
                                                foreachTime = rowType.TrcTime;
                                            }
                                            detailStatus = TraceTxtHelper.GetString("trItStatusPerformance");
                                                // For example, "1" gives "1 iteration" and "4" gives
                                                // "4 iterations".
                                                if (int.Parse(rowType.ForeachIter) == 1)
                                                {
                                                    barItem = rowType.ForeachIter + " iteration";
                                                }
                                                else
                                                {
                                                    barItem = rowType.ForeachIter + " iterations";
                                                }

                                            string foreachIterCollection = "Collection of " + rowType.BO;
                                            nextPerformanceRow = GetNextPerformanceTraceRow();
                                            eArgs.AddAbslDetailItem(detailStatus, int.Parse(rowType.Line), detailItemType, foreachIterCollection, rowType.ScrPos,
                                                barItem, foreachTime, " ", nextPerformanceRow, rowType.TrThByNID);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // For example: "<caption>: 3 MyScript (BO-Root / SOL1)". Any null header field shows
            // up as empty text.
            this.traceDetailWindow.Caption = TraceTxtHelper.GetString("traceSequenceDetail") + ": " +
            eArgs.AbslDetailHeader.TraceItemNo + " " +
            eArgs.AbslDetailHeader.AbslName + " (" +
            eArgs.AbslDetailHeader.BusinessObject + "-" +
            eArgs.AbslDetailHeader.BusinessObjectNode + " / " +
            eArgs.AbslDetailHeader.SolutionID + ")";

            // fill the trace detail window with the trace header and trace detail information
            this.traceDetail.Control.TraceDetails = (AbslDetailArgs)args.InValue;

            IVsWindowFrame windowFrame = (IVsWindowFrame)this.traceDetailWindow.Frame;
            ErrorHandler.ThrowOnFailure(windowFrame.Show());
        }

        // derive the full name of the trace details using more than one segment of information
        private string GetAbsoluteName(string BOName, string BONodeName, string BONodePath, string NodeElementName)
        {
            // BONodePath must not be null. Everything up to and including its first dot is
            // dropped: for BO "Sales" and path "Sales.Item" with element "Qty" the result is
            // "Sales.Item.Qty", and a path with no dot gives "Sales.Qty". BONodeName is not used.
            int pos = 0;
            string absoluteName = BOName;
            absoluteName += ".";
            pos = BONodePath.IndexOf(".");
            if (pos >= 0)
            {
                pos++;
                absoluteName += BONodePath.Substring(pos) + ".";
            }
            absoluteName += NodeElementName;
            return absoluteName;
        }

        // derive the full name of the trace details using more than one segment of information
        private string GetAbsoluteName(string BOName, string BONodeName, string BONodePath)
        {
            // Like the four-argument form but with no element and no trailing dot: "Sales" with
            // "Sales.Item" gives "Sales.Item", and a path with no dot gives "Sales".
            int pos = 0;
            string absoluteName = BOName;
            pos = BONodePath.IndexOf(".");
            if (pos >= 0)
            {
                pos++;
                absoluteName += "." + BONodePath.Substring(pos);
            }
            return absoluteName;
        }

        // derive next row number of trace performances 
        private int GetNextPerformanceTraceRow()
        {
            // Pre-increment, so the first call after a fill returns 2, leaving 1 for the
            // script-level duration row.
            this.perfRowNo++;
            return this.perfRowNo;
        }

        // derive next row number of trace details
        private int GetNextTraceDetailRow()
        {
            // Pre-increment, so the first detail row after a fill is 1.
            this.traceDetRowNo++;
            return this.traceDetRowNo;
        }

        private void ActivateTraceHandler(object sender, EventArgs e)
        {
           ActivateTrace(false);
        }

        private void DeactivateTraceHandler(object sender, EventArgs e)
        {
            DeactivateTrace(false);  
        }

        public void OnBeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand oleMenuCommand = sender as OleMenuCommand;
            // IDs 259 and 260 are the activate and deactivate commands from Initialize. Only one
            // is enabled at a time, and only in design mode, so tracing cannot be switched while
            // debugging.
            if (oleMenuCommand.CommandID.ID == 259)
            {
                // Debugger mode is read on every status query, so the buttons follow debug start
                // and stop without any event wiring.
                dbgDebugMode dbgMode = DTEUtil.GetDTE().Debugger.CurrentMode;              
                oleMenuCommand.Enabled = (!this.IsActive && dbgMode == dbgDebugMode.dbgDesignMode);
            }
            else if (oleMenuCommand.CommandID.ID == 260)
            {
                dbgDebugMode dbgMode = DTEUtil.GetDTE().Debugger.CurrentMode;              
                oleMenuCommand.Enabled = (this.IsActive && dbgMode == dbgDebugMode.dbgDesignMode);
            }
        }

        /////////////////////////////////////////////////////////////////////////////
        // Overriden Package Implementation

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            base.Initialize();

            // With no menu service, no commands are registered and the static command IDs stay
            // null.
            mcs = this.GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (null != mcs)
            {
                // add command handler for showing trace details
                traceDetailsCommandID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 261);
                // Commands 261 to 263 serve the detail window and are raised from the explorer
                // control through the static IDs.
                OleMenuCommand traceDetailsItem = new OleMenuCommand(new EventHandler(this.ShowTraceDetailWindow), traceDetailsCommandID);
                mcs.AddCommand(traceDetailsItem);

                // add command handler for filling the contents of the trace details window
                traceDetailsFillCommandID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 262);
                traceDetailsItem = new OleMenuCommand(new EventHandler(this.FillTraceDetailWindow), traceDetailsFillCommandID);
                mcs.AddCommand(traceDetailsItem);

                traceDetailsCloseCommandID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 263);
                traceDetailsItem = new OleMenuCommand(new EventHandler(this.HideTraceDetailWindow), traceDetailsCloseCommandID);
                mcs.AddCommand(traceDetailsItem);


                // Create the command for the menu item
                CommandID menuCommandID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 257);
                // 257 opens the explorer; it uses plain MenuCommand because it needs no input
                // value or status query.
                MenuCommand menuToolWin = new MenuCommand(this.ShowToolWindow, menuCommandID);
                mcs.AddCommand(menuToolWin);

                // create commands for trace toolbar
                // register new Trace Explorer command
                tlbrActivateID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 259);
                // The commands are kept in fields so their status handlers stay reachable for the
                // package's lifetime.
                this.tlbrActivate = new OleMenuCommand(this.ActivateTraceHandler, tlbrActivateID);
                this.tlbrActivate.BeforeQueryStatus += new EventHandler(this.OnBeforeQueryStatus);

                mcs.AddCommand(this.tlbrActivate);

                // register new Trace Explorer command
                tlbrDeactivateID = new CommandID(GuidList.guidCopernicusTracingCmdSet, 260);
                this.tlbrDeactivate = new OleMenuCommand(this.DeactivateTraceHandler, tlbrDeactivateID);
                this.tlbrDeactivate.BeforeQueryStatus += new EventHandler(this.OnBeforeQueryStatus);
               
                mcs.AddCommand(this.tlbrDeactivate);            

                // The window field is only set once the explorer has been looked up, so on a fresh
                // load this is null and the explorer is found lazily later.
                this.traceExplorer = (TraceExplorerWindow)this.window;
            }
        }

        /// <summary>
        /// Shared between ActivateTrace, DeactivateTrace and Initialize; this holds the same object
        /// as traceExplorer.
        /// </summary>
        private ToolWindowPane window;
        private TraceExplorerWindow traceExplorer;
        private ToolWindowPane traceDetailWindow;
        private TraceDetailView traceDetail;
        private OleMenuCommand tlbrActivate, tlbrDeactivate;

        /// <summary>
        /// Set by ActivateTrace and passed back unchanged on deactivation.
        /// </summary>
        private string tracingUser;

        private bool isBusinessUser;

        /// <summary>
        /// Per-fill counters, reset at the start of FillTraceDetailWindow.
        /// </summary>
        private int traceDetRowNo;
        private int perfRowNo;
        #endregion
    }
}
