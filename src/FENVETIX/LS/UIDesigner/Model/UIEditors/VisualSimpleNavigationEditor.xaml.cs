/*
 * Provides a WPF editor for one simple navigation, which links an outport of a source floorplan to
 * an inport of a target floorplan and can carry pass-parameter bindings, a navigation style and,
 * for header or item components, a cardinality. One constructor receives an existing IOnNavigate.
 * The other receives a source floorplan and a parent control, and finds the navigation by
 * following the parent's click event handler. InitializeControl fills the combos, parameter trees
 * and grid while m_handleEvents is false, so the selection handlers do not write back during
 * setup. After setup those handlers and the Bind and Delete buttons write straight into
 * m_OnNavigate. OK_Click creates the navigation and a fire-outport event handler when none exists
 * yet, then SetOnclick hangs that handler on the parent control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Collections.ObjectModel;
using System.Drawing;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using CardinalityType = FENVETIX.LS.UI.Core.Model.CardinalityType;
    public partial class VisualSimpleNavigationEditor : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// When true and a navigation exists, InitializeControl disables the port, cardinality,
        /// style and reverse controls and collapses the bind and delete buttons, so the editor only
        /// shows the navigation.
        /// </summary>
        private bool m_IsDisplayOnlyControl;
        /// <summary>
        /// Set only by the second constructor. When false, InitializeControl collapses the dialog
        /// buttons for an existing navigation. When true, it hides the reverse checkbox and enables
        /// the style combo.
        /// </summary>
        private bool m_isUsedinNavigation;
        /// <summary>
        /// The navigation being edited. It can stay null until BindButton_Click or OK_Click creates
        /// one from Sourcefloorplan.ControllerNavigation, and DeleteNavigation_Click sets it back
        /// to null.
        /// </summary>
        IOnNavigate m_OnNavigate;
        /// <summary>
        /// Floorplan whose inports fill inPortComboBox. The reverse checkbox, Browse and
        /// InitializeControl can each replace it.
        /// </summary>
        IFloorplan m_TargetComponent;
        /// <summary>
        /// Floorplan whose outports fill outPortComboBox. InitializeControl recomputes it from the
        /// navigation's owning floorplan, overriding whatever the constructor stored.
        /// </summary>
        IFloorplan m_SourceComponent;
        /// <summary>
        /// Navigations that OutPortComboBox_SelectionChanged checks when IsModalForm is false, to
        /// reject an outport already used by another navigation. DeleteNavigation_Click removes the
        /// edited navigation from it.
        /// </summary>
        List<IOnNavigate> m_ECNavigations;
        /// <summary>
        /// Same role as m_ECNavigations, but consulted instead of it when IsModalForm is true.
        /// Delete removes the navigation from both lists.
        /// </summary>
        List<IOnNavigate> m_ClonedECNavigations;
        IOutPortType m_OldBindedOutport;
        /// <summary>
        /// Chooses which navigation list the outport uniqueness check searches: the cloned list
        /// when true, the plain list when false.
        /// </summary>
        bool m_IsModalForm = false;

        /// <summary>
        /// Root node built by LoadTargetInportParamTV; each reload replaces it with a new item.
        /// </summary>
        TreeViewItem m_InportParametersTreeViewItem;
        /// <summary>
        /// Root node built by LoadSourceOutportParamTV; each reload replaces it with a new item.
        /// </summary>
        TreeViewItem m_OutportParametersTreeViewItem;
        /// <summary>
        /// Outport selected in outPortComboBox, or matched by name in InitializeControl. Choosing
        /// the "none" entry makes it null, because that entry is a string and the as-cast fails.
        /// </summary>
        IOutPortType m_currentOutport;

        /// <summary>
        /// Written only by cardinalityComboBox_SelectionChanged, and copied into the navigation
        /// only when OK_Click creates a new one. Because events are suppressed during setup, the
        /// combo's initial selection does not reach this field.
        /// </summary>
        CardinalityType m_cardinality;
        /// <summary>
        /// Last style chosen by the user; navigationStylComboBox_SelectionChanged copies it to the
        /// navigation at once if one exists.
        /// </summary>
        NavigateStyle m_NavigationStyle;
        /// <summary>
        /// True when the navigation's floorplan is a HeaderComponent or ItemComponent. It shows the
        /// cardinality controls, hides the reverse checkbox, keeps the source on the owning
        /// floorplan for "this" targets, and decides the EC flags when reversing.
        /// </summary>
        Boolean m_isThingType = false;

        /// <summary>
        /// Raised at the end of OK_Click, but only if validation did not return early.
        /// </summary>
        public event EventHandler OK_Clicked;
        /// <summary>
        /// Raised by Cancel_Click and also by DeleteNavigation_Click, so the host closes the editor
        /// the same way in both cases.
        /// </summary>
        public event EventHandler Cancel_Clicked;

        /// <summary>
        /// Host-supplied list used by the outport uniqueness check and by Delete.
        /// </summary>
        public List<IOnNavigate> ECNavigations
        {
            get
            {
                return m_ECNavigations;
            }
            set
            {
                m_ECNavigations = value;
            }
        }

        /// <summary>
        /// Host-supplied list used instead of ECNavigations when IsModalForm is true.
        /// </summary>
        public List<IOnNavigate> ClonedECNavigations
        {
            get
            {
                return m_ClonedECNavigations;
            }
            set
            {
                m_ClonedECNavigations = value;
            }
        }

        /// <summary>
        /// Inport selected in inPortComboBox, or matched by name in InitializeControl; null when
        /// "none" is selected.
        /// </summary>
        IInportType m_currentInport;
        /// <summary>
        /// Tree item chosen in the inport parameter tree. Bind accepts it only when it has no
        /// children, so the root header node cannot be bound.
        /// </summary>
        TreeViewItem m_SelectedInportParameter;
        /// <summary>
        /// Tree item chosen in the outport parameter tree, with the same leaf-only rule applied by
        /// Bind.
        /// </summary>
        TreeViewItem m_SelectedOutportParameter;

        /// <summary>
        /// Picks which navigation list the outport uniqueness check uses.
        /// </summary>
        public bool IsModalForm
        {
            get { return m_IsModalForm; }
            set { m_IsModalForm = value; }
        }

        /// <summary>
        /// Wraps the same field as m_SourceComponent. InitializeControl may overwrite it with a
        /// repository floorplan when the navigation is reversed.
        /// </summary>
        public IFloorplan Sourcefloorplan
        {
            get { return m_SourceComponent; }
            set
            {
                m_SourceComponent = value;
            }
        }

        /// <summary>
        /// Wraps m_TargetComponent. Browse and InitializeControl set it, and ClearNavigationDetails
        /// resets it to null.
        /// </summary>
        public IFloorplan TargetFllorplan
        {
            get { return m_TargetComponent; }
            set { m_TargetComponent = value; }
        }

        /// <summary>
        /// Row model for boundParamDataGrid; each row shows one pass parameter as an outport
        /// parameter name and an inport parameter name.
        /// </summary>
        public class Parameters
        {
            public string outPortParameterColumnHeader { get; set; }
            public string inPortParameterColumn { get; set; }
        }

        /// <summary>
        /// Row collection that mirrors m_OnNavigate.PassParameters in the grid. It is created only
        /// when a navigation exists at setup or when m_isUsedinNavigation is true; Bind, Delete,
        /// Reset and ClearNavigationDetails all use it.
        /// </summary>
        ObservableCollection<Parameters> observableCollection;
        /// <summary>
        /// Grid row picked by the user. Delete removes it, and Cancel adds it back together with
        /// the pass parameter Delete removed.
        /// </summary>
        Parameters selectedNavigationParameters;
        /// <summary>
        /// Set when Bind has to create the navigation itself. OK_Click then completes that
        /// navigation's style, plugs, ids and event handler, and clears the flag.
        /// </summary>
        Boolean isNavigationCreated=false;
         /// <summary>
         /// Event handler found from the parent's click event or created in OK_Click. SetOnclick
         /// assigns it to the parent control.
         /// </summary>
         IEventHandler m_currentEventHandler=null;
         /// <summary>
         /// Control whose click event leads to the navigation. SetCurrentNavigation reads its
         /// handler and SetOnclick writes it back.
         /// </summary>
         IModelObject m_Parent = null;

        /// <summary>
        /// Gate checked by the selection handlers. It is false while InitializeControl fills
        /// controls, so programmatic selections do not change the navigation.
        /// </summary>
        bool m_handleEvents = true;

         bool m_btnOkClicked = false;

         /// <summary>
         /// Shared browser instance, held so Browse_Click can subscribe and unsubscribe its
         /// selection callback.
         /// </summary>
         private RepositoryBrowser repBrowser;

         IFloorplan GlobalTargetFP;

         /// <summary>
         /// Takes an existing navigation. m_isUsedinNavigation stays false here, so
         /// InitializeControl collapses the dialog buttons.
         /// </summary>
         public VisualSimpleNavigationEditor(IOnNavigate onNavigate, Boolean isDisplayOnlyControl)
        {
            // Must run first, because every later step reads or sets XAML-defined controls.
            InitializeComponent();
            m_OnNavigate = onNavigate;
            // Thing type is decided from the floorplan that owns the navigation, before
            // InitializeControl reads m_isThingType.
            Model.Core.IFloorplan floorplan = Utilities.GetFloorplanObject(onNavigate);
            if (floorplan != null)
            {
                if (floorplan.Type == FloorplanType.HeaderComponent || floorplan.Type == FloorplanType.ItemComponent)
                {
                    m_isThingType = true;
                }
            }
            m_IsDisplayOnlyControl = isDisplayOnlyControl;
            InitializeControl();
        }

        /// <summary>
        /// Takes a source floorplan and the control whose click should navigate. The navigation
        /// itself is looked up through that control.
        /// </summary>
        public VisualSimpleNavigationEditor(Boolean isUsedinNavigation, Boolean isDisplayOnlyControl, IFloorplan sourceComponent, IModelObject parent)
        {
            InitializeComponent();
            m_isUsedinNavigation = isUsedinNavigation;
            m_SourceComponent = sourceComponent;
            m_Parent = parent;
            if (m_SourceComponent != null)
            {
                sourceTextBox.Text = m_SourceComponent.Name;
                if (m_SourceComponent.Type == FloorplanType.HeaderComponent || m_SourceComponent.Type == FloorplanType.ItemComponent)
                {
                    m_isThingType = true;
                }
            }
            m_IsDisplayOnlyControl = isDisplayOnlyControl;
            // Must run before InitializeControl, because a navigation found here switches
            // InitializeControl into its fill-from-existing path.
            SetCurrentNavigation();
            InitializeControl();
        }

        /// <summary>
        /// Resolves the navigation in two hops: first the parent's click handler name, then that
        /// handler in the source floorplan's ImplementationController and the OutPlug of its first
        /// fire-outport operation. That OutPlug is then matched against
        /// ControllerNavigation.OnNavigate. Example: a Button whose OnClick is named OnGo, whose
        /// handler fires outport Out1, selects the navigation whose OutPlug is Out1. If any hop
        /// finds nothing, m_OnNavigate keeps its current value.
        /// </summary>
        private void SetCurrentNavigation()
        {
            String portname = string.Empty;
            String eventName = string.Empty;

            // Only the first matching parent type is read. Each branch takes the name of the event
            // that control uses for navigation.
            if (m_Parent is Model.Entities.Controls.Button)
            {
                if ((m_Parent as Model.Entities.Controls.Button).OnClick != null)
                {
                    eventName = (m_Parent as Model.Entities.Controls.Button).OnClick.Name;
                }
            }
            else if (m_Parent is Model.Entities.Controls.DisplayControl)
            {
                if ((m_Parent as Model.Entities.Controls.DisplayControl).OnClick != null)
                {
                    eventName = (m_Parent as Model.Entities.Controls.DisplayControl).OnClick.Name;
                }
            }
            else if (m_Parent is Model.Oberon.WorkCenterStructure.NavigationListItem)
            {
                if ((m_Parent as Model.Oberon.WorkCenterStructure.NavigationListItem).OnClick != null)
                {
                    eventName = (m_Parent as Model.Oberon.WorkCenterStructure.NavigationListItem).OnClick.Name;
                }
            }
            else if (m_Parent is Model.Entities.Controls.FieldGroup)
            {
                if ((m_Parent as Model.Entities.Controls.FieldGroup).OnMoreLinkClick != null)
                {
                    eventName = (m_Parent as Model.Entities.Controls.FieldGroup).OnMoreLinkClick.Name;
                }
            }
            else if (m_Parent is Model.Entities.Controls.SectionGroupItem)
            {
                // A SectionGroupItem wraps a Link, Icon or Button; the wrapped item's OnClick
                // holds the handler.
                if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Link)
                {
                    if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Link).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Link).OnClick.Name);
                    }
                }
                else if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Icon)
                {
                    if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Icon).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Icon).OnClick.Name);
                    }
                }
                else if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Button)
                {
                    if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Button).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Button).OnClick.Name);
                    }
                }
            }
            else if (m_Parent is Model.Entities.Controls.ListColumn)
            {
                // A ListColumn wraps a Link, Button or Icon in the same way.
                if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Link)
                {
                    if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Link).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Link).OnClick.Name);
                    }
                }
                else if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Button)
                {
                    if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Button).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Button).OnClick.Name);
                    }
                }
                else if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Icon)
                {
                    if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Icon).OnClick != null))
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Icon).OnClick.Name);
                    }
                }
            }
            else if (m_Parent is Model.Entities.Controls.NavigationItem)
            {
                if ((m_Parent as Model.Entities.Controls.NavigationItem).OnClick != null)
                {
                    eventName = (m_Parent as Model.Entities.Controls.NavigationItem).OnClick.Name;
                }
            }
            else if (m_Parent is Model.Entities.Controls.ControlUsage)
            {
                // A ControlUsage is read only when it wraps a Button.
                if ((m_Parent as Model.Entities.Controls.ControlUsage).Item != null && (m_Parent as Model.Entities.Controls.ControlUsage).Item is Model.Entities.Controls.Button)
                {
                    if (((m_Parent as Model.Entities.Controls.ControlUsage).Item as Model.Entities.Controls.Button).OnClick != null)
                    {
                        eventName = (((m_Parent as Model.Entities.Controls.ControlUsage).Item as Model.Entities.Controls.Button).OnClick.Name);
                    }
                }
            }

            // An empty name means no handler is attached, so the lookup stops and m_OnNavigate
            // stays as it was.
            if (eventName != string.Empty)
            {
                if (Sourcefloorplan != null)
                {
                    if (Sourcefloorplan.ImplementationController != null)
                    {
                        if (Sourcefloorplan.ImplementationController.EventHandlers != null)
                        {
                            foreach (IEventHandler eventHandler in Sourcefloorplan.ImplementationController.EventHandlers)
                            {
                                // Handlers are matched by name and the first match wins. The
                                // handler is recorded even if it has no fire-outport operation.
                                if (eventHandler.Name == eventName)
                                {
                                    m_currentEventHandler = eventHandler;
                                    foreach (UXEventHandlerOperation eventHandlerOperation in eventHandler.Operations)
                                    {
                                        // Exact type comparison, so only operations whose runtime
                                        // type is EventHandlerOperationTypeFireOutport itself are
                                        // taken.
                                        if (eventHandlerOperation.GetType() == typeof(EventHandlerOperationTypeFireOutport))
                                        {
                                            portname = ((EventHandlerOperationTypeFireOutport)eventHandlerOperation).OutPlug;
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            if (portname != string.Empty)
            {

                if (Sourcefloorplan != null)
                {
                    if (Sourcefloorplan.ControllerNavigation != null)
                    {
                        if (Sourcefloorplan.ControllerNavigation.OnNavigate != null)
                        {
                            foreach (IOnNavigate navigation in Sourcefloorplan.ControllerNavigation.OnNavigate)
                            {
                                // The navigation and the handler are linked only through the
                                // shared OutPlug name, which is the same link OK_Click creates.
                                if (navigation.OutPlug == portname)
                                {
                                    m_OnNavigate = navigation;
                                    // Replaces the handler found above with the one the navigation
                                    // itself references.
                                    m_currentEventHandler = navigation.EventHandler;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the UI in one of two modes: from an existing navigation, or, when
        /// m_isUsedinNavigation is set and no navigation was found, as an empty form for a new one.
        /// </summary>
        private void InitializeControl()
        {
            m_handleEvents = false;

            // Thing types show cardinality and cannot be reversed.
            if (m_isThingType)
            {
                cardinalityComboBox.Visibility = Visibility.Visible;
                cardinalityTextBlock.Visibility = Visibility.Visible;
                reverseNavigationCheckBox.IsEnabled = false;
                reverseNavigationCheckBox.Visibility = Visibility.Collapsed;
            }

            if (m_OnNavigate != null)
            {
                // The source is recomputed from the navigation's owner, overriding any floorplan
                // passed to the constructor.
                m_SourceComponent = Utilities.GetFloorplanObject(m_OnNavigate);
                String targetComponentId = m_OnNavigate.targetComponentID;
                // The target is resolved in one of three ways: through the navigation's EC, as the
                // owning floorplan when the id is "this", or by component id.
                if (m_OnNavigate.IsTargetComponentEC)
                {
                    m_TargetComponent = Utilities.GetFloorplanObject(m_OnNavigate.NavigationEC.AssociatedEmbeddedComponent);
                }
                else
                {
                    // A target of "this" means the navigation points back to its owning floorplan.
                    // The source then becomes the EC's floorplan, except for thing types, where
                    // source and target are both the owning floorplan.
                    if (targetComponentId == "this")
                    {
                        m_TargetComponent = m_SourceComponent;
                        if (m_isThingType)
                        {
                            m_SourceComponent = Utilities.GetFloorplanObject(m_OnNavigate);
                        }
                        else
                        {
                            m_SourceComponent = Utilities.GetFloorplanObject(m_OnNavigate.NavigationEC.AssociatedEmbeddedComponent);
                        }
                    }
                    else
                    {
                        m_TargetComponent = Utilities.GetFloorPlanForComponent(targetComponentId);
                    }
                }

                // The checkbox mirrors the "this" target, and a reversed navigation cannot be
                // switched back from here.
                if (m_OnNavigate.targetComponentID == "this")
                {
                    reverseNavigationCheckBox.IsChecked = true;
                    reverseNavigationCheckBox.IsEnabled = false;
                }
                else
                {
                    reverseNavigationCheckBox.IsChecked = false;
                    reverseNavigationCheckBox.IsEnabled = true;
                }

                // Raw ids are shown first; the blocks below replace them with floorplan names when
                // the ports resolve.
                sourceTextBox.Text = m_OnNavigate.SourceComponentID;
                targetTextBox.Text = m_OnNavigate.targetComponentID;

                // Both Populate calls select the "none" entry, but events are off, so the current
                // ports are not cleared.
                PopulateSourceOutports();
                PopulateTargetInports();
                if (m_isThingType)
                {
                    PopulateCardinalityCombo();
                }
                // Items must be empty before ItemsSource is set, otherwise WPF throws.
                navigationStylComboBox.Items.Clear();
                navigationStylComboBox.ItemsSource = System.Enum.GetValues(typeof(NavigateStyle)) as NavigateStyle[];
                navigationStylComboBox.IsEnabled = false;

                // This first binding is replaced further down by a list of Parameters rows
                // whenever PassParameters is not null.
                boundParamDataGrid.ItemsSource = m_OnNavigate.PassParameters;
                boundParamDataGrid.CanUserResizeRows = false;
                boundParamDataGrid.CanUserResizeColumns = false;
                outPortParameterColumn.IsReadOnly = true;
                inPortParameterColumn.IsReadOnly = true;
                deleteButton.IsEnabled = false;
                if (reverseNavigationCheckBox.IsChecked == true)
                {
                    reverseNavigationCheckBox.IsEnabled = false;
                }

                // The inport is matched by name, so m_currentInport and its parameter tree reflect
                // the stored InPlug.
                if (m_TargetComponent != null && m_TargetComponent.ControllerInterface != null && m_TargetComponent.ControllerInterface.InPorts != null)
                {
                    targetTextBox.Text = m_TargetComponent.Name;
                    targetTextBox.ToolTip = m_TargetComponent.Name;
                    inPortComboBox.Text = m_OnNavigate.InPlug;
                    inPortComboBox.ToolTip = m_OnNavigate.InPlug;
                    foreach (IInportType inport in m_TargetComponent.ControllerInterface.InPorts)
                    {
                        if (inport.Name == m_OnNavigate.InPlug)
                        {
                            m_currentInport = inport;
                            LoadTargetInportParamTV();
                            break;
                        }
                    }
                }
                // Same name-matching for the outport, which also loads the outport parameter tree
                // and the bind button state.
                if (m_SourceComponent != null && m_SourceComponent.ControllerInterface != null && m_SourceComponent.ControllerInterface.OutPorts != null)
                {
                    sourceTextBox.Text = m_SourceComponent.Name;
                    sourceTextBox.ToolTip = m_SourceComponent.Name;
                    outPortComboBox.Text = m_OnNavigate.OutPlug;
                    outPortComboBox.ToolTip = m_OnNavigate.OutPlug;
                    foreach (IOutPortType outport in m_SourceComponent.ControllerInterface.OutPorts)
                    {
                        if (outport.Name == m_OnNavigate.OutPlug)
                        {
                            m_currentOutport = outport;
                            LoadSourceOutportParamTV();
                            break;
                        }
                    }
                }

                navigationStylComboBox.Text = m_OnNavigate.NavigationStyle.ToString();
                navigationStylComboBox.ToolTip = m_OnNavigate.NavigationStyle.ToString();
                
                // Rows go both to a plain list, which the grid shows now, and to
                // observableCollection, which the grid shows after the next Bind or Delete.
                observableCollection = new ObservableCollection<Parameters>();

                if (m_OnNavigate.PassParameters != null)
                {
                    List<Parameters> parameters = new List<Parameters>();
                    foreach (IPassParameter passparameter in m_OnNavigate.PassParameters)
                    {
                        Parameters navParam = new Parameters();
                        navParam.inPortParameterColumn = passparameter.InParamName;
                        navParam.outPortParameterColumnHeader = passparameter.OutParamName;
                        parameters.Add(navParam);
                        observableCollection.Add(navParam);
                    }
                    boundParamDataGrid.ItemsSource = parameters;
                }

                // Maps the navigation's original target id to an embedded component and loads that
                // component's floorplan from the repository. Example: a target id naming embed E1
                // whose TargetComponentId is C7 loads C7 as the target floorplan, or as the source
                // floorplan when reversed.
                String componentUnqieuId = string.Empty;
                IFloorplan navigationFloorplan = Utilities.GetFloorplanObject(m_OnNavigate);
                if (navigationFloorplan != null && navigationFloorplan.EmbeddedComponents.Count > 0)
                {
                    foreach(Model.Entities.Controller.EmbeddComponent embed in navigationFloorplan.EmbeddedComponents)
                    {
                        if(embed.Name == targetComponentId)
                        {
                            componentUnqieuId = embed.TargetComponentId;
                            break;
                        }
                    }
                    if (componentUnqieuId != string.Empty)
                    {
                        if (reverseNavigationCheckBox.IsChecked == false)
                        {
                            TargetFllorplan = this.GetFloorPlanForComponent(componentUnqieuId);
                        }
                        else
                        {
                            Sourcefloorplan = this.GetFloorPlanForComponent(componentUnqieuId);
                        }
                    }
                    if(m_OnNavigate.targetComponentID != targetComponentId)
                    {
                        m_OnNavigate.targetComponentID = targetComponentId;
                    }
                }
                
                // Outside the navigation dialog the action buttons are hidden, and the target box
                // spans the freed column.
                if (this.m_isUsedinNavigation == false)
                {
                    DeleteNavigation.Visibility = Visibility.Collapsed;
                    ResetNavigation.Visibility = Visibility.Collapsed;
                    OK.Visibility = Visibility.Collapsed;
                    Cancel.Visibility = Visibility.Collapsed;
                    Browse.Visibility = Visibility.Collapsed;
                    targetTextBox.SetValue(Grid.ColumnSpanProperty, 2);
                }

                // Floorplans the validation manager reports as not editable get every editing
                // control disabled, whatever the other flags say.
                FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager vMgr = Model.ValidationLayer.ValidationManager.GetInstance();
                if(navigationFloorplan != null && !vMgr.IsComponentEditable(navigationFloorplan, false))
                {
                    outPortComboBox.IsReadOnly = true;
                    inPortComboBox.IsReadOnly = true;
                    outPortComboBox.IsEditable = false;
                    inPortComboBox.IsEditable = false;
                    outPortComboBox.IsEnabled = false;
                    inPortComboBox.IsEnabled = false;
                    cardinalityComboBox.IsEnabled = false;
                    navigationStylComboBox.IsReadOnly = true;
                    navigationStylComboBox.IsEditable = false;
                    navigationStylComboBox.IsEnabled = false;
                    reverseNavigationCheckBox.IsEnabled = false;
                    bindButton.IsEnabled = false;
                    deleteButton.IsEnabled = false;
                    boundParamDataGrid.IsEnabled = false;
                    boundParamDataGrid.IsReadOnly = true;
                }
                // Display-only mode disables the same controls but collapses the bind and delete
                // buttons instead of disabling them.
                if (m_IsDisplayOnlyControl)
                {
                    outPortComboBox.IsReadOnly = true;
                    inPortComboBox.IsReadOnly = true;
                    outPortComboBox.IsEditable = false;
                    inPortComboBox.IsEditable = false;
                    outPortComboBox.IsEnabled = false;
                    inPortComboBox.IsEnabled = false;
                    cardinalityComboBox.IsEnabled = false;
                    navigationStylComboBox.IsReadOnly = true;
                    navigationStylComboBox.IsEditable = false;
                    navigationStylComboBox.IsEnabled = false;
                    reverseNavigationCheckBox.IsEnabled = false;
                    bindButton.Visibility = Visibility.Collapsed;
                    deleteButton.Visibility = Visibility.Collapsed;
                }
            }

            // Navigation dialog mode: the style is always editable. With no navigation, only
            // outports are listed; inports appear once Browse picks a target.
            if (m_isUsedinNavigation)
            {

                reverseNavigationCheckBox.Visibility = Visibility.Collapsed;
                navigationStylComboBox.IsEnabled = true;
                if (m_OnNavigate == null)
                {
                    DeleteNavigation.IsEnabled = false;
                    PopulateSourceOutports();
                    if (m_isThingType)
                    {
                        PopulateCardinalityCombo();
                    }
                    navigationStylComboBox.Items.Clear();
                    navigationStylComboBox.ItemsSource = System.Enum.GetValues(typeof(NavigateStyle)) as NavigateStyle[];
                    // The first style is preselected. The handler does not run now, but OK_Click
                    // reads the combo's selection directly.
                    navigationStylComboBox.SelectedIndex = 0;
                    observableCollection = new ObservableCollection<Parameters>();

                }
            }
            // From here on, user selections write into the navigation.
            m_handleEvents = true;
        }


        /// <summary>
        /// Offers toMany then toOne. An existing navigation shows its own cardinality, and any
        /// value other than toMany is shown as toOne; a new navigation starts on toMany at index 0.
        /// </summary>
        private void PopulateCardinalityCombo()
        {
            if (m_OnNavigate != null)
            {
                cardinalityComboBox.Items.Clear();
                cardinalityComboBox.Items.Add(CardinalityType.toMany);
                cardinalityComboBox.Items.Add(CardinalityType.toOne);
                if (m_OnNavigate.Cardinality.Equals(CardinalityType.toMany))
                {
                    cardinalityComboBox.SelectedItem = CardinalityType.toMany;
                }
                else
                {
                    cardinalityComboBox.SelectedItem = CardinalityType.toOne;
                }
            }
            else
            {
                cardinalityComboBox.Items.Clear();
                cardinalityComboBox.Items.Add(CardinalityType.toMany);
                cardinalityComboBox.Items.Add(CardinalityType.toOne);
                cardinalityComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Looks up repository details by component name and loads the floorplan model; returns
        /// null when the repository has no entry.
        /// </summary>
        private IFloorplan GetFloorPlanForComponent(String componentName)
        {
            IFloorplan floorplan = null;
            FloorplanInfo floorplaninfo = null;
            floorplaninfo = Model.RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(componentName);
            if (floorplaninfo != null)
            {
                floorplan = ObjectManager.GetFloorplanModel(floorplaninfo, false);
            }
            return floorplan;
        }

        /// <summary>
        /// Rebuilds the inport list with the string "none" at index 0, followed by the target's
        /// inport objects, and selects "none". While events are on, that selection runs the inport
        /// handler, which sets m_currentInport to null and empties the inport tree.
        /// </summary>
        private void PopulateTargetInports()
        {
            if (m_TargetComponent != null && m_TargetComponent.ControllerInterface != null && m_TargetComponent.ControllerInterface.InPorts.Count > 0)
            {
                inPortComboBox.Items.Clear();
                inPortComboBox.Items.Add("none");
                foreach (IInportType inport in m_TargetComponent.ControllerInterface.InPorts)
                {
                    inPortComboBox.Items.Add(inport);
                }
            }
            else
            {
                inPortComboBox.Items.Clear();
                inPortComboBox.Items.Add("none");
            }
            inPortComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Mirror of PopulateTargetInports for the source's outports. Selecting "none" with events
        /// on clears m_currentOutport through the outport handler.
        /// </summary>
        private void PopulateSourceOutports()
        {
            if (m_SourceComponent != null && (m_SourceComponent.ControllerInterface != null) && m_SourceComponent.ControllerInterface.OutPorts.Count > 0)
            {
                outPortComboBox.Items.Clear();
                outPortComboBox.Items.Add("none");
                foreach (IOutPortType outport in m_SourceComponent.ControllerInterface.OutPorts)
                {
                    outPortComboBox.Items.Add(outport);
                }
            }
            else
            {
                outPortComboBox.Items.Clear();
                outPortComboBox.Items.Add("none");
            }
            outPortComboBox.SelectedIndex = 0;
        }
        //Methods to load TreeView Items
        #region Methods to load TreeView Items
        private void LoadSourceOutportParamTV()
        {
            outPortParametersTreeView.Items.Clear();
            m_OutportParametersTreeViewItem = new TreeViewItem();
            m_OutportParametersTreeViewItem.Header = CreateHeader(SkinResource.Outport, FENVETIX.LS.UIDesigner.Model.Resource.SourceOutportText);

            if (m_currentOutport != null && m_currentOutport.Parameters.Count > 0)
            {
                foreach (IParameter param in m_currentOutport.Parameters)
                {
                    TreeViewItem outportParameterTVItem = new TreeViewItem();
                    outportParameterTVItem.IsExpanded = true;
                    outportParameterTVItem.Header = param.Name;
                    outportParameterTVItem.Tag = param;
                    m_OutportParametersTreeViewItem.Items.Add(outportParameterTVItem);
                }
                outPortParametersTreeView.Items.Add(m_OutportParametersTreeViewItem);
                m_OutportParametersTreeViewItem.IsExpanded = true;
                bindButton.IsEnabled = true;
            }
            else
            {
                bindButton.IsEnabled = false;
            }
        }

        /// <summary>
        /// Mirror of LoadSourceOutportParamTV for the current inport's parameters, with the same
        /// rule for the bind button.
        /// </summary>
        private void LoadTargetInportParamTV()
        {
            inPortParametersTreeView.Items.Clear();
            m_InportParametersTreeViewItem = new TreeViewItem();
            m_InportParametersTreeViewItem.Header = CreateHeader(SkinResource.Inport, FENVETIX.LS.UIDesigner.Model.Resource.TargetInportText);
            if (m_currentInport != null && m_currentInport.Parameters.Count > 0)
            {
                foreach (IParameter param in m_currentInport.Parameters)
                {
                    TreeViewItem inportParameterTVItem = new TreeViewItem();
                    inportParameterTVItem.IsExpanded = true;
                    inportParameterTVItem.Header = param.Name;
                    inportParameterTVItem.Tag = param;
                    m_InportParametersTreeViewItem.Items.Add(inportParameterTVItem);
                }
                inPortParametersTreeView.Items.Add(m_InportParametersTreeViewItem);
                m_InportParametersTreeViewItem.IsExpanded = true;
                bindButton.IsEnabled = true;
            }
            else
            {
                bindButton.IsEnabled = false;
            }
        }
        #endregion

        #region events

        /// <summary>
        /// Applies a user-chosen outport. A port already used by another navigation in the relevant
        /// list is refused with an error and the inport combo disabled, while m_currentOutport
        /// keeps the refused port. Otherwise the OutPlug and component ids are written according to
        /// the reverse state, and the outport tree is reloaded.
        /// </summary>
        private void OutPortComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                if (m_handleEvents)
                {
                    Boolean retval = true;
                    m_currentOutport = outPortComboBox.SelectedItem as IOutPortType;
                    IOnNavigate onnavigation = null;

                    if (m_currentOutport != null)
                    {
                        if (IsModalForm)
                        {
                            if (m_ClonedECNavigations != null)
                            {
                                // The edited navigation is excluded by reference, so re-selecting
                                // its own outport is not treated as a clash.
                                onnavigation = m_ClonedECNavigations.Find(navigation => ((navigation != m_OnNavigate) && (navigation.OutPlug == m_currentOutport.Name)));
                            }
                        }
                        else
                        {
                            if (m_ECNavigations != null)
                            {
                                onnavigation = m_ECNavigations.Find(navigation => ((navigation != m_OnNavigate) && (navigation.OutPlug == m_currentOutport.Name)));
                            }
                        }
                        if (onnavigation == null)
                        {
                            retval = true;

                            if (m_OnNavigate != null)
                            {
                                m_OnNavigate.OutPlug = m_currentOutport.Name;
                                if (reverseNavigationCheckBox.IsChecked == true)
                                {
                                    // Reversed: the target floorplan's id becomes the source and
                                    // the navigation points back at "this".
                                    m_OnNavigate.SourceComponentID = m_TargetComponent.UniqueId;
                                    m_OnNavigate.targetComponentID = "this";
                                }
                                else
                                {
                                    m_OnNavigate.SourceComponentID = "this";
                                    m_OnNavigate.targetComponentID = m_TargetComponent.UniqueId;
                                    //Added as a part of required changes for ec profile pass
                                    if (m_OnNavigate.NavigationEC.EmbeddingStyle == EmbeddingStyleType.PROFILE)
                                    {
                                        m_OnNavigate.NavigationEC.Parameters.Where(p => p.Name == "SourceOutPort").FirstOrDefault().Constant = m_OnNavigate.OutPlug;
                                    }
                                }
                            }
                        }
                        else
                        {
                            retval = false;
                            Model.Core.DisplayMessage.Show("There already exists another navigation against an EC with the same ouport", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                        if (m_OldBindedOutport != m_currentOutport)
                        {
                            inPortComboBox.IsEnabled = true;
                        }
                        else
                        {
                            inPortComboBox.IsEnabled = false;
                        }
                    }
                    // This runs after the block above and sets IsEnabled again, so the inport
                    // combo's final state follows retval.
                    if (retval)
                    {
                        LoadSourceOutportParamTV();
                        inPortComboBox.IsEnabled = true;
                    }
                    else
                    {
                        inPortComboBox.IsEnabled = false;
                    }

                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Failed to change the OutPort used in the Simple Navigation", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Applies a user-chosen inport: writes InPlug and the component ids according to the
        /// reverse state, then reloads the inport tree. Choosing "none" leaves the navigation
        /// unchanged but still empties the tree and disables bind.
        /// </summary>
        private void InPortComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                if (m_handleEvents)
                {
                    m_currentInport = inPortComboBox.SelectedItem as IInportType;
                    if (m_currentInport != null)
                    {
                        if (m_OnNavigate != null)
                        {
                            m_OnNavigate.InPlug = m_currentInport.Name;
                            if (reverseNavigationCheckBox.IsChecked == true)
                            {
                                m_OnNavigate.targetComponentID = "this";
                                m_OnNavigate.SourceComponentID = m_TargetComponent.UniqueId;

                                //Added as a part of required changes for ec profile pass
                                if (m_OnNavigate.NavigationEC.EmbeddingStyle == EmbeddingStyleType.PROFILE)
                                {
                                    m_OnNavigate.NavigationEC.Parameters.Where(p => p.Name == "TargetInPort").FirstOrDefault().Constant = m_OnNavigate.InPlug;
                                }
                            }
                            else
                            {
                                m_OnNavigate.targetComponentID = m_TargetComponent.UniqueId;
                                m_OnNavigate.SourceComponentID = "this";
                            }
                        }
                    }
                    LoadTargetInportParamTV();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Failed to change the InPort used in the Simple Navigation", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Binds the selected outport leaf to the selected inport leaf as a pass parameter and adds
        /// a matching grid row. If no navigation exists yet, one is created from Sourcefloorplan
        /// and flagged so OK_Click can finish it.
        /// </summary>
        private void BindButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Items.Count == 0 limits binding to parameter leaves, because the root header
                // node always has children.
                if (m_SelectedOutportParameter != null && m_SelectedOutportParameter.Items.Count == 0)
                {
                    IParameter outportParameter = m_SelectedOutportParameter.Tag as IParameter;
                    if (m_SelectedInportParameter != null && m_SelectedInportParameter.Items.Count == 0)
                    {
                        IParameter inportParameter = m_SelectedInportParameter.Tag as IParameter;
                        // A second binding to an inport parameter that already has one is refused.
                        if (!IsDuplicatePassParam(inportParameter.Name, outportParameter.Name))
                        {
                            IPassParameter passParameter;
                            if (m_OnNavigate != null)
                            {
                                passParameter = new OberonPassParameter(m_OnNavigate);
                                passParameter.InParamName = inportParameter.Name;
                                passParameter.OutParamName = outportParameter.Name;
                                m_OnNavigate.AddParameter(passParameter);
                            }
                            else if (m_OnNavigate == null)
                            {
                                m_OnNavigate = this.Sourcefloorplan.ControllerNavigation.CreateOnNavigate();
                                IPassParameter passParameter1 = new OberonPassParameter(m_OnNavigate);
                                passParameter1.InParamName = inportParameter.Name;
                                passParameter1.OutParamName = outportParameter.Name;
                                m_OnNavigate.AddParameter(passParameter1);
                                isNavigationCreated = true;
                            }

                            Parameters navParam = new Parameters();
                            navParam.outPortParameterColumnHeader = outportParameter.Name;
                            navParam.inPortParameterColumn = inportParameter.Name;
                            observableCollection.Add(navParam);
                            // Bindings are cleared before re-pointing ItemsSource, so the grid
                            // switches to the observable collection.
                            BindingOperations.ClearAllBindings(boundParamDataGrid);
                            boundParamDataGrid.ItemsSource = observableCollection;
                        }
                        else
                        {
                            MessageBox.Show("There already exist a PassParameter with the same InParamName and OutParamName.");
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("Please select a InPort parameter for bind operation.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show("Please select a OutPort parameter for bind operation.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Failed execute the parameter bind operation", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Returns true when an existing pass parameter already has the given in-parameter name.
        /// Example: with A bound from x, binding A from y is reported as a duplicate, while binding
        /// B from x is not. It returns false when there is no navigation or no pass parameters.
        /// </summary>
        private bool IsDuplicatePassParam(String inParamName, String outParamName)
        {
            Boolean result = false;
            if (m_OnNavigate != null)
            {
                if (m_OnNavigate.PassParameters != null)
                {
                    foreach (IPassParameter passParam in m_OnNavigate.PassParameters)
                    {
                        if (passParam.InParamName == inParamName)
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Removes the selected row and the pass parameter whose in and out names match it; if
        /// several match, the last one wins. The removed parameter is kept in the passParameter
        /// field, so Cancel_Click can add it back. A navigation must exist when a row is selected.
        /// </summary>
        private void DeleteButton_Click(object sender, RoutedEventArgs e)
        {
            if (selectedNavigationParameters != null)
            {
                String inParamName = selectedNavigationParameters.inPortParameterColumn;
                String outParamName = selectedNavigationParameters.outPortParameterColumnHeader;

                passParameter = new OberonPassParameter(m_OnNavigate);
                if (m_OnNavigate.PassParameters != null)
                {
                    foreach (IPassParameter celParam in m_OnNavigate.PassParameters)
                    {
                        if (celParam.OutParamName == outParamName && celParam.InParamName == inParamName)
                        {
                            passParameter = celParam;
                        }
                    }
                }

                m_OnNavigate.RemoveParameter(passParameter);
                observableCollection.Remove(selectedNavigationParameters);
                boundParamDataGrid.ItemsSource = observableCollection;
            }
            else
            {
                System.Windows.MessageBox.Show("Please select a parameter to Delete.");
            }

        }

        /// <summary>
        /// The tree's items are TreeViewItems added directly, so NewValue is the item itself and
        /// its Tag carries the parameter.
        /// </summary>
        private void outPortParametersTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {
            if (e.NewValue is TreeViewItem)
            {
                TreeViewItem treeViewItem = e.NewValue as TreeViewItem;
                m_SelectedOutportParameter = e.NewValue as TreeViewItem;
                String outportName = treeViewItem.Header.ToString();
            }
            else if (e.NewValue is IOutPortType)
            {
                m_SelectedOutportParameter = null;
                String toolTip = string.Empty;
            }
        }

        /// <summary>
        /// Same selection tracking for the inport tree, used by Bind.
        /// </summary>
        private void inPortParametersTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {
            if (e.NewValue is TreeViewItem)
            {
                TreeViewItem treeViewItem = e.NewValue as TreeViewItem;
                m_SelectedInportParameter = e.NewValue as TreeViewItem;
                String outportName = treeViewItem.Header.ToString();
            }
            else if (e.NewValue is IOutPortType)
            {
                m_SelectedInportParameter = null;
                String toolTip = string.Empty;
            }
        }

        /// <summary>
        /// CurrentItem is tested against the placeholder row, whose ToString is
        /// "{NewItemPlaceholder}", so the empty new-row line is never taken as a pass parameter.
        /// </summary>
        private void boundParamDataGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            DataGrid dataGrid = sender as DataGrid;
            selectedNavigationParameters = new Parameters();
            Object selecteditem = null;
            selecteditem = dataGrid.CurrentItem;

            if (selecteditem != null)
            {
                if ("{NewItemPlaceholder}" != selecteditem.ToString())
                {
                    selectedNavigationParameters = (Parameters)dataGrid.SelectedItem;
                }

                // Delete becomes available once a row is chosen and is not disabled again here.
                if (selectedNavigationParameters != null)
                {
                    deleteButton.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// The browser is a shared instance. The callback is removed before it is added so it is
        /// never registered twice, and removed again after the modal dialog closes so later users
        /// of the browser do not call into this editor.
        /// </summary>
        private void Browse_Click(object sender, RoutedEventArgs e)
        {
            repBrowser = RepositoryBrowser.GetInstance();
            repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
            repBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
            repBrowser.ShowDialog();
            repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
        }

        /// <summary>
        /// Accepts only a FloorplanInfo whose model loads and is not an EC. It sets the target and
        /// refills the inports, returning true on acceptance and false otherwise.
        /// </summary>
        bool RepBrowser_OnFloorplanSelection(Object sender, EventArgs e)
        {
            if (sender is FloorplanInfo)
            {
                FloorplanInfo floorplanInfo = sender as FloorplanInfo;
                IFloorplan floorplan = ObjectManager.GetFloorplanModel(floorplanInfo, false);
                if (floorplan != null)
                {
                    if (floorplan.Type != FloorplanType.EC)
                    {
                        targetTextBox.Text = floorplanInfo.Name;
                        TargetFllorplan = floorplan;
                        
                        // getting uniqueId of selected floorplan
                        targetUniqueId = floorplanInfo.UniqueId;
                        PopulateTargetInports();
                        return true;
                    }
                    else
                    {
                        DisplayMessage.Show("Navigation configuration for an EC TargetComponent is not allowed here", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return false;
        }
        string targetUniqueId = string.Empty;

        /// <summary>
        /// Any text selection in the target box rebuilds the inport list, which resets the inport
        /// choice to "none".
        /// </summary>
        private void targetTextBox_SelectionChanged(object sender, RoutedEventArgs e)
        {
            PopulateTargetInports();
        }

        /// <summary>
        /// Finishes the navigation in one of three cases. If Bind created it, its style, OutPlug,
        /// ids and event handler are filled in. If none exists and both ports are chosen, it is
        /// created whole. If a port is missing, a message is shown and the method returns without
        /// raising OK_Clicked. An existing, complete navigation goes straight to SetOnclick.
        /// </summary>
        private void OK_Click(object sender, RoutedEventArgs e)
        {
            if (isNavigationCreated == true)
            {
                m_OnNavigate.NavigationStyle = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), navigationStylComboBox.SelectedItem.ToString());
                m_OnNavigate.OutPlug = m_currentOutport.ToString();
                // The new handler fires the navigation's OutPlug. SetCurrentNavigation follows
                // this same OutPlug link to find the navigation again the next time the editor
                // opens.
                m_currentEventHandler = Sourcefloorplan.ImplementationController.CreateEventHandler();
                UXEventHandlerOperation ope = m_currentEventHandler.AddOperation(UXEventHandlerOperationTypes.FireOutport);
                (ope as EventHandlerOperationTypeFireOutport).OutPlug = m_OnNavigate.OutPlug;
                m_OnNavigate.EventHandler = m_currentEventHandler;
                m_OnNavigate.SourceComponentID = "this";
                m_OnNavigate.targetComponentID = m_TargetComponent.UniqueId;
                isNavigationCreated = false;
            }
            else if (m_OnNavigate == null && m_currentInport != null && m_currentOutport != null)
            {
                // New navigations always start from the source floorplan with "this" as the source
                // id, and take the cardinality and style chosen in the form.
                m_OnNavigate = Sourcefloorplan.ControllerNavigation.CreateOnNavigate();
                m_OnNavigate.InPlug = m_currentInport.Name;
                m_OnNavigate.OutPlug = m_currentOutport.Name;
                m_OnNavigate.SourceComponentID = "this";
                m_OnNavigate.Cardinality = m_cardinality;
                m_OnNavigate.targetComponentID = m_TargetComponent.UniqueId;
                m_OnNavigate.NavigationStyle = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), navigationStylComboBox.SelectedItem.ToString());
                m_currentEventHandler = Sourcefloorplan.ImplementationController.CreateEventHandler();
                UXEventHandlerOperation opeEH = m_currentEventHandler.AddOperation(UXEventHandlerOperationTypes.FireOutport);
                (opeEH as EventHandlerOperationTypeFireOutport).OutPlug = m_OnNavigate.OutPlug;
                m_OnNavigate.EventHandler = m_currentEventHandler;
            }
            else if (m_currentOutport == null || m_currentInport == null)
            {
                DisplayMessage.Show("Please select an Outport and an Inport as the Navigation is incomplete without it.");
                return;
            }

            // Runs after any creation above, so the parent control receives the handler that was
            // just made.
            SetOnclick();
            m_btnOkClicked = true;
            if (OK_Clicked != null)
            {
                OK_Clicked(sender, e);
            }
        }
        /// <summary>
        /// Last pass parameter removed by DeleteButton_Click; Cancel_Click adds it back.
        /// </summary>
        IPassParameter passParameter = null;
        /// <summary>
        /// Undoes the last parameter delete, if any, before telling the host to cancel. Other edits
        /// already written into the navigation are kept.
        /// </summary>
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {

            if (passParameter != null)
            {
                m_OnNavigate.AddParameter(passParameter);
                observableCollection.Add(selectedNavigationParameters);
                boundParamDataGrid.ItemsSource = observableCollection;
            }
            if (Cancel_Clicked != null)
            {
                Cancel_Clicked(sender, e);
            }
        }

        /// <summary>
        /// On click of this button all the previously set parameters(If any) should be resetted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetNavigation_Click(object sender, RoutedEventArgs e)
        {
            // The navigation object stays; only its plugs and pass parameters are emptied, and
            // ClearNavigationDetails then resets the form and the target floorplan.
            if (m_OnNavigate != null)
            {
                m_OnNavigate.OutPlug = string.Empty;
                m_OnNavigate.InPlug = string.Empty;
                m_OnNavigate.PassParameters.Clear();
                observableCollection.Clear();
                boundParamDataGrid.ItemsSource = observableCollection;
            }
            ClearNavigationDetails();
        }

        /// <summary>
        /// Removes the navigation from both host lists, empties its plugs and parameters, forgets
        /// it, resets the form, and raises Cancel_Clicked.
        /// </summary>
        private void DeleteNavigation_Click(object sender, RoutedEventArgs e)
        {
            if (m_ClonedECNavigations != null && m_ClonedECNavigations.Contains(m_OnNavigate))
            {
                m_ClonedECNavigations.Remove(m_OnNavigate);
            }
            if (m_ECNavigations != null && m_ECNavigations.Contains(m_OnNavigate))
            {
                m_ECNavigations.Remove(m_OnNavigate);
            }
            if (m_OnNavigate != null)
            {
                m_OnNavigate.OutPlug = string.Empty;
                m_OnNavigate.InPlug = string.Empty;
                IPassParameter passParameter = new OberonPassParameter(m_OnNavigate);
                if (m_OnNavigate.PassParameters != null)
                {
                    m_OnNavigate.PassParameters.Clear();
                }
                observableCollection.Clear();
                boundParamDataGrid.ItemsSource = observableCollection;
                m_OnNavigate = null;
            }
            ClearNavigationDetails();
            m_OnNavigate = null;
            if (Cancel_Clicked != null)
            {
                Cancel_Clicked(sender, e);
            }
        }
        /// <summary>
        /// Resets the form to "none" for both ports. With events on, the two index changes run the
        /// port handlers, which set m_currentInport and m_currentOutport to null.
        /// observableCollection must already exist.
        /// </summary>
        private void ClearNavigationDetails()
        {
            observableCollection.Clear();
            targetTextBox.Text = string.Empty;
            inPortComboBox.Items.Clear();
            inPortComboBox.Items.Add("none");
            inPortComboBox.SelectedIndex = 0;
            outPortComboBox.SelectedIndex = 0;
            inPortParametersTreeView.Items.Clear();
            TargetFllorplan = null;
            outPortParametersTreeView.Items.Clear();
        }

        /// <summary>
        /// Copies the current port names into the navigation, then assigns m_currentEventHandler to
        /// the click event of the parent control, chosen by its type. Link and Icon are handled
        /// both directly and when wrapped in a SectionGroupItem or ListColumn. Nothing is assigned
        /// unless both the navigation and the handler exist.
        /// </summary>
        private void SetOnclick()
        {
            String sourceFloorPlanName = string.Empty;
            String targetFloorPlanName = string.Empty;

            if (m_OnNavigate != null)
            {
                String navigationName = m_OnNavigate.Name;
                if (m_currentInport != null)
                {
                    m_OnNavigate.InPlug = m_currentInport.Name;
                }
                if (m_currentOutport != null)
                {
                    m_OnNavigate.OutPlug = m_currentOutport.Name;
                }
            }

            if (TargetFllorplan != null)
            {
                String name = TargetFllorplan.Name;
            }

            if (m_OnNavigate != null && m_currentEventHandler != null)
            {
                // Each branch writes only when the handler differs, and only the first matching
                // parent type is handled.
                if (m_Parent is Model.Entities.Controls.Button)
                {
                    if ((m_Parent as Model.Entities.Controls.Button).OnClick != m_currentEventHandler)
                    {
                        (m_Parent as Model.Entities.Controls.Button).OnClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.FieldGroup)
                {
                    Model.Entities.Controls.FieldGroup parent = (m_Parent as Model.Entities.Controls.FieldGroup);
                    if (parent.OnMoreLinkClick != m_currentEventHandler)
                    {
                        parent.OnMoreLinkClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.Link)
                {
                    Model.Entities.Controls.Link parent = (m_Parent as Model.Entities.Controls.Link);
                    if (parent.OnClick != m_currentEventHandler)
                    {
                        parent.OnClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.Icon)
                {
                    Model.Entities.Controls.Icon parent = (m_Parent as Model.Entities.Controls.Icon);
                    if (parent.OnClick != m_currentEventHandler)
                    {
                        parent.OnClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.Button)
                {
                    Model.Entities.Controls.Button parent = (m_Parent as Model.Entities.Controls.Button);
                    if (parent.OnClick != m_currentEventHandler)
                    {
                        parent.OnClick = m_currentEventHandler;
                    }

                }
                else if (m_Parent is Model.Oberon.WorkCenterStructure.NavigationListItem)
                {
                    if ((m_Parent as Model.Oberon.WorkCenterStructure.NavigationListItem).OnClick != m_currentEventHandler)
                    {
                        (m_Parent as Model.Oberon.WorkCenterStructure.NavigationListItem).OnClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.FieldGroup)
                {
                    if ((m_Parent as Model.Entities.Controls.FieldGroup).OnMoreLinkClick != m_currentEventHandler)
                    {
                        (m_Parent as Model.Entities.Controls.FieldGroup).OnMoreLinkClick = m_currentEventHandler;
                    }
                }
                else if (m_Parent is Model.Entities.Controls.SectionGroupItem)
                {
                    if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Link)
                    {
                        if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Link).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Link).OnClick = m_currentEventHandler;
                        }
                    }
                    else if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Icon)
                    {
                        if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Icon).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Icon).OnClick = m_currentEventHandler;
                        }
                    }
                    else if ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item != null && (m_Parent as Model.Entities.Controls.SectionGroupItem).Item is Model.Entities.Controls.Button)
                    {
                        if ((((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Button).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.SectionGroupItem).Item as Model.Entities.Controls.Button).OnClick = m_currentEventHandler;
                        }
                    }
                }
                else if (m_Parent is Model.Entities.Controls.ListColumn)
                {
                    if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Link)
                    {
                        if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Link).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Link).OnClick = m_currentEventHandler;
                        }
                    }
                    else if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Button)
                    {
                        if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Button).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Button).OnClick = m_currentEventHandler;
                        }
                    }
                    else if ((m_Parent as Model.Entities.Controls.ListColumn).Item != null && (m_Parent as Model.Entities.Controls.ListColumn).Item is Model.Entities.Controls.Icon)
                    {
                        if ((((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Icon).OnClick != m_currentEventHandler))
                        {
                            ((m_Parent as Model.Entities.Controls.ListColumn).Item as Model.Entities.Controls.Icon).OnClick = m_currentEventHandler;
                        }
                    }
                }
                else if (m_Parent is Model.Entities.Controls.NavigationItem)
                {
                    (m_Parent as Model.Entities.Controls.NavigationItem).OnClick = m_currentEventHandler;
                }
                else if (m_Parent is Model.Entities.Controls.Button)
                {
                    (m_Parent as Model.Entities.Controls.Button).OnClick = null;
                }
            }
        }
        #endregion

        private void reverseNavigationCheckBox_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Swaps the source and target floorplans and their displayed names, after taking a
        /// snapshot of the ids, plugs and pass parameters. Checking points the navigation back at
        /// "this" and clears its plugs and pass parameters, because the swapped floorplans expose
        /// different ports. Example: source P and target E become source E and target P, with
        /// SourceComponentID set to E's name. A navigation must exist.
        /// </summary>
        private void reverseNavigationCheckBox_Click(object sender, RoutedEventArgs e)
        {
            GlobalTargetFP = m_TargetComponent;
            Model.Core.IFloorplan TempFP = m_TargetComponent;
            Model.Core.IFloorplan TempSP = m_SourceComponent;
            String fromComponentId = m_OnNavigate.SourceComponentID;
            String toComponentId = m_OnNavigate.targetComponentID;
            String OutPlug = m_OnNavigate.OutPlug;
            String InPlug = m_OnNavigate.InPlug;
            // Copies references into a new list, so clearing PassParameters below does not empty
            // the snapshot.
            List<IPassParameter> tempPassParameters = new List<IPassParameter>();
            if (m_OnNavigate.PassParameters != null)
            {
                IPassParameter param;
                foreach (IPassParameter passParam in m_OnNavigate.PassParameters)
                {
                    param = passParam;
                    tempPassParameters.Add(param);
                }
            }
            if (reverseNavigationCheckBox.IsChecked == true)
            {
                m_OnNavigate.SourceComponentID = TempFP.Name;
                m_OnNavigate.targetComponentID = "this";
                // Thing types never mark the source as an EC; otherwise a reversed navigation's
                // source is the EC.
                if (m_isThingType)
                {
                   
                    m_OnNavigate.IsSourceComponentEC = false;
                }
                else
                {
                    m_OnNavigate.IsSourceComponentEC = true;
                }
                m_OnNavigate.IsTargetComponentEC = false;
                m_SourceComponent = TempFP;
                m_TargetComponent = TempSP;
                sourceTextBox.Text = TempFP.Name;
                targetTextBox.Text = TempSP.Name;

                observableCollection.Clear();
                boundParamDataGrid.ItemsSource = observableCollection;
                if (m_OnNavigate.PassParameters != null)
                {
                    m_OnNavigate.PassParameters.Clear();
                }
                m_OnNavigate.OutPlug = null;
                m_OnNavigate.InPlug = null;

            }
            else
            {
                // Unchecking writes both ids as floorplan names, marks the target as an EC unless
                // this is a thing type, and reassigns a copy of the parameters and plugs present
                // when the box was clicked.
                m_OnNavigate.SourceComponentID = TempFP.Name;
                m_OnNavigate.targetComponentID = TempSP.Name;
                m_OnNavigate.IsSourceComponentEC = false;
                if (m_isThingType)
                {

                    m_OnNavigate.IsTargetComponentEC = false;
                }
                else {
                    m_OnNavigate.IsTargetComponentEC = true;
                }
                m_SourceComponent = TempFP;
                m_TargetComponent = TempSP;
                sourceTextBox.Text = TempFP.Name;
                targetTextBox.Text = TempSP.Name;

                m_OnNavigate.PassParameters = tempPassParameters;
                m_OnNavigate.OutPlug = OutPlug;
                m_OnNavigate.InPlug = InPlug;

            }

        }


        /// <summary>
        /// Typing in the target box rebuilds the inport list from m_TargetComponent and resets it
        /// to "none".
        /// </summary>
        private void targetTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            PopulateTargetInports();
        }

        /// <summary>
        /// Typing in the source box rebuilds the outport list from m_SourceComponent and resets it
        /// to "none".
        /// </summary>
        private void sourceTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            PopulateSourceOutports();
        }

        /// <summary>
        /// Maps the chosen item to toMany or toOne by comparing strings. Any value other than
        /// toMany counts as toOne.
        /// </summary>
        private void cardinalityComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (m_handleEvents)
            {
                if (cardinalityComboBox.SelectedValue.ToString().Equals(CardinalityType.toMany.ToString()))
                {
                    m_cardinality = CardinalityType.toMany;
                    cardinalityComboBox.SelectedItem = CardinalityType.toMany;
                }
                else
                {
                    m_cardinality = CardinalityType.toOne;
                    cardinalityComboBox.SelectedItem = CardinalityType.toOne;
                }
            }
        }

        /// <summary>
        /// Builds a tree header from a 16 by 16 icon, converted from a GDI bitmap, and a label. It
        /// also adds a collapsed TextBox holding the same text.
        /// </summary>
        private StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            StackPanel stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Horizontal;
            System.Windows.Controls.Image img = new System.Windows.Controls.Image();
            img.Width = 16;
            img.Height = 16;
            img.Margin = new Thickness(2, 1, 2, 1);
            img.Source = ResourceUtil.ConvertToBitMapImage(bitmap);
            stackPanel.Children.Add(img);

            TextBlock label = new TextBlock();
            label.Margin = new Thickness(4, 1, 2, 1);
            label.Text = headerText;
            stackPanel.Children.Add(label);

            TextBox textBox = new TextBox();
            textBox.Margin = new Thickness(4, 1, 2, 1);
            textBox.Text = headerText;
            stackPanel.Children.Add(textBox);
            textBox.Visibility = Visibility.Collapsed;

            return stackPanel;
        }

        /// <summary>
        /// Maps the chosen style name to one of six NavigateStyle values, leaving the field
        /// unchanged for any other value. An existing navigation receives the style at once; a new
        /// one gets it in OK_Click from the combo.
        /// </summary>
        private void navigationStylComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                if (m_handleEvents)
                {
                    if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.NEW_CONTEXT.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.NEW_CONTEXT;
                    }
                    else if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.NEW_WINDOW.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.NEW_WINDOW;
                    }
                    else if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.MODAL_NEW_WINDOW.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.MODAL_NEW_WINDOW;
                    }
                    else if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.MODAL_SAME_WINDOW.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.MODAL_SAME_WINDOW;
                    }
                    else if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.NEW_MENU.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.NEW_MENU;
                    }
                    else if (navigationStylComboBox.SelectedValue.ToString().Equals(NavigateStyle.NEW_TAB.ToString()))
                    {
                        m_NavigationStyle = NavigateStyle.NEW_TAB;
                    }
                    if (m_OnNavigate != null)
                    {
                        m_OnNavigate.NavigationStyle = m_NavigationStyle;
                    }
                }

            }
            catch (Exception exception)
            {
                UILayerException uiException = new UILayerException("Failed to change the Navigation Style used in the Simple Navigation", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
    }
}
