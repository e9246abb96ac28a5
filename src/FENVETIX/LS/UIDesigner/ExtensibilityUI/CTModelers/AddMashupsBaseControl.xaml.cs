/*
 * Forwards this control's UI events (apply, cancel, checkbox toggles and dropdown selection
 * changes) to public delegate fields that a host assigns. It also keeps single selection among the
 * mashup rows, so the clicked row's MashupViewModel becomes CurrentPipe and feeds the service
 * detail panel. The static InsertMashup works out anchors and port wiring from a MashupViewModel
 * and builds an embedded component. It then hands off to InsertMashupAsPane for the Embedded view
 * style, or to InsertClickableMashup for a function bar, list toolbar or section link.
 * LoadExistingChangeTransaction rebuilds a dictionary of mashups already added at an anchor, keyed
 * by pipe ID, from published, then saved, then unsaved change transactions, with later entries
 * replacing earlier ones. RevertMashup picks a revert kind from the appearance key's first letter
 * and calls the mashup flexibility handler.
 */
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Imaging;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Mashup.Common;
using FENVETIX.LS.UI.Mashup.Tools;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using FENVETIX.LS.UIDesigner.Connector;
using System.Collections.Generic;
using System;
using FENVETIX.LS.UI.Flexibility;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Linq;
using System.IO;
using System.Text;
using Base = FENVETIX.LS.UI.Base;


namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
	/// <summary>
	/// Interaction logic for AddMashupsBaseControl.xaml
	/// </summary>
	public partial class AddMashupsBaseControl : UserControl
	{
		/// <summary>
		/// Attached int property used through the static
		/// GetTemplateWorkaround/SetTemplateWorkaround accessors near the end of the class. No
		/// metadata is passed, so its default is the int default, 0.
		/// </summary>
		public static readonly DependencyProperty TemplateWorkaroundProperty = DependencyProperty.RegisterAttached("TemplateWorkaround", typeof(int), typeof(AddMashupsBaseControl));

		/// <summary>
		/// Signature for an image-failure callback; it has the same shape as the ImageFailed event
		/// that PipeIcon_ImageFailed handles.
		/// </summary>
		public delegate void ImageFaildedEventHandler(Object sender, ExceptionRoutedEventArgs e);
		public delegate void CancelEventHandler(Object sender, RoutedEventArgs e);
		public delegate void ApplyEventHandler(Object sender, RoutedEventArgs e);
		/// <summary>
		/// These are plain public delegate fields, not events, so the host assigns them directly.
		/// Each private XAML handler below invokes its field only when it is non-null, so an
		/// unassigned field silently drops that UI event.
		/// </summary>
		public ApplyEventHandler ApplyClicked;
		public CancelEventHandler CancelClicked;
		public MashupCheckedEventHandler MashupChecked;
		public MashupUncheckedEventHandler MashupUnchecked;
		public MashupAppearanceChangedEventHandler MashupAppearanceChanged;
		public MashupFullColumnSpanCheckedEventHandler MashupFullColumnChecked;
		public MashupFullColumnSpanUnCheckedEventHandler MashupFullColumnUnchecked;
        public CustomRowClickedEventHandler CustomRowClicked;
        public MashupDynamicParameterChangedEventHander DynamicParameterChanged;
        public MashupVisibilityBindingChangedEventHandler VisibilityBindingChanged;
        public MashupDynOutputBindingChangedEventHandler DynOutputBindingChanged;
        
        /// <summary>
        /// Row last put into the "Selected" visual state by CustomRow_Click. It is kept so the next
        /// click can move it back to "UnSelected". It is null until the first click.
        /// </summary>
        protected Control prevSelectedItem = null;
        
        public delegate void MashupCheckedEventHandler(Object sender, RoutedEventArgs e);
        public delegate void MashupUncheckedEventHandler(Object sender, RoutedEventArgs e);
        public delegate void MashupAppearanceChangedEventHandler(Object sender, SelectionChangedEventArgs e);
        public delegate void MashupFullColumnSpanCheckedEventHandler(Object sender, RoutedEventArgs e);
        public delegate void MashupFullColumnSpanUnCheckedEventHandler(Object sender, RoutedEventArgs e);
        public delegate void CustomRowClickedEventHandler(object sender, RoutedEventArgs e);
        public delegate void MashupDynamicParameterChangedEventHander(Object sender, SelectionChangedEventArgs e);
        public delegate void MashupVisibilityBindingChangedEventHandler(Object sender, SelectionChangedEventArgs e);
        public delegate void MashupDynOutputBindingChangedEventHandler(Object sender, SelectionChangedEventArgs e);

        /// <summary>
        /// Cleared by CustomRow_Loaded after it invokes the first loaded row, so only one row per
        /// control instance is clicked programmatically.
        /// </summary>
        bool firstButton = true;
		/// <summary>
		/// Set only by CustomRow_Click. It is null when the clicked row's DataContext is not a
		/// MashupViewModel. Derived controls can read it, but only this class can set it.
		/// </summary>
		protected FENVETIX.LS.UI.Mashup.Tools.SideCar.MashupViewModel CurrentPipe { get; private set; }

		public AddMashupsBaseControl()
		{
			// Builds the XAML tree. Named elements such as ServiceDetailPanel, and the handlers
			// wired in XAML, are only usable after this call.
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Passes the button and its routed args through unchanged, so the host can inspect the
		/// sender itself.
		/// </summary>
		private void ButtonApply_Click(object sender, RoutedEventArgs e)
		{
			if (ApplyClicked != null)
			{
				ApplyClicked(sender, e);
			}
		}

		private void ButtonCancel_Click(object sender, RoutedEventArgs e)
		{
			if (CancelClicked != null)
			{
				CancelClicked(sender, e);
			}
		}

        /// <summary>
        /// The visibility checkbox handlers pass the original sender on, so the host can read the
        /// checkbox and its DataContext to tell which mashup was toggled.
        /// </summary>
        private void MashupVisibilityCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            if (MashupChecked != null)
            {
                MashupChecked(sender, e);
            }
        }

        private void MashupVisibilityCheckbox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (MashupUnchecked != null)
            {
                MashupUnchecked(sender, e);
            }
        }

        /// <summary>
        /// Gets a list of ports that are matched with path of the anchor
        /// </summary>
        /// <param name="component">UXComponent</param>
        /// <param name="anchorXrepPath">Xrep path of the anchor</param>
        /// <returns>List of ports</returns>
        public List<UXPortType> GetMatchedPorts(UXComponent component, string anchorXrepPath)
		{
            // An out port qualifies only if its port-type package equals one fixed global mashup
            // port-type path and it has at least one stable and one referenced anchor. The port is
            // added once for each referenced anchor whose xrepPath equals anchorXrepPath, so a
            // port that references that path twice appears twice in the result.
            List<UXPortType> ports = new List<UXPortType>();
            // The cast throws InvalidCastException when component is not a UXControllerType, so
            // callers must pass a controller component.
            OutPortsType outPorts = ((UXControllerType)component).Interface.OutPorts;
            if (outPorts != null && outPorts.OutPort != null)
            {
                foreach (UXOutPortType outPort in outPorts.OutPort)
                {
                    if (!String.IsNullOrEmpty(outPort.portTypePackage)
                        && outPort.portTypePackage == "/SAP_BYD_TF/Mashups/globalmashupporttypes.PTP.uicomponent"
                        && outPort.StableAnchor != null && outPort.StableAnchor.Count > 0
                        && outPort.ReferencedAnchor != null && outPort.ReferencedAnchor.Count > 0)
                    {
                        foreach (FlexBaseAnchorType referencedAnchor in outPort.ReferencedAnchor)
                        {
                            if (referencedAnchor.xrepPath == anchorXrepPath)
                            {
                                ports.Add(outPort);
                            }
                        }
                    }
                }
            }
            // The result is an empty list, never null, when the component has no out ports or none
            // match.
            return ports;
		}

		/// <summary>
		/// Gets a list of mashups category that are registered with the ports
		/// </summary>
		/// <param name="ports">Ports list</param>
		/// <returns>Mashup category list</returns>
        public List<string> GetMashupCategories(List<UXPortType> ports)
		{
			MashupRegistryType registry = MashupRegistry.Instance;
            IEnumerable<MashupCategoryType> mashupCategories;

            // The registry's static lookup does the matching from ports to categories. The
            // projection keeps only each category's name, in the order the registry yields them,
            // with no de-duplication here.
            mashupCategories = MashupRegistry.GetMashupCategoriesByPorts(ports); 
			return mashupCategories.Select(mashupCategory => mashupCategory.name).ToList();
 		}

        #region Insert Web Services
        /// <summary>
        /// Web widget insertion takes exactly the same route as any other mashup; all arguments are
        /// passed through unchanged.
        /// </summary>
        public static string InsertWebWidgetMashup(MashupViewModel mashupInsertionInfo, FENVETIX.LS.UI.Flexibility.FlexibilityHandler flexHandler, FENVETIX.LS.UI.Core.Model.UXComponent component, string componentPath, FlexBaseAnchorType stableAnchorType)
        {
            return InsertMashup(mashupInsertionInfo, flexHandler, component, componentPath, stableAnchorType);
        }

        /// <summary>
        /// Returns the string produced by the chosen InsertMashupHelper call. It returns null when
        /// the flexibility handler has no mashup handler or the appearance matches no known branch.
        /// It throws when required ports or anchors are missing, the appearance is empty, or
        /// stableAnchor is null.
        /// </summary>
        public static string InsertMashup(MashupViewModel mashupInsertionInfo, FENVETIX.LS.UI.Flexibility.FlexibilityHandler flexHandler, FENVETIX.LS.UI.Core.Model.UXComponent component, string componentPath, FlexBaseAnchorType stableAnchor)
        {
            bool isDynamic = mashupInsertionInfo.IsDynamic;
            MashupFlexibilityHandler mashupFlexHandler = flexHandler.GetMashupFlexibilityHandler();

            // The floor plan anchor falls back to the overview anchor, then to the assigned object
            // anchor, and it may still end up null. Within these methods it is read only by the
            // dynamic NearPaneContainer branch.
            FlexBaseAnchorType floorPlanAnchor = flexHandler.GetFloorPlanAnchor(component);

            floorPlanAnchor = floorPlanAnchor ?? flexHandler.GetOverviewAnchor(component);

            floorPlanAnchor = floorPlanAnchor ?? flexHandler.GetAssignedObjectAnchor(component);


            if (mashupFlexHandler != null)
            {
                // Enum.Parse throws when ViewStyle is null or not a MashupViewStyleType name. Only
                // Embedded counts as non-clickable and takes the pane path; every other view style
                // goes to the clickable path.
                MashupViewStyleType viewStyleType = (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), mashupInsertionInfo.ViewStyle);

                bool isClickable = !viewStyleType.Equals(MashupViewStyleType.Embedded);

                // The mashup's repository path is derived from its pipe ID and becomes part of the
                // embedded component.
                string mashupPath = MashupConstants.GetMashupPath(mashupInsertionInfo.PipeID);
                
                
                // Inbound wiring, from the host into the mashup, needs both MashupInPlug and
                // SourceOutPlug. Write-back, from the mashup to the host, needs both MashupOutPlug
                // and TargetInPlug. For example, MashupInPlug set with SourceOutPlug empty gives
                // isWithoutinport = true, so ProcessOutPort is skipped and outOnNavigate stays
                // null.
                bool hasoutport = (!string.IsNullOrEmpty(mashupInsertionInfo.MashupOutPlug));
                bool isWithoutinport = (string.IsNullOrEmpty(mashupInsertionInfo.MashupInPlug));
                OnNavigateType inOnNavigate = null;
                OnNavigateType outOnNavigate = null;

                if (!isWithoutinport)
                {
                    isWithoutinport = (string.IsNullOrEmpty(mashupInsertionInfo.SourceOutPlug));
                }

                // An out plug without a target in plug cannot be wired, so write-back is turned
                // off and ProcessWritebackCase is skipped.
                if (hasoutport )
                {
                    if (String.IsNullOrEmpty(mashupInsertionInfo.TargetInPlug))
                    {
                        hasoutport = false;
                    }
                }

                // The embedded component must exist before the port steps, because ProcessOutPort
                // reads its embedName and ProcessWritebackCase reads its targetComponentID.
                EmbeddedComponentType embeddedComponent = InsertMashupHelper.ConstructEmbeddedComponent(mashupPath, mashupInsertionInfo.PipeID,
                                                                                                        mashupInsertionInfo.SourceOutPlug, mashupInsertionInfo.TargetInPlug,
                                                                                                        mashupInsertionInfo.DisplayName, mashupInsertionInfo.AppearanceKey,
                                                                                                        mashupInsertionInfo.FullColumnSpan, mashupInsertionInfo);


                // Both stay null when there is no inbound wiring; InsertMashupAsPane's ViewSwitch
                // branch then falls back to the stable anchor.
                UXOutPortType sourceOutPlug = null;
                FlexBaseAnchorType leadingAnchor = null;
                if (!isWithoutinport)
                {
                    ProcessOutPort(mashupInsertionInfo, flexHandler, component, stableAnchor, isDynamic, embeddedComponent, out outOnNavigate, out leadingAnchor, out sourceOutPlug);
                }

                // Stays null unless write-back targets a real in port of the component.
                FlexBaseAnchorType inPortAnchor = null;

                if (hasoutport)
                {
                    ProcessWritebackCase(mashupInsertionInfo, flexHandler, component, embeddedComponent, out inOnNavigate, ref inPortAnchor);
                }

                List<string> extRefs = null;

                // Collects one external reference per dynamic binding, in dictionary enumeration
                // order. extRefs stays null, not empty, when there are no bindings.
                if (mashupInsertionInfo.DynamicBindings != null && mashupInsertionInfo.DynamicBindings.Count > 0)
                {
                    extRefs = new List<string>();
                    foreach (KeyValuePair<string, FENVETIX.LS.UI.Mashup.Tools.SideCar.ExtBindingOption> item in mashupInsertionInfo.DynamicBindings)
                    {
                        extRefs.Add(item.Value.ExternalReference);
                    }
                }
                // Appearance and stableAnchor are checked only after the port steps, so a missing
                // port or anchor can throw InvalidOperationException before these argument errors.
                string appearance = mashupInsertionInfo.Appearance;

                if (String.IsNullOrEmpty(appearance))
                {
                    throw new Base.Exceptions.InvalidArgumentException("appearance is null or empty.");
                }

                if (stableAnchor == null)
                {
                    throw new Base.Exceptions.InvalidArgumentException("stableAnchorType is null.");
                }

                // Embedded mashups become panes or view switches; every other view style becomes a
                // clickable button or link.
                if (!isClickable) // not sections and link
                {
                    string resutl = InsertMashupAsPane(mashupInsertionInfo, componentPath, stableAnchor, isDynamic, hasoutport, leadingAnchor, floorPlanAnchor, inPortAnchor, isWithoutinport, outOnNavigate, appearance, extRefs, mashupFlexHandler, inOnNavigate, embeddedComponent);

                    // A null result from either branch reaches the final return null, so callers
                    // get null both for a missing mashup handler and for an unmatched appearance.
                    if (resutl != null)
                    {
                        return resutl;
                    }
                }
                else // sections and link
                {
                    string result = InsertClickableMashup(mashupInsertionInfo, componentPath, stableAnchor, leadingAnchor, extRefs, mashupFlexHandler, inOnNavigate, embeddedComponent, appearance, inPortAnchor, sourceOutPlug, outOnNavigate, hasoutport);

                    if (result != null)
                    {
                        return result;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// When TargetInPlug equals the pipe ID without slashes, the navigation targets that name
        /// directly, with no component in port and no anchor. Otherwise the named in port must
        /// exist on the component and have at least one anchor. Either way the navigation runs from
        /// the embedded component's MashupOutPlug to "this".
        /// </summary>
        private static void ProcessWritebackCase(MashupViewModel mashupInsertionInfo, FlexibilityHandler flexHandler, UXComponent component, EmbeddedComponentType embeddedComponent, out OnNavigateType inOnNavigate, ref FlexBaseAnchorType inPortAnchor)
        {
            if (mashupInsertionInfo.TargetInPlug != mashupInsertionInfo.PipeIDWithoutSlashes)
            {
                UXInPortType targetPort = MashupUtil.FindTargetInPortByName(component, mashupInsertionInfo.TargetInPlug);
                if (targetPort == null)
                {
                    throw new InvalidOperationException("Target InPlug is null.");
                }

                List<FlexBaseAnchorType> inAnchors = flexHandler.GetInPortAnchor((UXInPortType)targetPort);
                if (inAnchors == null || inAnchors.Count == 0)
                {
                    throw new InvalidOperationException("Mashup could not be inserted because inport anchors are missing.");
                }
                // Only the first in-port anchor is used; any others are ignored.
                inPortAnchor = inAnchors[0];

                inOnNavigate = InsertMashupHelper.ConstructOnNavigate(embeddedComponent.targetComponentID, mashupInsertionInfo.MashupOutPlug, "this", ((NamedModelEntity)targetPort).name, targetPort, null);
            }
            else
            {
                inOnNavigate = InsertMashupHelper.ConstructOnNavigate(embeddedComponent.targetComponentID, mashupInsertionInfo.MashupOutPlug, "this", mashupInsertionInfo.PipeIDWithoutSlashes, null, mashupInsertionInfo);
            }
        }

        /// <summary>
        /// The source out port must exist on the component. A dynamic mashup uses the caller's
        /// stable anchor as its leading anchor. A static one uses the first anchor of that out port
        /// and fails when the port has none. The navigation runs from the host's out port on "this"
        /// into the embedded component's MashupInPlug.
        /// </summary>
        private static void ProcessOutPort(MashupViewModel mashupInsertionInfo, FlexibilityHandler flexHandler, UXComponent component, FlexBaseAnchorType stableAnchor, bool isDynamic, EmbeddedComponentType embeddedComponent, out OnNavigateType outOnNavigate, out FlexBaseAnchorType leadingAnchor, out UXOutPortType sourceOutPlug)
        {
            sourceOutPlug = MashupUtil.FindSourceOutPortByName(component, mashupInsertionInfo.SourceOutPlug);
            
            if (sourceOutPlug == null)
            {
                throw new InvalidOperationException("Source OutPlug is null.");
            }

            if (isDynamic)
            {
                leadingAnchor = stableAnchor;
            }
            else
            {
                List<FlexBaseAnchorType> outAnchors = flexHandler.GetOutPortAnchor(sourceOutPlug);
                if (outAnchors == null || outAnchors.Count == 0)
                {
                    throw new InvalidOperationException("Mashup could not be inserted because outport anchors are missing.");
                }
                leadingAnchor = outAnchors[0];
            }
            

            // The cast to NamedModelEntity supplies the port's name for the navigation's source
            // plug.
            outOnNavigate = InsertMashupHelper.ConstructOnNavigate("this", ((NamedModelEntity)sourceOutPlug).name,
                                                                    embeddedComponent.embedName, mashupInsertionInfo.MashupInPlug,
                                                                    sourceOutPlug, mashupInsertionInfo);
        }

        /// <summary>
        /// Inside this method, isWithoutoutPort carries the caller's isWithoutinport flag and
        /// isWritebackCase carries hasoutport. NewPaneContainer receives the first flag, while
        /// NearPaneContainer receives the second.
        /// </summary>
        private static string InsertMashupAsPane(MashupViewModel mashupInsertionInfo, string componentPath, FlexBaseAnchorType stableAnchor, bool isDynamic, bool isWritebackCase, FlexBaseAnchorType leadingAnchor, FlexBaseAnchorType floorPlanAnchor, FlexBaseAnchorType inPortAnchor, bool isWithoutoutPort, OnNavigateType outOnNavigate, string appearance, List<string> extRefs, MashupFlexibilityHandler mashupFlexHandler, OnNavigateType inOnNavigate, EmbeddedComponentType embeddedComponent)
        {
            // A target container ID is required for every pane appearance except ViewSwitch.
            if (string.IsNullOrEmpty(mashupInsertionInfo.ContainerID) == true && !appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch)))
            {
                throw new Base.Exceptions.InvalidArgumentException("ContainerID to be insert is null or empty.");
            }

            // Appearances are matched by comparing the string with the enum member's name, so the
            // comparison is exact and case-sensitive.
            if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.NewPaneContainer)))
            {
                return InsertMashupHelper.AddMashupNewPaneContainer(mashupInsertionInfo, isWithoutoutPort, outOnNavigate, inOnNavigate, embeddedComponent, extRefs, mashupFlexHandler, componentPath, stableAnchor);
            }
            else if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.NearPaneContainer)))
            {
                if (String.IsNullOrEmpty(mashupInsertionInfo.RefPaneContainerID))
                {
                    throw new Base.Exceptions.InvalidArgumentException("ReferencePaneContainerID is null or empty.");
                }
                // For NearPaneContainer, a dynamic mashup gets a leading anchor built from the
                // floor plan anchor, and a static one uses the stable anchor. This is passed in
                // addition to the out-port leadingAnchor.
                FlexBaseAnchorType tempLeadingAnchor = null;
                if (isDynamic)
                {
                    tempLeadingAnchor = InsertMashupHelper.ConstructLeadingAnchor(mashupInsertionInfo, floorPlanAnchor);
                }
                else
                {
                    tempLeadingAnchor = stableAnchor;
                }
                

                return InsertMashupHelper.AddMashupNearPaneContainer(mashupInsertionInfo, isWritebackCase, outOnNavigate, inOnNavigate, embeddedComponent, leadingAnchor, inPortAnchor, extRefs, tempLeadingAnchor, mashupFlexHandler, componentPath);
            }
            else if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.ViewSwitch)))
            {
                // leadingAnchor is null only when ProcessOutPort did not run. The stable anchor
                // then serves as both anchors, which is also what the dynamic case already has.
                if (leadingAnchor == null)
                {
                    leadingAnchor = stableAnchor;
                }

                return InsertMashupHelper.AddMashupViewSwitch(componentPath, mashupFlexHandler, leadingAnchor, stableAnchor, embeddedComponent, mashupInsertionInfo, outOnNavigate, inOnNavigate);
            }

            // An appearance that names no pane kind produces null, which InsertMashup passes on.
            return null;
        }

        private static string InsertClickableMashup(MashupViewModel mashupInsertionInfo, string componentPath, FlexBaseAnchorType stableAnchor, FlexBaseAnchorType leadingAnchor, List<string> extRefs, MashupFlexibilityHandler mashupFlexHandler, OnNavigateType inOnNavigate, EmbeddedComponentType embeddedComponent, string appearance, FlexBaseAnchorType inPortAnchor, UXOutPortType sourceOutPlug, OnNavigateType outOnNavigate, bool isWritebackCase)
        {
            // The fire-out-plug event handler is built from the source out port's name and the
            // embed name before a placement is chosen. All three clickable placements receive it.
            UXEventHandlerType handler = InsertMashupHelper.ConstructFireOutPlugEventHandler(((NamedModelEntity)(sourceOutPlug)).name, embeddedComponent.embedName);
            if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.FunctionBar)))
            {
                // Add mashup button into function bar.
                return InsertMashupHelper.AddMashupButtonintoFunctionBar(mashupInsertionInfo, isWritebackCase, outOnNavigate, inOnNavigate, embeddedComponent, leadingAnchor, inPortAnchor, extRefs, handler, mashupFlexHandler, stableAnchor, componentPath);
            }
            else if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.ListToolbar)))
            {
                // Add mashup button into list toolbar.
                return InsertMashupHelper.AddMashupButtonIntoListToolbar(mashupInsertionInfo, isWritebackCase, outOnNavigate, inOnNavigate, embeddedComponent, leadingAnchor, inPortAnchor, extRefs, handler, stableAnchor, mashupFlexHandler, componentPath);
            }
            else if (appearance.Equals(Enum.GetName(typeof(MashupSerivceAppearance), MashupSerivceAppearance.SectionLink)))
            {
                // Adds the mashup as a link inside a section group.
                return InsertMashupHelper.AddMashupLinkIntoSectionGroup(mashupInsertionInfo, isWritebackCase, outOnNavigate, inOnNavigate, embeddedComponent, leadingAnchor, inPortAnchor, extRefs, handler, stableAnchor, mashupFlexHandler, componentPath);
            }

            // An appearance that names no clickable placement produces null.
            return null;
        }

        #endregion

        public void ApplyChangesDoneToModels(ComponentKey key, UXComponent model, List<ChangeTransaction> cts, string language)
        {
            // Applies the transactions one at a time, in list order, through the shared handler.
            // An empty list leaves the model unchanged.
            foreach (var ct in cts)
            {
                ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(key, model, ct, language);
            }
        }

        /// <summary>
        /// Fills existingMashups from published, then saved, then unsaved change transactions for
        /// the anchor. Later entries overwrite earlier ones with the same pipe ID, so unsaved state
        /// wins over saved, and saved over published.
        /// </summary>
        public static void LoadExistingChangeTransaction(string componentPath, UXComponent uxComponent, string anchorPath, ref Dictionary<string, ExistingMashupsInfo> existingMashups, ref Dictionary<string, string> unSaveCTChangeHistorys)
		{
            // Both lists come from the repository proxy for this anchor. A null or empty list just
            // skips that stage.
            List<ModeledChangeTransactionInfo> publishedCTList;
            List<ModeledChangeTransactionInfo> savedCTList;
            FENVETIX.LS.UIDesigner.Connector.XRepositoryProxy.Instance.GetChangeTransactionForAnchor(anchorPath, out publishedCTList, out savedCTList);

            if (publishedCTList != null && publishedCTList.Count > 0)
            {
                foreach (var publishedCT in publishedCTList)
                {
                    CheckChangeTransaction(publishedCT.Content, ref existingMashups);
                }
            }

            if (savedCTList != null && savedCTList.Count > 0)
            {
                foreach (var savedCT in savedCTList)
                {
                    CheckChangeTransaction(savedCT.Content, ref existingMashups);
                }
            }

            // Unsaved transactions are read last, so their entries replace saved and published
            // ones. They also record their transaction IDs in unSaveCTChangeHistorys.
            List<ModeledChangeTransactionInfo> uncommittedCTList = ChangeTransactionManager.Instance.GetUnsavedChangeTransactions(componentPath, uxComponent, anchorPath);
            if (uncommittedCTList != null && uncommittedCTList.Count > 0)
            {
                foreach (var uncommittedCT in uncommittedCTList)
                {
                    CheckUnsaveChangeTransaction(uncommittedCT.Content, ref existingMashups, ref unSaveCTChangeHistorys);
                }
            }
		}

        /// <summary>
        /// Encodes content as UTF-8 and deserializes it into a ChangeTransaction. Only the first
        /// AddMashup entry is recorded, under its pipe ID. A failed deserialization, or a
        /// transaction with no AddMashup, leaves the dictionary untouched.
        /// </summary>
        private static void CheckChangeTransaction(string content, ref Dictionary<string, ExistingMashupsInfo> existingMashups)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] contentByte = encoding.GetBytes(content);
            using (MemoryStream stream = new MemoryStream(contentByte))
            {
                Object changeTransactionObject;
                if (XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), stream, out changeTransactionObject))
                {
                    ChangeTransaction ct = changeTransactionObject as ChangeTransaction;

                    if (ct != null && ct.UsedAnchor != null && ct.UsedAnchor.AddMashup != null)
                    {
                        if (ct.UsedAnchor.AddMashup.Count > 0)
                        {
                            string existingMashupID = ct.UsedAnchor.AddMashup[0].mashupPipeID;
                            FlexAddEmbeddedComponentType existingComp = ct.UsedAnchor.AddMashup[0].AddEmbeddedComponent;
                            // The embedded component has to carry MashupAppearanceKey and
                            // TargetInPort parameters. VisibilityBinding is optional and defaults
                            // to an empty string.
                            string existingAppearanceKey = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("MashupAppearanceKey")).FirstOrDefault().constant;
                            string existingVisibilityBindingExp = string.Empty;
                            if (existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("VisibilityBinding")).Count() > 0)
                            {
                                existingVisibilityBindingExp = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("VisibilityBinding")).FirstOrDefault().constant;
                            }
                            string existingTargetInplug = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("TargetInPort")).FirstOrDefault().constant;
                            bool fullColumnSpan = false;
                            // The full-column-span flag is read only when the added item is a pane
                            // container; any other item keeps false.
                            FlexAddPaneContainerType paneContainerOb = ct.UsedAnchor.AddMashup[0].Item as FlexAddPaneContainerType;
                            if (paneContainerOb != null)
                            {
                                fullColumnSpan = paneContainerOb.fullColumnSpan;
                            }
                            // Every parameter with a bind value becomes a dynamic binding keyed by
                            // the parameter's name, with the bind stored as ParameterName. If a
                            // name repeats, the last one wins.
                            Dictionary<string, ExtBindingOption> dynamicBindings = new Dictionary<string, ExtBindingOption>();
                            foreach (var parameter in ct.UsedAnchor.AddMashup[0].AddEmbeddedComponent.EmbeddedComponent.Parameter)
                            {
                                if (parameter.bind != null)
                                {
                                    dynamicBindings[parameter.name] = new ExtBindingOption() { ParameterName = parameter.bind };
                                }
                            }

                            // Indexer assignment replaces any earlier entry for the same pipe ID,
                            // which is how later stages override earlier ones.
                            existingMashups[existingMashupID] = new ExistingMashupsInfo()
                            {
                                AppearanceKey = existingAppearanceKey,
                                FullColumnSpan = fullColumnSpan,
                                DynamicBindings = dynamicBindings,
                                VisibilityBindingExp = existingVisibilityBindingExp,
                                TargetInplug = existingTargetInplug
                            };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Extracts the same mashup info as CheckChangeTransaction. It also records the unsaved
        /// transaction's ID, so a later step can find which pending transaction added a given
        /// mashup.
        /// </summary>
        private static void CheckUnsaveChangeTransaction(string content, ref Dictionary<string, ExistingMashupsInfo> existingMashups, ref Dictionary<string, string> unSaveCTChangeHistorys)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] contentByte = encoding.GetBytes(content);
            using (MemoryStream stream = new MemoryStream(contentByte))
            {
                Object changeTransactionObject;
                if (XmlHelper.GetInstance().DeserializeObject(typeof(ChangeTransaction), stream, out changeTransactionObject))
                {
                    ChangeTransaction ct = changeTransactionObject as ChangeTransaction;

                    if (ct != null && ct.UsedAnchor != null && ct.UsedAnchor.AddMashup != null)
                    {
                        if (ct.UsedAnchor.AddMashup.Count > 0)
                        {
                            string existingMashupID = ct.UsedAnchor.AddMashup[0].mashupPipeID;
                            FlexAddEmbeddedComponentType existingComp = ct.UsedAnchor.AddMashup[0].AddEmbeddedComponent;
                            string existingAppearanceKey = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("MashupAppearanceKey")).FirstOrDefault().constant;
                            string existingVisibilityBindingExp = string.Empty;
                            if (existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("VisibilityBinding")).Count() > 0)
                            {
                                existingVisibilityBindingExp = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("VisibilityBinding")).FirstOrDefault().constant;
                            }
                            string existingTargetInplug = existingComp.EmbeddedComponent.Parameter.Where(p => p.name.Equals("TargetInPort")).FirstOrDefault().constant;
                            bool fullColumnSpan = false;
                            FlexAddPaneContainerType paneContainerOb = ct.UsedAnchor.AddMashup[0].Item as FlexAddPaneContainerType;
                            if (paneContainerOb != null)
                            {
                                fullColumnSpan = paneContainerOb.fullColumnSpan;
                            }
                            Dictionary<string, ExtBindingOption> dynamicBindings = new Dictionary<string, ExtBindingOption>();
                            foreach (var parameter in ct.UsedAnchor.AddMashup[0].AddEmbeddedComponent.EmbeddedComponent.Parameter)
                            {
                                if (parameter.bind != null)
                                {
                                    dynamicBindings[parameter.name] = new ExtBindingOption() { ParameterName = parameter.bind };
                                }
                            }

                            existingMashups[existingMashupID] = new ExistingMashupsInfo()
                            {
                                AppearanceKey = existingAppearanceKey,
                                FullColumnSpan = fullColumnSpan,
                                DynamicBindings = dynamicBindings,
                                VisibilityBindingExp = existingVisibilityBindingExp,
                                TargetInplug = existingTargetInplug
                            };

                            // Only the first added navigation is considered. With none, the out
                            // plug is empty and the key is just the pipe ID.
                            OnNavigateType onNavigate = null;
                            if (ct.UsedAnchor.AddMashup[0].AddNavigation != null && ct.UsedAnchor.AddMashup[0].AddNavigation.Count > 0)
                            {
                                onNavigate = ct.UsedAnchor.AddMashup[0].AddNavigation[0];
                            }
                            
                            string outPlug = string.Empty;
                            if (onNavigate != null)
                            {
                                outPlug = onNavigate.outPlug;
                            }
                            string existingValue = ct.id;
                            // The key joins the pipe ID and the out plug with no separator; for
                            // example, pipe ID "P1" and out plug "Out" give "P1Out".
                            string key = existingMashupID + outPlug;
                            // Dictionary.Add throws ArgumentException when the key is already
                            // present, such as two unsaved transactions for the same pipe ID and
                            // out plug.
                            unSaveCTChangeHistorys.Add(key, existingValue);
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Function to revert the mashup model.
		/// </summary>
		/// <param name="mashupInsertionInfo">The current mashup model binding info.</param>
		/// <param name="flexHandler">The flexiblity handler to be used to call revert mashup API.</param>
		/// <param name="componentPath">The component xrepPath</param>
		/// <param name="floorplanAnchor">The chosen floorplan anchor.</param>
		/// <returns>returns the result of the revert mashup call</returns>
		/// <exception cref="InvalidArgumentException">Throws exception if any of the input model data is not vaild.</exception>
		public string RevertMashup(FENVETIX.LS.UI.Mashup.Tools.SideCar.MashupViewModel mashupInsertionInfo, FENVETIX.LS.UI.Flexibility.FlexibilityHandler flexHandler, string componentPath, FlexBaseAnchorType floorplanAnchor)
		{
			// Returns null without reverting when the flexibility handler offers no mashup
			// handler.
			MashupFlexibilityHandler mashupFlexHandler = flexHandler.GetMashupFlexibilityHandler();

			if (mashupFlexHandler != null)
			{
				string embedName = mashupInsertionInfo.EmbedName;
				if (String.IsNullOrEmpty(embedName))
				{
					throw new Base.Exceptions.InvalidArgumentException("embedName is null or empty.");
				}

				string appearanceKey = mashupInsertionInfo.AppearanceKey;
				if (String.IsNullOrEmpty(appearanceKey))
				{
					throw new Base.Exceptions.InvalidArgumentException("appearanceKey is null or empty.");
				}
				FlexRevertMashupEnumType revertMashupEnumType;
				// Only the first character of the appearance key selects the revert kind: F for
				// function bar, T for toolbar, S for section, P for pane and V for view switch.
				// Any other character throws. For example, a key starting with "T" reverts as
				// Toolbar. The emptiness check above makes Substring(0, 1) safe.
				switch (appearanceKey.Substring(0, 1))
				{
					case "F": revertMashupEnumType = FlexRevertMashupEnumType.FunctionBar; break;
					case "T": revertMashupEnumType = FlexRevertMashupEnumType.Toolbar; break;
					case "S": revertMashupEnumType = FlexRevertMashupEnumType.Section; break;
					case "P": revertMashupEnumType = FlexRevertMashupEnumType.PANE; break;
                    case "V": revertMashupEnumType = FlexRevertMashupEnumType.ViewSwitch; break;
					default:
						throw new Base.Exceptions.InvalidArgumentException("appearance not valid.");
				}

				// The handler's result string is returned as is; it is not interpreted here.
				string result = mashupFlexHandler.RevertMashup(componentPath, floorplanAnchor, embedName, revertMashupEnumType);

				return result;
			}

			return null;
		}

		/// <summary>
		/// Forwards the appearance combo's selection change so the host can update the chosen
		/// appearance.
		/// </summary>
		private void AppearanceBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
            if (MashupAppearanceChanged != null)
			{
                MashupAppearanceChanged(sender, e);
			}
		}


        /// <summary>
        /// When a pipe icon fails to load, this swaps in a bundled web service image from a
        /// relative URI. A sender that is not an Image is ignored.
        /// </summary>
        private void PipeIcon_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
            Image img = sender as Image;
            if (img != null)
            {
                img.Source = new BitmapImage(new Uri("../Mashups/WebService.png", UriKind.Relative));
            }
        }

        private void MashupFullColumnSpanChkbox_Checked(object sender, RoutedEventArgs e)
        {
            if (MashupFullColumnChecked != null)
			{
                MashupFullColumnChecked(sender, e);
			}
        }

        private void MashupFullColumnSpanChkbox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (MashupFullColumnUnchecked != null)
			{
                MashupFullColumnUnchecked(sender, e);
			}
        }

        /// <summary>
        /// Keeps single selection across rows. The previous row goes to "UnSelected" and the
        /// clicked one to "Selected". The clicked row's view model then becomes CurrentPipe and the
        /// detail panel's DataContext. A row without a MashupViewModel collapses the panel.
        /// </summary>
        private void CustomRow_Click(Object sender, RoutedEventArgs e)
        {

            Control clickedControl = sender as Control;
            if (clickedControl == null) return;

            if (prevSelectedItem != null)
            {
                // State names must match the visual states defined in the row template; GoToState
                // returns false and changes nothing when a name is not found.
                VisualStateManager.GoToState(prevSelectedItem, "UnSelected", true);
            }
            VisualStateManager.GoToState(clickedControl, "Selected", true);
            prevSelectedItem = clickedControl;

            CurrentPipe = clickedControl.DataContext as MashupViewModel;

            if (CurrentPipe != null)
            {
                ServiceDetailPanel.Visibility = System.Windows.Visibility.Visible;
                ServiceDetailPanel.DataContext = CurrentPipe;
                // Forces a layout pass right away, so the panel is measured with its new
                // DataContext before the handler returns.
                ServiceDetailPanel.UpdateLayout();
            }
            else
            {
                ServiceDetailPanel.Visibility = System.Windows.Visibility.Collapsed;
            }
            return;
        }

        /// <summary>
        /// Accessor pair for the attached property; GetTemplateWorkaround casts the stored value to
        /// int.
        /// </summary>
        public static int GetTemplateWorkaround(DependencyObject o)
        {
            return (int)o.GetValue(TemplateWorkaroundProperty);
        }

        public static void SetTemplateWorkaround(DependencyObject o, int value)
        {
            o.SetValue(TemplateWorkaroundProperty, value);
        }

        /// <summary>
        /// Forwards a change in the extension field chosen for a dynamic parameter.
        /// </summary>
        private void ExtensionFieldsDropdown_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DynamicParameterChanged != null)
            {
                DynamicParameterChanged(sender, e);
            }
        }

        /// <summary>
        /// Flips IsExpand on the clicked group's view model, so the expand state lives in the view
        /// model rather than in the toggle button. A sender or DataContext of the wrong type is
        /// ignored.
        /// </summary>
        private void ToggleButton_Click(Object sender, RoutedEventArgs e)
        {
            ToggleButton btn = sender as ToggleButton;
            if (btn == null) return;

            SemanticGroupViewModel group = btn.DataContext as SemanticGroupViewModel;
            if (group == null) return;

            group.IsExpand = !group.IsExpand;
        }

        
        
 
        /// <summary>
        /// The first row that loads is clicked through UI Automation's Invoke pattern. This raises
        /// its Click, which runs CustomRow_Click to select the row and fill the detail panel. Later
        /// loads do nothing. The sender must be a Button, since the peer is built from it.
        /// </summary>
        private void CustomRow_Loaded(Object sender, RoutedEventArgs e)
        {
            if (firstButton)
            {
                Button btn = sender as Button;
                ButtonAutomationPeer p = new ButtonAutomationPeer(btn);
                IInvokeProvider iip = p.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                iip.Invoke();
                firstButton = false;
            }
        }

        /// <summary>
        /// Forwards the visibility-binding value-help selection so the host can store the chosen
        /// binding.
        /// </summary>
        private void VisibilibyBindingValueHelpList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (VisibilityBindingChanged != null)
            {
                VisibilityBindingChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards the dynamic output binding selection to the host.
        /// </summary>
        private void OutputBindingDropdown_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DynOutputBindingChanged != null)
            {
                DynOutputBindingChanged(sender, e);
            }
        }
	}
}
