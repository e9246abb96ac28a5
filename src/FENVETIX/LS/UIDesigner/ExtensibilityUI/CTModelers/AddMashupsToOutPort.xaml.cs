/*
 * Runs a WPF window that lists mashup services which can be attached to one component out port,
 * and records the user's choices as flexibility change transactions. InitializeModeler checks that
 * the out port has stable and referenced anchors and gets the flexibility handlers. It then builds
 * a MashupViewHelper and calls Render. Render subscribes to the events of BaseControl, and
 * LoadMashups loads the mashup pipes. LoadAppearances turns the referenced anchors into coded
 * placement options, and LoadMashups builds one view model per usable service, grouped by semantic
 * category for the list. Check, appearance and parameter events go to the helper, which shares the
 * changeIDs and changeHistory collections. On closing, every recorded change is reverted unless
 * Apply was pressed, and then Terminate unsubscribes the events and clears the state.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.Windows.Controls;
using FENVETIX.LS.UI.Mashup.Common;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Xml.Linq;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
using FENVETIX.LS.UI.Mashup.Tools.Service;
using System.ComponentModel;
using System.Text.RegularExpressions;
using FENVETIX.LS.UI.Flexibility.StableAnchor;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
	/// <summary>
	/// Interaction logic for AddMashupsToOutPort.xaml
	/// </summary>
	public partial class AddMashupsToOutPort : BaseChangeTransactionModeler
    {
        #region Private fields

        /// <summary>
        /// The target outport
        /// </summary>
        private UXOutPortType outPort;
        /// <summary>
        /// The flexibility handler
        /// </summary>
        private FlexibilityHandler flexHandler;
        /// <summary>
        /// The specific flexibility handler dedicated to Mashup service/element
        /// </summary>
        private MashupFlexibilityHandler mashupFlexHandler;
        /// <summary>
        /// The target anchor (floorplan anchor)
        /// </summary>
        private FlexBaseAnchorType floorplanAnchor;

        /// <summary>
        /// The design-time out port object. Its ReferencedAnchors seed referencedAnchors, and it is
        /// the owner passed to FlexBaseAnchor.CreateInstance when a new-facet anchor is added.
        /// </summary>
        private UXOutPort outPortObj;

        /// <summary>
        /// The anchors that a mashup can be placed at. It is read from outPortObj.ReferencedAnchors
        /// and extended by LoadAppearances with the view switch new-facet anchor. Event handlers
        /// pass it to the helper so that it can find the anchor whose XRepPath matches the chosen
        /// appearance.
        /// </summary>
        private List<FlexBaseAnchor> referencedAnchors;

        /// <summary>
        /// When set, LoadMashups loads services even if the component has no stable floorplan
        /// anchor.
        /// </summary>
        private bool isOverViewOrAssignedObjects = false; // a flag to check whether there is Overview or Assigned Objects facet in current view. for bug 1607627

        /// <summary>
        /// ViewModels of the semantic group which is binded to the Mashup Services list.
        /// </summary>
        List<SemanticGroupViewModel> semanticGroupViewModels;
        /// <summary>
        /// The mashup category names that BaseControl derives from this out port. They are passed
        /// to the pipe loader to choose which services are fetched.
        /// </summary>
        List<string> mashupCategoryStrs;

        /// <summary>
        /// The stable anchor elements of the view, keyed by their repository path.
        /// </summary>
        private Dictionary<string, XElement> viewAnchorElements;

        /// <summary>
        /// ViewModels related to one Mashup Service invocation.
        /// </summary>
        List<MashupViewModel> mashupViewModels;

        /// <summary>
        /// The ID of the change tansaction created by this CTModeler; may be more than one.
        /// </summary>
        List<string> changeIDs;

        /// <summary>
        /// The dictionary to record the target out port name for already triggered mashups by PipeID+SourceOutPort
        /// </summary>
        Dictionary<string, string> changeHistory;
        /// <summary>
        /// Maps an appearance code to its display text and to the repository path of the anchor
        /// behind it. The codes are "S-"+section group id, "P-"+pane container
        /// id+";ViewTypeID-"+container id, "T-"+toolbar id, the FunctionBar name, and the
        /// ViewSwitch name+"-"+view switch id. Assignment by indexer means a later anchor for the
        /// same code replaces the earlier one.
        /// </summary>
        Dictionary<string, ReferencedAnchorAndAppearance> appearances;

        /// <summary>
        /// Helps to load pipe info.
        /// </summary>
        LoadMashupPipesWorker loader;
        /// <summary>
        /// Set only by the Apply handler. revertChanges rolls back the recorded change transactions
        /// only while this is still false.
        /// </summary>
        private bool changesApplied;
        /// <summary>
        /// True when the view pattern is OVP or Freestyle. It suppresses the function bar option in
        /// LoadAppearances and is passed on when dynamic parameters change.
        /// </summary>
        private bool isComponentEmbedded = false;

        /// <summary>
        /// The mashups already present in existing change transactions, keyed by pipe ID.
        /// LoadExistingChangeTransaction fills it, and LoadMashups reads it to preset visibility,
        /// appearance, full column span and visibility binding.
        /// </summary>
        private Dictionary<string, ExistingMashupsInfo> existingMashups;
        /// <summary>
        /// Handles the checkbox, appearance, parameter and binding events. It receives the same
        /// changeHistory and changeIDs instances as this modeler, so the change IDs it adds there
        /// are the ones revertChanges rolls back.
        /// </summary>
        private MashupViewHelper mashupViewHelper;

        /// <summary>
        /// The component's out port named "ExtensionFieldsOutPort", or null when there is none.
        /// UpdateExtensionFieldOutPort sets it before the helper is built.
        /// </summary>
        private UXOutPortType extensionFieldOutPort;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="AddMashupsToOutPort"/> class.
        /// </summary>
		public AddMashupsToOutPort()
        {
            InitializeComponent();
            Title = "Mashups Management";
        }

        /// <summary>
        /// Initializes the modeler
        /// </summary>
        protected override void InitializeModeler()
        {
            // Everything below reads members that the base initialization works with, so it runs
            // first.
            base.InitializeModeler();
            this.outPort = ExtensibleModel as UXOutPortType;
            this.outPortObj = this.DTExtensibleModel as UXOutPort;
            // Every condition must hold, or the modeler stays empty. Then no events are subscribed
            // and the collections stay null, which revertChanges and Terminate tolerate by their
            // null checks.
            if (this.outPort != null && this.outPort.StableAnchor != null && this.outPort.StableAnchor.Count > 0 && outPort.ReferencedAnchor != null && outPort.ReferencedAnchor.Count > 0 && outPortObj != null)
            {
                this.referencedAnchors = outPortObj.ReferencedAnchors;
                flexHandler = this.getFlexibilityHandler();
                mashupFlexHandler = flexHandler.GetMashupFlexibilityHandler();
                this.floorplanAnchor = flexHandler.GetFloorPlanAnchor(this.UIComponent);
                if (flexHandler != null && mashupFlexHandler != null)
                {
                    // An overview or assigned-objects anchor on the component is enough for
                    // LoadMashups to offer services even without a floorplan anchor.
                    this.isOverViewOrAssignedObjects = StableAnchorHelper.GetStableOverviewAnchor(this.UIComponent) != null || StableAnchorHelper.GetStableAssignedObjectAnchor(this.UIComponent) != null;
                    this.semanticGroupViewModels = new List<SemanticGroupViewModel>();
                    this.mashupViewModels = new List<MashupViewModel>();
                    this.changeIDs = new List<string>();
                    this.changeHistory = new Dictionary<string, string>();
                    this.appearances = new Dictionary<string, ReferencedAnchorAndAppearance>();
                    this.existingMashups = new Dictionary<string, ExistingMashupsInfo>();
                    // For example, a Freestyle view yields true, and then LoadAppearances offers
                    // no function bar menu.
                    isComponentEmbedded = this.UIComponent.UXView != null &&
                        (this.UIComponent.UXView.patternType.Equals(PatternType.OVP) ||
                        this.UIComponent.UXView.patternType.Equals(PatternType.Freestyle));

                    // This must precede the helper construction, because the helper receives the
                    // value of extensionFieldOutPort at that moment.
                    UpdateExtensionFieldOutPort();

                    // The helper is handed the shared changeHistory and changeIDs collections, so
                    // inserts made through it are tracked in one place with this modeler.
                    this.mashupViewHelper = new MashupViewHelper(BaseControl,
                                                                 changeHistory,
                                                                 mashupFlexHandler,
                                                                 changeIDs,
                                                                 flexHandler,
                                                                 UIComponent,
                                                                 UIComponentPath,
                                                                 Anchor,
                                                                 extensionFieldOutPort);

                    // Render runs last because LoadMashups and the event handlers need all of the
                    // collections and the helper created above.
                    this.Render();
                }
            }
        }

        /// <summary>
        /// Searches the component interface out ports from the last to the first, so if several
        /// share the name, the last one in the list is kept. The field becomes null when the
        /// interface, the out port list or a matching port is missing.
        /// </summary>
        private void UpdateExtensionFieldOutPort()
        {
            // Cleared first, so a search that finds nothing does not leave a port from an earlier
            // call.
            extensionFieldOutPort = null;
            var component = UIComponent;
            if ((null != component) &&
                (null != component.Interface) &&
                (null != component.Interface.OutPorts))
            {
                var outPorts = component.Interface.OutPorts.OutPort;
                if (null != outPorts)
                {
                    // Enumerable.Reverse yields the items back to front without reordering the
                    // underlying list.
                    foreach (var outPort in System.Linq.Enumerable.Reverse(outPorts))
                    {
                        if ((null != outPort) && (outPort.name == "ExtensionFieldsOutPort"))
                        {
                            extensionFieldOutPort = outPort;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Render the CT modeler to UI.
        /// </summary>
        private void Render()
        {
            // Subscription happens before loading, so the handlers are attached before the list is
            // populated.
            this.SubscribeEvents();

            mashupCategoryStrs = BaseControl.GetMashupCategories(new List<UXPortType> { this.outPort });

            // LoadMashups replaces semanticGroupViewModels with a new list. The ItemsSource
            // assignment must therefore come after it, or the control would keep the empty list
            // from initialization.
            LoadMashups();
            BaseControl.MashupGroups.ItemsSource = semanticGroupViewModels;
        }

        /// <summary>
        /// Collects the appearance options offered by the referenced anchors of the out port.
        /// </summary>
        private void LoadAppearances()
        {
            // Stable anchor elements of the view, looked up by each referenced anchor's repository
            // path. When this is null, only the function bar and view switch options can be
            // produced.
            viewAnchorElements = MashupUtil.GetAllViewStableAnchors(this.UIComponent);
            // Gives the title of a section group. It returns null for a null element, "Untitled"
            // when no SectionGroupName child with a textPoolId exists, and otherwise the text
            // resolved through getText with the name's id, text pool id and fallback value.
            Func<XElement, string> sectionGroupFunc = (sectionGroupElement) =>
                {
                    if (sectionGroupElement != null)
                    {
                        XElement sectionGroupName = sectionGroupElement.Element(MashupConstants.ViewNameSpace + "SectionGroupName");
                        if (sectionGroupName != null && sectionGroupName.Attributes("textPoolId").Any())
                        {
                            string id = sectionGroupName.Attributes("id").Any() ? sectionGroupName.Attribute("id").Value : string.Empty;
                            string fallbackValue = sectionGroupName.Attributes("fallbackValue").Any() ? sectionGroupName.Attribute("fallbackValue").Value : string.Empty;
                            DependentPropertyType textPoolInfo = new DependentPropertyType()
                                            {
                                                id = sectionGroupName.Attribute("id").Value,
                                                textPoolId = sectionGroupName.Attribute("textPoolId").Value,
                                                fallbackValue = fallbackValue
                                            };
                            return this.getText(textPoolInfo);
                        }
                        return "Untitled";
                    }
                    return null;
                };

            if (viewAnchorElements != null)
            {
                // Anchors whose repository path is not among the view's stable anchors add no
                // option.
                foreach (FlexBaseAnchor referencedAnchor in referencedAnchors)
                {
                    if (viewAnchorElements.ContainsKey(referencedAnchor.XRepPath))
                    {
                        XElement referencedAnchorElement = viewAnchorElements[referencedAnchor.XRepPath];
                        switch (referencedAnchor.Type)
                        {
                            // For a link anchor, the anchor element's parent is the section group.
                            // For example, section group id "SG1" produces code "S-SG1" with the
                            // text "Link in <title> Section".
                            case FlexAnchorEnumType.MASHUP_LINK:
                                //Link in Section
                                XElement sectionGroupElement = referencedAnchorElement.Parent;
                                string sectionGroupDisplayName = sectionGroupFunc(sectionGroupElement);
                                appearances["S-" + sectionGroupElement.Attribute("id").Value] =
                                    new ReferencedAnchorAndAppearance()
                                    {
                                        Appearance = "Link in " + sectionGroupDisplayName + " Section",
                                        XrepPath = referencedAnchor.XRepPath
                                    };
                                // The element two levels above the section group is tested as a
                                // pane container or an object page Member. Either one can add an
                                // "Embedded Near" option beside the link option.
                                XElement panelGroupElement = sectionGroupElement.Parent.Parent;
                                if (panelGroupElement.Attributes("id").Any())
                                {
                                    // A pane container qualifies only if its parent has both id
                                    // and rows attributes. For example, pane container "PC1" in
                                    // container "VC1" gives code "P-PC1;ViewTypeID-VC1".
                                    if (panelGroupElement.Name.LocalName.Equals("PaneContainer"))
                                    {
                                        //PaneContainer
                                        XElement panelViewContainerElement = panelGroupElement.Parent;
                                        if (panelViewContainerElement.Attributes("id").Any() && panelViewContainerElement.Attributes("rows").Any())
                                        {
                                            //Embed in Section
                                            appearances["P-" + panelGroupElement.Attribute("id").Value + ";ViewTypeID-" + panelViewContainerElement.Attribute("id").Value] =
                                                new ReferencedAnchorAndAppearance()
                                                {
                                                    Appearance = "Embedded Near " + sectionGroupDisplayName + " Section",
                                                    XrepPath = referencedAnchor.XRepPath
                                                };
                                            // Once the embedded option is added, the loop moves on
                                            // to the next referenced anchor.
                                            continue;
                                        }
                                    }
                                    else if (panelGroupElement.Name.LocalName.Equals("Member"))
                                    {
                                        //ObjectPageSectionContainer
                                        XElement tabGroupElement = panelGroupElement.Parent.Parent;
                                        XElement tabViewContainerElement = tabGroupElement.Parent;
                                        if (tabViewContainerElement.Attributes("id").Any() && tabViewContainerElement.Attributes("rows").Any())
                                        {
                                            //Embed in Section
                                            appearances["P-" + panelGroupElement.Attribute("id").Value + ";ViewTypeID-" + tabViewContainerElement.Attribute("id").Value] =
                                                new ReferencedAnchorAndAppearance()
                                                {
                                                    Appearance = "Embedded Near " + sectionGroupDisplayName + " Section",
                                                    XrepPath = referencedAnchor.XRepPath
                                                };
                                            continue;
                                        }
                                    }
                                }
                                break;
                            // For a panel group anchor, the anchor's parent is the pane container
                            // itself. Its title comes from its first SectionGroup child, or stays
                            // "Untitled" when it has none.
                            case FlexAnchorEnumType.MASHUP_PANEL_GROUP:
                                panelGroupElement = referencedAnchorElement.Parent;
                                sectionGroupDisplayName = "Untitled";
                                if (panelGroupElement.Elements(MashupConstants.ViewNameSpace + "SectionGroup").Any())
                                {
                                    sectionGroupElement = panelGroupElement.Elements(MashupConstants.ViewNameSpace + "SectionGroup").First();
                                    sectionGroupDisplayName = sectionGroupFunc(sectionGroupElement);
                                }
                                // Only a PaneContainer with an id, inside a parent having id and
                                // rows, gives a "P-" option. Other panel groups add nothing.
                                if (panelGroupElement.Attributes("id").Any() && panelGroupElement.Name.LocalName.Equals("PaneContainer"))
                                {
                                    //PaneContainer
                                    XElement panelViewContainerElement = panelGroupElement.Parent;
                                    if (panelViewContainerElement.Attributes("id").Any() && panelViewContainerElement.Attributes("rows").Any())
                                    {
                                        //Embed in Section
                                        appearances["P-" + panelGroupElement.Attribute("id").Value + ";ViewTypeID-" + panelViewContainerElement.Attribute("id").Value] =
                                            new ReferencedAnchorAndAppearance()
                                            {
                                                Appearance = "Embedded Near " + sectionGroupDisplayName + " Section",
                                                XrepPath = referencedAnchor.XRepPath
                                            };
                                    }
                                }
                                break;
                            // For a table toolbar anchor, two parents up is the block container.
                            // The code uses the id of that container's first Toolbar child, for
                            // example "T-TB1", and the title comes from the Header of the block
                            // container's parent.
                            case FlexAnchorEnumType.TABLE_TOOLBAR:
                                //ListToolbar in Table/Tree
                                XElement listToolbar = referencedAnchorElement.Parent;
                                XElement blockContainer = listToolbar.Parent;
                                if (blockContainer.Elements(MashupConstants.ViewNameSpace + "Toolbar").Any())
                                {
                                    XElement block = blockContainer.Elements(MashupConstants.ViewNameSpace + "Toolbar").First();
                                    if (block != null && block.Attributes("id").Any())
                                    {
                                        string blockContainerID = block.Attribute("id").Value;
                                        XElement panelGroupSectionGroup = blockContainer.Parent;
                                        string panelGroupSectionGroupDisplayName = "Untitled";
                                        if (panelGroupSectionGroup.Elements(MashupConstants.ViewNameSpace + "Header").Any())
                                        {
                                            XElement panelGroupSectionGroupHeader = panelGroupSectionGroup.Elements(MashupConstants.ViewNameSpace + "Header").First();
                                            if (panelGroupSectionGroupHeader != null && panelGroupSectionGroupHeader.Attributes("textPoolId").Any())
                                            {
                                                // A header without a fallbackValue attribute is
                                                // resolved with an empty fallback.
                                                bool fallbackValueExist = panelGroupSectionGroupHeader.Attributes("fallbackValue").Any();
                                                DependentPropertyType textPoolInfo = new DependentPropertyType()
                                                {
                                                    id = panelGroupSectionGroupHeader.Attribute("id").Value,
                                                    fallbackValue = fallbackValueExist ? panelGroupSectionGroupHeader.Attribute("fallbackValue").Value : string.Empty,
                                                    textPoolId = panelGroupSectionGroupHeader.Attribute("textPoolId").Value
                                                };
                                                panelGroupSectionGroupDisplayName = this.getText(textPoolInfo);
                                            }
                                        }
                                        appearances["T-" + blockContainerID] =
                                            new ReferencedAnchorAndAppearance()
                                            {
                                                Appearance = "Web Services Menu in " + panelGroupSectionGroupDisplayName + " Section",
                                                XrepPath = referencedAnchor.XRepPath
                                            };
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // Embedded components get no function bar menu. Otherwise the first non-null anchor of
            // type MASHUP_TOOLBAR_CONTAINER supplies the path for the FunctionBar code.
            if (!isComponentEmbedded)
            {
                //The options for web service menu in function bar
                if (referencedAnchors.Where(anchor => anchor != null).Where(anchor => FlexAnchorEnumType.MASHUP_TOOLBAR_CONTAINER.Equals(anchor.Type)).Any())
                {
                    FlexBaseAnchor functionBarAnchor = referencedAnchors.Where(anchor => anchor != null).First(anchor => FlexAnchorEnumType.MASHUP_TOOLBAR_CONTAINER.Equals(anchor.Type));
                    appearances[MashupSerivceAppearance.FunctionBar.ToString()] =
                           new ReferencedAnchorAndAppearance()
                           {
                               Appearance = "Web Services Menu",
                               XrepPath = functionBarAnchor.XRepPath
                           };
                }
            }

            #region View Switches

            // A view switch carrying a MASHUP_NEW_FACET stable anchor adds the "New Facet" option,
            // coded with the ViewSwitch name plus "-" and the view switch id.
            ViewSwitchNavigationType viewNavswitch;
            ContextualNavigationRegionType contextNavSwitch = this.UIComponent.UXView.ContextualNavigationRegion;
            if (this.UIComponent.UXView.ContextualNavigationRegion != null)
            {
                if ((contextNavSwitch != null) && (contextNavSwitch.Item is ViewSwitchNavigationType))
                {
                    viewNavswitch = contextNavSwitch.Item as ViewSwitchNavigationType;
                    if ((viewNavswitch != null) && (viewNavswitch.StableAnchor != null) &&
                        (viewNavswitch.StableAnchor.Where(anchor => anchor.type == FlexAnchorEnumType.MASHUP_NEW_FACET).Count() > 0))
                    {
                        appearances[MashupSerivceAppearance.ViewSwitch + "-" + viewNavswitch.id] =
                            new ReferencedAnchorAndAppearance()
                            {
                                Appearance = "New Facet",
                                XrepPath = viewNavswitch.StableAnchor.Where(anchor => anchor.type == FlexAnchorEnumType.MASHUP_NEW_FACET).FirstOrDefault().xrepPath
                            };
                        // The new-facet anchor is appended to referencedAnchors so that later
                        // lookups by the chosen option's repository path can find it, like the out
                        // port's own anchors.
                        this.referencedAnchors.Add(FlexBaseAnchor.CreateInstance(this.outPortObj, viewNavswitch.StableAnchor.Where(anchor => anchor.type == FlexAnchorEnumType.MASHUP_NEW_FACET).FirstOrDefault()));
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Check if this out port has a mandatory parameter
        /// </summary>
        /// <param name="outPort">The source out port</param>
        /// <returns>true if yes</returns>
        private static bool CheckParamMandatory(UXOutPortType outPort, string mandatoryParams)
        {
            // Starts as true and turns false only when a listed mandatory parameter exists on the
            // out port with an empty bind. Names that the port lacks are ignored. A null or empty
            // list, or a null port, also returns true.
            bool validate = true;

            if (!string.IsNullOrEmpty(mandatoryParams) && outPort != null)
            {
                Dictionary<string, UXParameterType> currentNormalParameters = new Dictionary<string, UXParameterType>();

                Dictionary<string, UXParameterType> currentListParameters = new Dictionary<string, UXParameterType>();

                if (outPort.Parameter != null && outPort.Parameter.Count != 0)
                {
                    // ToDictionary requires the parameter names to be unique, or it throws.
                    currentNormalParameters = outPort.Parameter.ToDictionary(p => p.name);
                }

                if (outPort.ListParameter != null && outPort.ListParameter.Count != 0)
                {
                    foreach (UXListParameterType listParam in outPort.ListParameter)
                    {
                        if (listParam.Parameter != null)
                        {
                            // List parameters are keyed as "ListName/ParamName", which matches how
                            // mandatory names address them.
                            Dictionary<string, UXParameterType> paramsDictToBeAdd = listParam.Parameter.ToDictionary(p => listParam.name + "/" + p.name);
                            currentListParameters = currentListParameters.Union(paramsDictToBeAdd).ToDictionary(n => n.Key, n => n.Value);
                        }
                    }
                }

                // The mandatory names are separated by semicolons, and empty entries are skipped.
                // For example, "A;L/B" checks parameter A among the plain parameters and "L/B"
                // among the list parameters. If either one is present with no binding, the result
                // is false.
                string[] mandatoryParamNames = mandatoryParams.Split(';');
                foreach (string p in mandatoryParamNames)
                {
                    if (!string.IsNullOrEmpty(p))
                    {
                        if (p.IndexOf("/") != -1)
                        {
                            //in list param
                            if (currentListParameters.ContainsKey(p) && string.IsNullOrEmpty(currentListParameters[p].bind))
                            {
                                validate = false;
                            }
                        }
                        else
                        {
                            //in parameter
                            if (currentNormalParameters.ContainsKey(p) && string.IsNullOrEmpty(currentNormalParameters[p].bind))
                            {
                                validate = false;
                            }
                        }
                    }
                }
            }

            return validate;
        }

        /// <summary>
        /// Load mashup services into the viewmodels.
        /// </summary>
        private void LoadMashups()
        {
            // Services are loaded only with a floorplan anchor or an overview or assigned-objects
            // anchor. Otherwise semanticGroupViewModels keeps the empty list created in
            // InitializeModeler.
            if (StableAnchorHelper.GetStableFloorPlanAnchor(UIComponent) != null || isOverViewOrAssignedObjects)
            {
                loader = new LoadMashupPipesWorker();
                List<MashupPipeInfo> mashupPipes = loader.Load(mashupCategoryStrs, null, true);
                if (mashupPipes != null)
                {
                    // Caches the target in port per mashup category. A category whose lookup
                    // returns null is not cached and is looked up again for its next service.
                    Dictionary<string, UXInPortType> serviceTargets = new Dictionary<string, UXInPortType>();

                    // Appearances and existing transactions must be loaded before the loop,
                    // because every service reads both. The ref call fills existingMashups and
                    // changeHistory with what is already stored for this anchor path.
                    LoadAppearances();
                    AddMashupsBaseControl.LoadExistingChangeTransaction(this.UIComponentPath, this.UIComponent,
                        this.AnchorPath, ref this.existingMashups, ref this.changeHistory);
                    foreach (MashupPipeInfo service in mashupPipes)
                    {
                        string mashupCategory = service.MashupCategory;
                        MashupCategoryType mappingCategory = MashupRegistry.GetMashupCategoryByName(mashupCategory);
                        // A service counts as visible, that is already added, when its pipe ID
                        // appears in the existing change transactions.
                        bool visibible = existingMashups.ContainsKey(service.PipeID);

                        // Services of unknown categories, and those of the Web_Widget category,
                        // are left out.
                        if (mappingCategory != null && !mappingCategory.name.Equals("Web_Widget"))
                        {
                            string sourceOutPlug = (outPort != null && outPort.name != null) ? outPort.name : string.Empty;
                            // A service is offered only if this out port binds all of its
                            // mandatory parameters that the port defines.
                            if (CheckParamMandatory(outPort, service.MandParams))
                            {
                                List<UXOutPortType> sourceOutports = MashupUtil.GetSourceOutPorts(this.UIComponent, mashupCategory);
                                // When several out ports serve the category, the port's
                                // description, or its name when there is none, is appended to the
                                // display name, for example "Map: Address", so that the entries
                                // can be told apart.
                                if (sourceOutports.Count > 1)
                                {
                                    string description = (outPort != null && outPort.Description != null) ? MashupUtil.GetElementText(outPort.Description, DTComponent.TextPoolController) : sourceOutPlug;
                                    service.DisplayName = service.DisplayName + ": " + description;
                                }
                                string targetInPlug = string.Empty;
                                if (!serviceTargets.ContainsKey(mashupCategory))// 1611 - if one mashuptype has two service support Object instance path binding
                                {
                                    UXInPortType target = MashupUtil.FindTargetInPort(UIComponent, mashupCategory);
                                    if (target != null)
                                    {
                                        serviceTargets[mashupCategory] = target;
                                    }
                                }
                                if (serviceTargets.ContainsKey(mashupCategory))
                                {
                                    UXInPortType serviceTarget = serviceTargets[mashupCategory];
                                    targetInPlug = (serviceTarget != null && serviceTarget.name != null) ? serviceTarget.name : string.Empty;
                                }
                                if (visibible)
                                {
                                    ExistingMashupsInfo mashupTarget = existingMashups[service.PipeID];
                                    // An existing mashup whose stored target in-plug equals its
                                    // pipe ID is forced to view style N_25.
                                    if (mashupTarget.TargetInplug == service.PipeID)
                                    {
                                        service.ViewStyle = MashupViewStyleType.N_25.ToString();
                                    }
                                }
                                // The parse is case-sensitive and throws when ViewStyle is not a
                                // member name of MashupViewStyleType.
                                MashupViewStyleType viewStyle = (MashupViewStyleType)Enum.Parse(typeof(MashupViewStyleType), service.ViewStyle, false);
                                // The style decides which options are offered. Any style except
                                // N_0 takes section link, table toolbar and function bar codes,
                                // while N_0 takes "P-", "V-" and view switch codes.
                                bool isEditable = !viewStyle.Equals(MashupViewStyleType.N_0);
                                ObservableCollection<MashupValueHelpListModel> appearanceOptions = new ObservableCollection<MashupValueHelpListModel>();
                                // Options keep the order of the appearances dictionary, and each
                                // code appears at most once.
                                foreach (var appr in appearances)
                                {
                                    if (isEditable)
                                    {
                                        if (appr.Key.StartsWith("S-") || appr.Key.StartsWith("T-") || appr.Key.Equals(MashupSerivceAppearance.FunctionBar.ToString()))
                                        {
                                            var appearanceItemExist = appearanceOptions.FirstOrDefault(o => o.Code == appr.Key);
                                            if (appearanceItemExist == null)
                                            {
                                                appearanceOptions.Add(new MashupValueHelpListModel()
                                                {
                                                    Code = appr.Key,
                                                    Text = appr.Value.Appearance
                                                });
                                            }
                                            else
                                            {
                                                var otherApperance = new MashupValueHelpListModel()
                                                {
                                                    Code = appr.Key,
                                                    Text = appr.Value.Appearance
                                                };
                                                appearanceItemExist = otherApperance;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (appr.Key.StartsWith("P-") || appr.Key.StartsWith("V-") || appr.Key.StartsWith(MashupSerivceAppearance.ViewSwitch.ToString()))
                                        {
                                            var appearanceItemExist = appearanceOptions.FirstOrDefault(o => o.Code == appr.Key);
                                            if (appearanceItemExist == null)
                                            {
                                                appearanceOptions.Add(new MashupValueHelpListModel()
                                                {
                                                    Code = appr.Key,
                                                    Text = appr.Value.Appearance
                                                });
                                            }
                                            else
                                            {
                                                var otherApperance = new MashupValueHelpListModel()
                                                {
                                                    Code = appr.Key,
                                                    Text = appr.Value.Appearance
                                                };
                                                appearanceItemExist = otherApperance;
                                            }
                                        }
                                    }
                                }
                                // A service with no matching option is not listed at all.
                                if (appearanceOptions.Count > 0)
                                {
                                    // An existing mashup keeps its stored appearance, while a new
                                    // one starts with the first option.
                                    string appearanceKey = visibible ? existingMashups[service.PipeID].AppearanceKey : appearanceOptions.First().Key;
                                    string appearanceValue = visibible ? appearanceOptions.FirstOrDefault(o => o.Key == appearanceKey).Value : appearanceOptions.First().Value;
                                    string serviceAppearance = string.Empty;
                                    bool oneAppearance = appearanceOptions.Count == 1;
                                    string containerID = string.Empty, refPaneContainerID = string.Empty;
                                    // The key is turned into the appearance kind and container
                                    // IDs. For "S-", "T-" and "V-" keys, the container ID is
                                    // everything after the two-character prefix, so "S-SG1" gives
                                    // "SG1".
                                    if (appearanceKey.StartsWith("S-") || appearanceKey.StartsWith("T-") || appearanceKey.StartsWith("V-"))
                                    {
                                        containerID = appearanceKey.Substring(2);
                                        if (appearanceKey.StartsWith("S-"))
                                        {
                                            serviceAppearance = MashupSerivceAppearance.SectionLink.ToString();
                                        }
                                        else if (appearanceKey.StartsWith("T-"))
                                        {
                                            serviceAppearance = MashupSerivceAppearance.ListToolbar.ToString();
                                        }
                                        else if (appearanceKey.StartsWith("V-"))
                                        {
                                            serviceAppearance = MashupSerivceAppearance.NewPaneContainer.ToString();
                                        }
                                    }
                                    else if (appearanceKey.StartsWith("P-"))
                                    {
                                        // For example, "P-PC1;ViewTypeID-VC1" gives container ID
                                        // "VC1" and referenced pane container "PC1".
                                        Match m = Regex.Match(appearanceKey, @"P-(?<PaneContainerID>.+);ViewTypeID-(?<ParentID>.*)");
                                        if (m.Success)
                                        {
                                            string paneContainerID = m.Groups["PaneContainerID"].ToString();
                                            string parentID = m.Groups["ParentID"].ToString();
                                            containerID = parentID;
                                            refPaneContainerID = paneContainerID;
                                            serviceAppearance = MashupSerivceAppearance.NearPaneContainer.ToString();
                                        }
                                    }
                                    else if (appearanceKey.StartsWith(MashupSerivceAppearance.ViewSwitch.ToString()))
                                    {
                                        serviceAppearance = MashupSerivceAppearance.ViewSwitch.ToString();
                                    }
                                    else
                                    {
                                        serviceAppearance = MashupSerivceAppearance.FunctionBar.ToString();
                                    }
                                    // The index of the option whose key matches the selected key,
                                    // used to preselect it. It stays 0 if nothing matches.
                                    int selectedValue = 0;
                                    for (int i = 0, count = appearanceOptions.Count; i < count; i++)
                                    {
                                        if (appearanceOptions.ElementAt(i).Key == appearanceKey)
                                        {
                                            selectedValue = i;
                                        }
                                    }
                                    string domainUrl = (!string.IsNullOrEmpty(service.DomainUrl) ? service.DomainUrl.Trim() : string.Empty);
                                    // Only an existing mashup can start with full column span.
                                    bool isFullColumn = visibible ? existingMashups[service.PipeID].FullColumnSpan : false;
                                    MashupViewModel mashupViewModel = new MashupViewModel()
                                    {
                                        DisplayName = service.DisplayName,
                                        Description = service.Description,
                                        ComponentPath = service.FilePath,
                                        SemanticCategory = service.SemanticCategory,
                                        MashupCategory = mashupCategory,
                                        MashupCategoryDescription = MashupRegistry.GetMashupCategoryDisplayNameByName(service.MashupCategory),
                                        PipeID = service.PipeID,
                                        IconUrl = domainUrl,
                                        FullColumnSpan = isFullColumn,
                                        IsVisible = visibible,
                                        MashupType = service.MashupType,
                                        ViewStyle = service.ViewStyle,
                                        MashupInPlug = service.InPort,
                                        MashupOutPlug = service.OutPort,
                                        SourceOutPlug = sourceOutPlug,
                                        TargetInPlug = targetInPlug,
                                        AppearanceOptions = appearanceOptions,
                                        OneAppearance = oneAppearance,
                                        MultipleAppearances = !oneAppearance,
                                        AppearanceKey = appearanceKey,
                                        Appearance = serviceAppearance,
                                        ServiceAppearance = appearanceValue,
                                        AppearanceIndex = selectedValue,
                                        ContainerID = containerID,
                                        RefPaneContainerID = refPaneContainerID,
                                        ReferencedAnchorXrepPath = appearances[appearanceKey].XrepPath,
                                        NotExisting = !visibible,
                                        MandatoryParams = service.MandParams ?? string.Empty,
						                DynParams       = service.DynParams ?? string.Empty,
                                        DynOutputs = service.DynOutputs ?? string.Empty
                                    };
                                                
                                    // When the view model reports itself as dynamic, its source
                                    // out plug becomes ExtensionFieldsOutPort instead of this out
                                    // port's name.
                                    if (mashupViewModel.IsDynamic)
                                    {
                                        mashupViewModel.SourceOutPlug = "ExtensionFieldsOutPort";
                                    }
                                    MashupUtil.SetDynamicBindingOptionandVisibleAppearance(mashupViewModel, UIComponent, existingMashups, null);

                                    // An existing mashup restores its stored visibility binding,
                                    // and a new one starts without one.
                                    mashupViewModel.VisibilityBindingExpression=visibible? existingMashups[service.PipeID].VisibilityBindingExp: string.Empty;

                                    mashupViewModels.Add(mashupViewModel);
                                }
                            }
                        }
                    }
                }

                // group the Service view models by their semanticCategory
                this.semanticGroupViewModels = mashupViewModels.GroupBy(serviceViewModel => serviceViewModel.SemanticCategory)
                                            .OrderBy(g => g.ToArray()[0].SemanticCategory)
                                            .Select(g => new SemanticGroupViewModel
                                            {
                                                SemanticCategory = g.Key,
                                                DisplayName = SemanticCategory.Instance[g.Key],
                                                Mashups = g.ToList()
                                            })
                                            .ToList();
            }
        }

        /// <summary>
        /// Setup the event handler for controls on modeler UI.
        /// </summary>
        private void SubscribeEvents()
        {
            // Each handler is attached once here, and UnsubscribeEvents removes the same set.
            BaseControl.ApplyClicked += new AddMashupsBaseControl.ApplyEventHandler(this.ButtonApply_Click);
            BaseControl.CancelClicked += new AddMashupsBaseControl.CancelEventHandler(this.ButtonCancel_Click);
            BaseControl.MashupChecked += new AddMashupsBaseControl.MashupCheckedEventHandler(MashupVisibilityCheckbox_Checked);
            BaseControl.MashupUnchecked += new AddMashupsBaseControl.MashupUncheckedEventHandler(MashupVisibilityCheckbox_Unchecked);
            BaseControl.MashupAppearanceChanged += new AddMashupsBaseControl.MashupAppearanceChangedEventHandler(AppearanceBox_SelectionChanged);
            BaseControl.MashupFullColumnChecked += new AddMashupsBaseControl.MashupFullColumnSpanCheckedEventHandler(MashupFullColumn_Checked);
            BaseControl.MashupFullColumnUnchecked += new AddMashupsBaseControl.MashupFullColumnSpanUnCheckedEventHandler(MashupFullColumn_Unchecked);
            BaseControl.DynamicParameterChanged += new AddMashupsBaseControl.MashupDynamicParameterChangedEventHander(MashupDynamicParameterChanged);
            BaseControl.VisibilityBindingChanged += new AddMashupsBaseControl.MashupVisibilityBindingChangedEventHandler(MashupVisibilityBindingChanged);
        }

        private void UnsubscribeEvents()
        {
            // Removing with new delegate instances works because delegates compare equal when they
            // have the same target and method.
            BaseControl.ApplyClicked -= new AddMashupsBaseControl.ApplyEventHandler(this.ButtonApply_Click);
            BaseControl.CancelClicked -= new AddMashupsBaseControl.CancelEventHandler(this.ButtonCancel_Click);
            BaseControl.MashupChecked -= new AddMashupsBaseControl.MashupCheckedEventHandler(MashupVisibilityCheckbox_Checked);
            BaseControl.MashupUnchecked -= new AddMashupsBaseControl.MashupUncheckedEventHandler(MashupVisibilityCheckbox_Unchecked);
            BaseControl.MashupAppearanceChanged -= new AddMashupsBaseControl.MashupAppearanceChangedEventHandler(AppearanceBox_SelectionChanged);
            BaseControl.MashupFullColumnChecked -= new AddMashupsBaseControl.MashupFullColumnSpanCheckedEventHandler(MashupFullColumn_Checked);
            BaseControl.MashupFullColumnUnchecked -= new AddMashupsBaseControl.MashupFullColumnSpanUnCheckedEventHandler(MashupFullColumn_Unchecked);
            BaseControl.DynamicParameterChanged -= new AddMashupsBaseControl.MashupDynamicParameterChangedEventHander(MashupDynamicParameterChanged);
            BaseControl.VisibilityBindingChanged -= new AddMashupsBaseControl.MashupVisibilityBindingChangedEventHandler(MashupVisibilityBindingChanged);
        }

        /// <summary>
        /// Keeps the changes made in this modeler and closes the window.
        /// </summary>
        private void ButtonApply_Click(Object sender, RoutedEventArgs e)
        {
            // The flag must be set before Close, so that revertChanges keeps the recorded change
            // transactions when it runs.
            this.changesApplied = true;
            this.IsChangeApplied = true;
            this.Close();
        }

        /// <summary>
        /// Close this modeler window when cancel is requested.
        /// </summary>
        private void ButtonCancel_Click(Object sender, RoutedEventArgs e)
        {
            // Closing without setting changesApplied leaves every recorded change to be rolled
            // back by revertChanges.
            this.Close();
        }

        /// <summary>
        /// Changes the appearance of the mashup calls when appearance ComboBox is altered.
        /// </summary>
        private void AppearanceBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The view model comes from the combo box's DataContext, and the chosen option from
            // its selected item. Either one being missing makes this a no-op.
            ComboBox appBox = sender as ComboBox;
            if (appBox != null)
            {
                MashupViewModel serviceViewModel = appBox.DataContext as MashupViewModel;
                MashupValueHelpListModel model = appBox.SelectedItem as MashupValueHelpListModel;
                if (serviceViewModel != null && model != null)
                {
                    string appearanceKey = model.Key;
                    serviceViewModel.AppearanceKey = appearanceKey;
                    serviceViewModel.ServiceAppearance = serviceViewModel.AppearanceOptions.Where(o => o.Key == appearanceKey).FirstOrDefault().Value;
                    // The anchor path is switched so that later inserts go to the anchor behind
                    // the new appearance. The key must exist in appearances.
                    serviceViewModel.ReferencedAnchorXrepPath = appearances[appearanceKey].XrepPath;
                    // A checked mashup that did not come from an existing transaction is inserted
                    // again through the helper at the new anchor.
                    if (serviceViewModel.IsVisible && serviceViewModel.NotExisting)
                    {
                        mashupViewHelper.HandleInsertMashup(serviceViewModel, referencedAnchors);
                    }
                }
            }
        }

        /// <summary>
        /// Revert changes if not applied.
        /// </summary>
        protected override void revertChanges()
        {
            // Rolls back every change transaction recorded during this session in list order, but
            // only when Apply was not pressed. The changeIDs list is null when initialization was
            // skipped, and then nothing happens.
            if (!this.changesApplied)
            {
                // roll back for changed stable anchors for mashups
                // roll back the mashup change tranaction
                if (changeIDs != null)
                {
                    foreach (var changeID in changeIDs)
                    {
                        mashupFlexHandler.RevertChangeTransactionInSession(changeID);
                    }
                }
                this.IsChangeApplied = false;
            }
        }

        /// <summary>
        /// Indicates whether a reload is required; this modeler never requires one.
        /// </summary>
        public override bool RequiresReload
        {
            get { return false; }
        }

        /// <summary>
        /// revertChanges must run before Terminate, because Terminate nulls the changeIDs list and
        /// mashupFlexHandler that the rollback uses.
        /// </summary>
        private void BaseChangeTransactionModeler_Closing(object sender, CancelEventArgs e)
        {
            this.revertChanges();
            this.Terminate();
        }

        private void MashupVisibilityCheckbox_Checked(object sender, RoutedEventArgs e)
        {
            // The helper receives referencedAnchors so that it can place the newly checked mashup
            // at the anchor of its chosen appearance.
            mashupViewHelper.VisibilityCheckbox_Checked(sender, referencedAnchors);
        }

        private void MashupVisibilityCheckbox_Unchecked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.VisibilityCheckbox_Unchecked(sender);
        }

        private void MashupFullColumn_Checked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.FullColumn_Checked(sender, referencedAnchors);
        }

        private void MashupFullColumn_Unchecked(object sender, RoutedEventArgs e)
        {
            mashupViewHelper.FullColumn_Unchecked(sender, referencedAnchors);
        }

        private void MashupDynamicParameterChanged(object sender, SelectionChangedEventArgs e)
        {
            // The embedded flag is passed along with the anchors, because embedded components lack
            // the function bar option.
            mashupViewHelper.DynamicParameterChanged(sender, referencedAnchors, UIComponent, isComponentEmbedded, null);
        }

        private void MashupVisibilityBindingChanged(object sender, SelectionChangedEventArgs e)
        {
            mashupViewHelper.VisibilityBindingChanged(sender, referencedAnchors);
        }

        private void InsertMashup(MashupViewModel mashupInsertionInfo)
        {
            if (!mashupInsertionInfo.IsDynamic) //1611 - dynamic mashups are registered in component level anchors
            {
                foreach (var anchor in referencedAnchors)
                {
                    if (anchor.XRepPath == mashupInsertionInfo.ReferencedAnchorXrepPath)
                    {
                        string changeId = AddMashupsBaseControl.InsertMashup(mashupInsertionInfo,
                                                     flexHandler,
                                                     this.UIComponent,
                                                     this.UIComponentPath,
                                                     anchor.FlexBaseAnchorType);
                        if (string.IsNullOrEmpty(changeId))
                        {
                            break;
                        }
                        this.changeIDs.Add(changeId);
                        this.changeHistory.Add(mashupInsertionInfo.PipeID + mashupInsertionInfo.SourceOutPlug, changeId);
                        break;
                    }
                }
            }
            else
            {
                string changeId = AddMashupsBaseControl.InsertMashup(mashupInsertionInfo,
                                                         flexHandler,
                                                         this.UIComponent,
                                                         this.UIComponentPath,
                                                         Anchor);
                if (!string.IsNullOrEmpty(changeId))
                {
                    this.changeIDs.Add(changeId);
                    this.changeHistory.Add(mashupInsertionInfo.PipeID + mashupInsertionInfo.SourceOutPlug, changeId);
                }
            }
        }

        private void Terminate()
        {
            // Handlers are detached first, so that no later BaseControl event reaches code whose
            // collections are cleared below.
            UnsubscribeEvents();
            if (mashupCategoryStrs != null)
            {
                mashupCategoryStrs.Clear();
                mashupCategoryStrs = null;
            }
            if (semanticGroupViewModels != null)
            {
                semanticGroupViewModels.Clear();
                semanticGroupViewModels = null;
            }
            if (mashupViewModels != null)
            {
                mashupViewModels.Clear();
                mashupViewModels = null;
            }
            if (changeIDs != null)
            {
                changeIDs.Clear();
                changeIDs = null;
            }
            if (changeHistory != null)
            {
                changeHistory.Clear();
                changeHistory = null;
            }
            if (appearances != null)
            {
                appearances.Clear();
                appearances = null;
            }
            // The handler references are dropped last. After Terminate, the revert and event paths
            // find null state.
            this.outPort = null;
            this.mashupFlexHandler = null;
            this.flexHandler = null;
            this.loader = null;
        }
        #endregion
	}
}
