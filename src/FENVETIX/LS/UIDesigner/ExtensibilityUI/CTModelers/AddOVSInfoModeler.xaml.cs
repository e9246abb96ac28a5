/*
 * Provides a window for configuring identifier fields near a flexibility anchor, and turns the
 * user's edits into ID-configuration change transactions. When the anchor matches one of the
 * stable anchors a subclass supplies, InitializeModeler collects identifier controls from the
 * anchor's parent field group or list. It keeps only controls bound to public data fields, wraps
 * each in a SelectedItem and binds them to itemListView. Selecting a row binds it to the detail
 * area, where the user picks an OVS component, presentation mode, explanation, description binding
 * and OBN navigation. On OK every item whose state differs from its control becomes one
 * ChangingIDConfig call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Media;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Dialogs;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public abstract partial class AddOVSInfoModeler : BaseChangeTransactionModeler
    {
        /// <summary>
        /// Assigned to Title in InitializeModeler.
        /// </summary>
        private const string TITLE_STRING = "Identifier Configuration";
        protected FlexibilityHandler flexHandler;
        protected SectionGroupType sectionGroupType;
        protected ListType listType;
        /// <summary>
        /// The subclass anchor whose xrepPath equals Anchor.xrepPath; stays null when none matches,
        /// and then no item list is built and determinRelevantArea cannot be used.
        /// </summary>
        private FlexStableAnchorType stableAnchorType;
                                                                       
        private String m_BONamspace;
        private String m_BOName;
        /// <summary>
        /// Namespace returned by the description field selector; _setDescriptionBinding copies it
        /// into the OVSInfo of extension fields.
        /// </summary>
        private String DescriptionNamespace;
        
        /// <summary>
        /// Becomes true in okButton_Click once any change transaction returns a non-empty ID;
        /// revertChanges reads it to decide whether to clear IsChangeApplied.
        /// </summary>
        private bool changesApplied = false;
        /// <summary>
        /// Stays null unless InitializeModeler finds a matching stable anchor; it is the list
        /// view's DataContext and the set okButton_Click walks.
        /// </summary>
        private ObservableCollection<SelectedItem> fieldCollection = null;
        IImplementationController implementationController;

        public IFloorplan m_editableSourceComponent { get; private set; }
        /// <summary>
        /// Parent of DTAnchor, set by assembleIDFieldInfo; ovsButton_Click does nothing while it is
        /// null, and it is the parent handed to the OVS selector and to new OVSConsumer objects.
        /// </summary>
        public IModelObject m_relevantArea { get; private set; }
        /// <summary>
        /// Makes the window grow by 220 only on the first row selection, not on each later one.
        /// </summary>
        private bool incrementOVSAreaOnce = false;
        private bool incrementOBNArea = false;

        /// <summary>
        /// Its collectAllowedDataModel call in InitializeModeler must run before isFieldAvailable
        /// queries isPublic, or identifiers would be filtered against an empty model.
        /// </summary>
        public PublicDataModel publicModel;

        /// <summary>
        /// Called once flexHandler is known and before getStableAnchorList, so subclasses can
        /// prepare sectionGroupType or listType there.
        /// </summary>
        protected abstract void init();

        /// <summary>
        /// Iterated directly by InitializeModeler, so implementations must return a list; a null
        /// return throws NullReferenceException in the foreach.
        /// </summary>
        protected abstract List<FlexStableAnchorType> getStableAnchorList();

        public AddOVSInfoModeler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the editable floorplan must exist before publicModel, the allowed data
        /// model before identifiers are collected, and the presentation combo box before any row
        /// can be selected.
        /// </summary>
        protected override void InitializeModeler()
        {
            base.InitializeModeler();
            // Loads the floorplan of the designed component at its current version; publicModel,
            // OBNConfigHelper and determinRelevantArea all work on this instance.
            m_editableSourceComponent = ObjectManager.GetFloorplanModel(UIComponent, null, false, true, DTComponent.Version);
            publicModel = new PublicDataModel(UIComponent, m_editableSourceComponent);
            publicModel.collectAllowedDataModel();

            implementationController = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(DTExtensibleModel);

            // Without the UI controller the description binding cannot be chosen, so its box,
            // label and button are hidden.
            if (!UIComponent.useUIController)
            {
                DescriptionBox.Visibility = Visibility.Hidden;
                DescriptionLabel.Visibility = Visibility.Hidden;
                selectDescriptionButton.Visibility = Visibility.Hidden;
            }
            Title = TITLE_STRING;
                
            // With no flexibility handler the method ends here, leaving fieldCollection null and
            // the list empty.
            flexHandler = getFlexibilityHandler();
            if (flexHandler != null)
            {
                init();
                List<FlexStableAnchorType> stableAnchorList = getStableAnchorList();
                // The first anchor with an equal xrepPath wins; later duplicates are ignored.
                foreach (FlexStableAnchorType stableAnchor in stableAnchorList)
                {
                    if (Anchor.xrepPath == stableAnchor.xrepPath)
                    {
                        stableAnchorType = stableAnchor;
                        break;
                    }
                }

                // The warning text is prepared here but only made visible by initializeOVSContent,
                // displayOVSEditor or the OBN button, for items with an existing event handler and
                // no OBN helper.
                if (stableAnchorType != null)
                {
                    warningText.Text = "An eventhandler is already configured. It will be overwritten proceeding with OBN configuration.";
                    warningText.Background = new SolidColorBrush(Colors.Yellow);
                    warningText.IsReadOnlyCaretVisible = false;

                    // display ItemListView
                    // get the IDs within the StableAnchor area
                    fieldCollection = new ObservableCollection<SelectedItem>();
                    assembleIDFieldInfo();
                    // An empty result shrinks the window to 150 and returns before the combo box
                    // is filled, so no row can be edited.
                    if (fieldCollection == null || fieldCollection.Count == 0)
                    {
                        printError("No editable Identifier available in the selected area.");
                        itemListView.Visibility = Visibility.Hidden;
                        Height = 150;
                        return;
                    }
                    itemListView.DataContext = fieldCollection;
                    fillPresentationModeComboBox();
                    optimizeControlHeigh();
                }
            }
        }

        /// <summary>
        /// Sizes the list for at most five visible rows; for example 3 items give 40 + 3 × 30 = 130
        /// for the list and 280 for the window, while 8 items are capped at 190 and 340.
        /// </summary>
        private void optimizeControlHeigh()
        {
            int noOfRows = fieldCollection.Count;
            if (fieldCollection.Count > 5)
            {
                noOfRows = 5;
            }
            itemListView.Height = 40 + (noOfRows * 30);
           Height = itemListView.Height + 150;
        }

        /// <summary>
        /// Looks up the stable anchor of the editable floorplan whose XRepPath equals the matched
        /// anchor's and returns its parent, or null when none matches; stableAnchorType must be
        /// non-null before calling.
        /// </summary>
        private IModelObject determinRelevantArea()
        {
            List<FlexBaseAnchor> stableAnchors = FENVETIX.LS.UIDesigner.Model.Utilities.GetStableAnchors(m_editableSourceComponent);
            foreach (FlexBaseAnchor stableAnchor in stableAnchors)
            {
                if (stableAnchor.XRepPath == stableAnchorType.xrepPath)
                {
                   FlexBaseAnchor flexStableAnchor = stableAnchor;
                   return flexStableAnchor.Parent;
                }
            }
            return null;
        }

       /// <summary>
       /// Clears IsChangeApplied only if OK produced no change transaction; once changesApplied is
       /// true the applied state is kept.
       /// </summary>
       protected override void revertChanges()
        {
            if (!changesApplied)
                IsChangeApplied = false;
        }
       
       /// <summary>
       /// Always true, so the host reloads after this modeler regardless of whether anything was
       /// applied.
       /// </summary>
       public override bool RequiresReload
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Walks up from the control until a List or SectionGroupItem is reached. Reaching a
        /// SectionGroupItem returns its label text, and stopping at a List returns the control's
        /// own Name. A control that is itself a List or SectionGroupItem also returns its Name.
        /// </summary>
        private String determinName(AbstractControl ac)
        {
            IModelObject parent = ac;
            while (!(parent is List) && !(parent is SectionGroupItem))
            {
                parent = parent.Parent;
                 if (!(parent is List) && (parent is SectionGroupItem))
                 {
                     SectionGroupItem sectionGroupItem = parent as SectionGroupItem;
                     return getText(sectionGroupItem.Label.DependentPropertyType);
                 }
            }
            return ac.Name;
        }

        private bool isFieldAvailable(String fieldName)
        {
            return publicModel.isPublic(fieldName);
        }

        /// <summary>
        /// Skips static texts, unbound controls and controls bound to non-public fields; any other
        /// control becomes one row labelled with the given text and keyed by the field's full path.
        /// </summary>
        private void addIdentifier(AbstractControl ac, String label)
        {
            if (ac is StaticText)
            {
                return;
            }

            if (ac.BoundField == null)
            {
                return;
            }

            if (!isFieldAvailable(ac.BoundField.FullPath))
            {
                return;
            }

            // The SelectedItem constructor reads ac.BoundField.BackendBindingPath, which is why
            // unbound controls are rejected above.
            SelectedItem item = new SelectedItem(ac){Name = label, EsrName = ac.BoundField.FullPath};
            if (ac is ObjectValueSelector)
            {
                ObjectValueSelector ovs = ac as ObjectValueSelector;
                // Only an OVS control with an assigned component carries an existing consumer; an
                // OnClick handler on it marks the row so the overwrite warning can be shown.
                if (ovs.IsOVSComponentAssigned)
                {
                    if (ovs.OnClick != null)
                    {
                        item.IsEventhandlerConfigured=true;
                    }
                    OVSConsumer ovsConsumer = ovs.OVSComponent;
                    item.setOVSConsumer(ovsConsumer);
                }
            }

            // Extension fields record their parent structure because _setDescriptionBinding strips
            // that structure's binding path from the chosen description path.
            if (item.isExtendedBy)
            {
                BaseDataModelElement bdme = ac.BoundField as BaseDataModelElement;
                DataStructure parentDataStructure = bdme.Parent as DataStructure;
                item.parentDataStrcture = parentDataStructure;
            }


            fieldCollection.Add(item);

        }

        /// <summary>
        /// A compound field contributes each of its identifier-typed sub-items, all under the same
        /// label; any other control is added only if it is itself an identifier.
        /// </summary>
        private void assembleID(AbstractControl ac, String label)
        {
            if (ac is CompoundField)
            {
                CompoundField cf = ac as CompoundField;
                foreach (AbstractControl item in cf.Items)
                {
                    if (item.CCTSType == UXCCTSTypes.identifier)
                    {
                        addIdentifier(item, label);
                    }
                }
            }
            else if (ac.CCTSType == UXCCTSTypes.identifier)
            {
                addIdentifier(ac, label);
            }
        }

        /// <summary>
        /// Label rules: a labelled item uses its label text; NoLabel uses the item's name; a
        /// missing label without NoLabel uses the item's name, or an empty string when there is no
        /// item.
        /// </summary>
        private void assembleIDFromSectionGroup(FieldGroup fg)
        {
            if (fg == null)
                return;

            foreach (SectionGroupItem sgi in fg.Fields)
            {
                String text = string.Empty;
                if (!sgi.NoLabel && sgi.Label == null)
                {
                     if (sgi.Item != null)
                     {
                        text = sgi.Item.Name;
                     }
                }
                else
                {
                    text = sgi.NoLabel ? sgi.Item.Name : getText(sgi.Label.DependentPropertyType);
                }
                assembleID(sgi.Item, text);
            }
        }

        /// <summary>
        /// Only columns in GroupByColumnsList are searched, and a column without a label or without
        /// a DependentPropertyType is skipped entirely.
        /// </summary>
        private void assembleIDFromList(List list)
        {
            if (list == null)
                return;
            foreach (ListColumn lc in list.GroupByColumnsList)
            {
                if (lc.Label != null && lc.Label.DependentPropertyType != null)
                {
                   assembleID(lc.Item, getText(lc.Label.DependentPropertyType));
                }
            }
        }

        /// <summary>
        /// Only a FieldGroup or List parent yields rows; for any other parent type fieldCollection
        /// stays empty and InitializeModeler shows the "No editable Identifier" error.
        /// </summary>
        private void assembleIDFieldInfo()
        {
            m_relevantArea = this.DTAnchor != null ? this.DTAnchor.Parent : null;
            if (m_relevantArea == null)
                return;
            if (m_relevantArea is FieldGroup)
                {
                    assembleIDFromSectionGroup(m_relevantArea as FieldGroup);
                    return;
                }
            if (m_relevantArea is List)
                {
                    assembleIDFromList(m_relevantArea as List);
                    return;
                }
        }

        /// <summary>
        /// A null or empty text hides the error box, which is how callers clear a previous error.
        /// </summary>
        private void printError(String errorText)
        {
            if (!string.IsNullOrEmpty(errorText))
            {
                errorTextBox.Text = errorText;
                errorTextBox.Foreground = new SolidColorBrush(Colors.Red);
                errorTextBox.Visibility = Visibility.Visible;
            }
            else
            {
                errorTextBox.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Matches by name only, so two different elements with the same name count as already
        /// added.
        /// </summary>
        private bool isAdded(List<UXBaseDataElementType> dataModelItems, UXBaseDataElementType dataType)
        {
            foreach (UXBaseDataElementType dmi in dataModelItems)
            {
                if (dmi.name == dataType.name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A null selection hides the detail area. Otherwise the row becomes the DataContext of
        /// IdentifierArea so bound controls edit it directly, and the combo box, OBN fields and
        /// enabled states are synchronised with it.
        /// </summary>
        private void initializeOVSContent(SelectedItem selectedItem)
        {
            if (selectedItem == null)
            {
                IdentifierArea.Visibility = Visibility.Hidden;
                return;
            }
            if (!incrementOVSAreaOnce)
            {
                incrementOVSAreaOnce = true;
                Height = Height + 220;
            }
            IdentifierArea.DataContext = selectedItem;
            // Combo box items hold enum values from fillPresentationModeComboBox, so matching by
            // the enum names finds the item; setting SelectedItem also raises
            // presentationMode_SelectionChanged, which clears DescriptionBox.
            foreach (ComboBoxItem cbi in presentationMode.Items)
            {
                if (((IdentifierPresentationModeType)cbi.Content).ToString() == selectedItem.PresentationMode.ToString())
                {
                    presentationMode.SelectedItem = cbi;
                    break;
                }
            }
            warningText.Visibility = Visibility.Hidden;
            IdentifierArea.Visibility = Visibility.Visible;
            OVSArea.Visibility = Visibility.Visible;
            // The OBN area appears only for rows that already have an OBN helper from an earlier
            // Configure OBN click.
            if (selectedItem.OBNHelper == null)
            {
                OBNArea.Visibility = Visibility.Hidden;
            }
            else
            {
                OBNArea.Visibility = Visibility.Visible;
                if (OBNArea.Visibility == Visibility.Visible)
                {
                   OBN_NS.Text =  selectedItem.OBNHelper.NavBONS;
                   OBN_BO.Text =  selectedItem.OBNHelper.NavBO;
                   OBN_Node.Text =  selectedItem.OBNHelper.NavBONode;
                   OBN_OP.Text = selectedItem.OBNHelper.NavOperation;
                   if (selectedItem.OBNHelper.m_outportConfig != null)
                   {
                       // ContentArea is shared by all rows, so it is emptied before the selected
                       // row's outport control is added, then its parameters are reconfigured.
                       ContentArea.Children.Clear();
                       ContentArea.Children.Add(selectedItem.OBNHelper.m_outportConfig);
                       selectedItem.OBNHelper.configureParams();
                   }
                }
            }

            // Until an OVS component is chosen, nothing but the OVS choice can be edited and OBN
            // cannot be configured.
            if (string.IsNullOrEmpty(selectedItem.OVSName))
            {
                ConfigureOBNButton.Visibility = Visibility.Hidden;
                warningText.Visibility = Visibility.Hidden;
                interpretAsInteger.IsEnabled = false;
                presentationMode.IsEnabled = false;
                explanation.IsEnabled = false;
                selectDescriptionButton.IsEnabled = false;
            }
            else
            {
                ConfigureOBNButton.Visibility = Visibility.Visible;
                // The overwrite warning is shown only when the control already had an event
                // handler and no OBN helper has been set up yet.
                if (selectedItem.IsEventhandlerConfigured && selectedItem.OBNHelper == null)
                {
                    warningText.Visibility = Visibility.Visible;
                }
                interpretAsInteger.IsEnabled = true;
                presentationMode.IsEnabled = true;
                explanation.IsEnabled = true;
            }


        }

        /// <summary>
        /// Uses the first newly selected row; a pure deselection has no added items, so null is
        /// passed and the detail area is hidden.
        /// </summary>
        private void itemListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           SelectedItem item = null;
           if (e != null && e.AddedItems != null && e.AddedItems.Count > 0)
           {
               item = (SelectedItem)e.AddedItems[0];
           }
           initializeOVSContent(item);
        }

        /// <summary>
        /// Returns the ID from ChangingIDConfig, or null for a null row or a row with no OVS name;
        /// the latter also shows an error. The caller treats a non-empty result as an applied
        /// change.
        /// </summary>
        private String createCT(SelectedItem item)
        {
            OBNInfo obnInfo = null;
            OVSInfo ovsInfo = null;
            if (item == null)
            {
                return null;
            }
            if (String.IsNullOrEmpty(item.OVSName))
            {
                printError("Please specify OVS configuration on item with name '" + item.Name + "' before proceeding.");
                return null;
            }
            ovsInfo = item.getOVSInfo();
            // DescriptionBox is a single shared box, so its text at the time OK is pressed is used
            // for every changed extension row processed in the loop.
            if (item.isExtendedBy && null != DescriptionBox.Text && "" != DescriptionBox.Text)
            {
                _setDescriptionBinding(ovsInfo, item);
            }
            if (item.OBNHelper != null)
            {
                obnInfo = item.getOBNInfo();
            }

            if(obnInfo == null && ovsInfo == null)
            {
                return null;
            }
            // The control's Id identifies which identifier inside the anchor the transaction
            // changes.
            String iDConfigurationFlexID = item.Control.Id;
            return flexHandler.ChangingIDConfig(Anchor, iDConfigurationFlexID, ovsInfo, obnInfo);
        }
        
        /// <summary>
        /// Makes the chosen description path relative by cutting off the leading segments that
        /// match the parent structure's backend binding path, both split on "-". For example, with
        /// structure path "Root-.Ext" and chosen path "Root-.Ext-Desc", the non-dot key "Root"
        /// removes 4 characters, leaving "-.Ext-Desc". The dot key ".Ext" then removes 4 + 1
        /// characters, leaving "-Desc".
        /// </summary>
        void _setDescriptionBinding(OVSInfo ovsInfo, SelectedItem item)
        {
            String descriptionBinding = DescriptionBox.Text;
            DataStructure parentDataStructure = item.parentDataStrcture;

            
            String displayedDescriptionBinding = descriptionBinding;

            String[] bindingPathParts = ((BaseDataModelElement)parentDataStructure).BackendBindingPath.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries);
            String[] dataBindingParts = descriptionBinding.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries);


            // The chosen path must have at least as many "-" segments as the structure path;
            // otherwise dataBindingParts[i] throws IndexOutOfRangeException.
            for (int i = 0; i < bindingPathParts.Length; i++)
            {
                String dataPathPart = dataBindingParts[i];
                String key = bindingPathParts[i];
                if (key.StartsWith("."))
                {
                    displayedDescriptionBinding = displayedDescriptionBinding.Substring(dataPathPart.Length+1);
                }
                else
                {
                    displayedDescriptionBinding = displayedDescriptionBinding.Substring(dataPathPart.Length);
                }
            }

            ovsInfo.descriptionBinding = displayedDescriptionBinding;
            ovsInfo.identifierDescriptionNamespace = DescriptionNamespace;
        }

        /// <summary>
        /// Builds one change transaction per row whose IsChanged is true, marks the modeler as
        /// applied if any transaction returns an ID, and then closes the window.
        /// </summary>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            if (fieldCollection != null)
            {
                foreach (SelectedItem item in fieldCollection)
                {
                    if (item.IsChanged)
                    {
                        String iD = createCT(item);
                        if (!String.IsNullOrEmpty(iD))
                        {
                            changesApplied = true;
                            this.IsChangeApplied = true;
                        }
                    }
                }
            }
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Outside ISV mode every OVS is allowed. In ISV mode the component must carry the
        /// repository attribute "~SOLUTION" equal to the logged-in solution, or a tag "ISVL" with
        /// value "X".
        /// </summary>
        private bool isAllowedForUsage(String ovsPath)
        {
            if (LoginManager.Instance.DTMode == DTModes.ISV)
            {
                FloorplanInfo restriction = new FloorplanInfo();
                restriction.UniqueId = ovsPath;
                // The restriction is passed by ref, and its Attributes are read after the call.
                UXComponent ovsComponent = ProjectWorkspaceManager.Instance.GetUXComponent(ref restriction, false);
                foreach (RepositoryAttribute ra in restriction.Attributes)
                {
                    if (ra.Name.Equals("~SOLUTION") && ra.Value.Equals(LoginManager.Instance.Solution))
                    {
                        return true;
                    }
                }
                // Tags are checked only when present; the component itself is dereferenced without
                // a null check.
                if (ovsComponent.Tags != null)
                {
                    foreach (TagType tag in ovsComponent.Tags.Tag)
                    {
                        if (tag.attribute.Equals("ISVL") && tag.value.Equals("X"))
                        {
                            return true;
                        }
                    }
                }

                return false;
            } 
            return true;
        }
       
        /// <summary>
        /// Adds three items in the order DescriptionOnly, IDAndDescription, IDOnly, each holding
        /// the enum value as Content so it can be cast back in the selection handlers.
        /// </summary>
        private void fillPresentationModeComboBox()
        {
            presentationMode.Items.Clear();
            ComboBoxItem defaultKey = new ComboBoxItem();
            defaultKey.Content = IdentifierPresentationModeType.DescriptionOnly;
            presentationMode.Items.Add(defaultKey);
            ComboBoxItem idAndDescriptionItem = new ComboBoxItem();
            idAndDescriptionItem.Content = IdentifierPresentationModeType.IDAndDescription;
            presentationMode.Items.Add(idAndDescriptionItem);
            defaultKey = new ComboBoxItem();
            defaultKey.Content = IdentifierPresentationModeType.IDOnly;
            presentationMode.Items.Add(defaultKey);
        }
        /// <summary>
        /// Stores the chosen mode on the selected row and enables description selection only for
        /// modes that show a description, and only for extension fields. DescriptionBox is cleared
        /// on every change, including the one raised when another row is selected.
        /// </summary>
        private void presentationMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedItem item = (SelectedItem)itemListView.SelectedItem;
            if (item == null)
            {
                return;
            }
            ComboBoxItem selectedCBitem = null;
            if (e != null && e.AddedItems != null && e.AddedItems.Count > 0)
            {
                selectedCBitem = (ComboBoxItem)e.AddedItems[0];
            }
            item.PresentationMode = (IdentifierPresentationModeType)selectedCBitem.Content;
                
            if (item.PresentationMode == IdentifierPresentationModeType.DescriptionOnly ||
                item.PresentationMode == IdentifierPresentationModeType.IDAndDescription)
            {
                if (item.isExtendedBy)
                {
                    selectDescriptionButton.IsEnabled = true;
                }
                else
                {
                    selectDescriptionButton.IsEnabled = false;
                }
            }
            else
            {
                selectDescriptionButton.IsEnabled = false;
            }
            DescriptionBox.Text = string.Empty;
        }

        /// <summary>
        /// Opens the OVS component selector, a Windows Forms dialog, on the row's existing consumer
        /// or a new one for the relevant area. Only an OK result for a component allowed by
        /// isAllowedForUsage updates the row and unlocks its editing controls. Exceptions from the
        /// dialog go to the ExceptionManager instead of propagating.
        /// </summary>
        public void displayOVSEditor(IModelObject parent, SelectedItem item)
        {
            if (parent == null)
            {
                return;
            }
            if (item == null)
            {
                return;
            }
            OVSConsumer ovs = (item.OVSConsumer == null) ? new OVSConsumer(this.m_relevantArea) : item.OVSConsumer;

            try
            {
                OVSComponentSelector form = new OVSComponentSelector(ovs, parent, true);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (isAllowedForUsage(form.NewOVSComponent.OVSComponentName))
                    {
                        // setOVSConsumer also sets OVSName, which createCT and
                        // initializeOVSContent use as the sign that an OVS is chosen.
                        item.setOVSConsumer(form.NewOVSComponent);
                        printError(null);
                        ConfigureOBNButton.Visibility = Visibility.Visible;
                        if (item.IsEventhandlerConfigured && item.OBNHelper == null)
                        {
                            warningText.Visibility = Visibility.Visible;
                        }
                        interpretAsInteger.IsEnabled = true;
                        presentationMode.IsEnabled = true;
                        explanation.IsEnabled = true;

                        // The combo box Text is the displayed enum name of the selected item, so
                        // these literals match the two modes that include a description.
                        if ((presentationMode.Text == "IDAndDescription") || (presentationMode.Text == "DescriptionOnly"))
                        {
                            selectDescriptionButton.IsEnabled = true;
                        }
                        else
                        {
                            selectDescriptionButton.IsEnabled = false;
                        }
                    }
                    else
                    {
                        printError("The selected OVS may not be used by ISV");
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.GetInstance().HandleException(new UILayerException(exc));
            }
        }

        /// <summary>
        /// Opens the field selector on the root business object of the implementation controller's
        /// data model. The dialog is shown only if it resolved a SelectedBO. A confirmed non-empty
        /// path fills DescriptionBox and saves the description namespace for
        /// _setDescriptionBinding.
        /// </summary>
        private void DescriptionButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.implementationController == null || this.implementationController.DataModel == null)
                return;
            m_BOName = this.implementationController.DataModel.RootBOName;
            m_BONamspace = this.implementationController.DataModel.RootNameSpace;
            BOFieldSelectorDialog boFieldSelectorDialog = new BOFieldSelectorDialog(m_BOName, m_BONamspace, null, false);
            if (!String.IsNullOrEmpty(boFieldSelectorDialog.SelectedBO))
            {
                boFieldSelectorDialog.ShowDialog();
                if (boFieldSelectorDialog.DialogResult.GetValueOrDefault() && boFieldSelectorDialog.SelectedPath != "")
                {
                    DescriptionBox.Text = boFieldSelectorDialog.SelectedPath;
                    this.DescriptionNamespace = boFieldSelectorDialog.SelectedFieldDescriptionExtensionNamespace;
                }
            }

        }

        /// <summary>
        /// Requires a relevant area and a selected row, then opens the OVS editor for that row and
        /// reselects it if the selection moved while the dialog was open.
        /// </summary>
        private void ovsButton_Click(object sender, RoutedEventArgs e)
        {
            printError(null);
            if (m_relevantArea == null)
            {
                return;
            }
            if (sender == null)
            {
                return;
            }
            SelectedItem selectedItem = (SelectedItem)itemListView.SelectedItem;
            if (selectedItem == null)
            {
                return;
            }
            displayOVSEditor(m_relevantArea, selectedItem);
            if (itemListView.SelectedItem != selectedItem)
            {
                itemListView.SelectedItem = selectedItem;
            }
        }

        /// <summary>
        /// Creates the row's OBN helper on first use from the editable floorplan and runs its
        /// configuration. The helper is dropped again when no outport control results or when
        /// neither namespace nor business object was chosen. Dropping it makes IsChanged fall back
        /// to the OVS comparison and keeps createCT from sending OBN data.
        /// </summary>
        private void selectConfigureOBNButton_Click(object sender, RoutedEventArgs e)
        {
            SelectedItem selectedItem = (SelectedItem)itemListView.SelectedItem;
            if (selectedItem == null)
            {
                return;
            }
            warningText.Visibility = Visibility.Hidden;
            if (selectedItem.OBNHelper == null)
            {
                selectedItem.OBNHelper = new OBNConfigHelper(m_editableSourceComponent);
            }
            if (selectedItem.OBNHelper == null)
            {
                return;
            }
            selectedItem.OBNHelper.configureOBN();
            if (selectedItem.OBNHelper.m_outportConfig == null)
            {
                OBNArea.Visibility = Visibility.Hidden;
                if (selectedItem.IsEventhandlerConfigured)
                {
                    warningText.Visibility = Visibility.Visible;
                }
                selectedItem.OBNHelper = null;
                return;
            }
            // Reached only with an outport control; requires at least a namespace or a business
            // object before the OBN area is filled.
            if (selectedItem.OBNHelper.NavBONS == null  && selectedItem.OBNHelper.NavBO == null )
            {
                selectedItem.OBNHelper = null;
                return;
            }
            incrementOBNArea = true;
            OBNArea.Visibility = Visibility.Visible;
            OBN_NS.Text = selectedItem.OBNHelper.NavBONS;
            OBN_BO.Text = selectedItem.OBNHelper.NavBO;
            OBN_Node.Text = selectedItem.OBNHelper.NavBONode;
            OBN_OP.Text = selectedItem.OBNHelper.NavOperation;

            ContentArea.Children.Clear();
            ContentArea.Children.Add(selectedItem.OBNHelper.m_outportConfig);
            selectedItem.OBNHelper.configureParams();
        }

        /// <summary>
        /// One row of the identifier list, keeping the original control so its current state can be
        /// compared with the edits. The editable values are dependency properties so the detail
        /// area can bind to them.
        /// </summary>
        public class SelectedItem : DependencyObject
        {
            /// <summary>
            /// Exposed through Self so a binding can reach the row object itself.
            /// </summary>
            private SelectedItem _self;
            /** flag indicates whether the backend has an extended-by layer or not */
            public bool isExtendedBy;
            /** backend binding path of the field */
            public String backendBindingPath;
            /** In case the field is in an extension node then the structure this field belongs to is stored here */
            public DataStructure parentDataStrcture;
            public AddExtensionFieldModeler.OVSInfoModel ovsInfoModel;
            private OVSConsumer _ovsConsumer;
            private AbstractControl _ac;

            /// <summary>
            /// All five dependency properties share isPropertyChangeCallback, whose body is empty,
            /// so setting them has no side effects beyond the stored value.
            /// </summary>
            public static readonly DependencyProperty IsInterpretAsIntegerProperty =
            DependencyProperty.Register("IsInterpretAsInteger", typeof(Boolean), typeof(SelectedItem),
                                            new UIPropertyMetadata(
                                                new PropertyChangedCallback(isPropertyChangeCallback)));
            public static readonly DependencyProperty PresentationModeProperty =
            DependencyProperty.Register("PresentationMode", typeof(IdentifierPresentationModeType), typeof(SelectedItem),
                                            new UIPropertyMetadata(
                                                new PropertyChangedCallback(isPropertyChangeCallback)));
            public static readonly DependencyProperty DescriptionBindingProperty =
            DependencyProperty.Register("descriptionBinding", typeof(String), typeof(SelectedItem),
                                            new UIPropertyMetadata(
                                                new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty ExplanationProperty =
            DependencyProperty.Register("Explanation", typeof(String), typeof(SelectedItem),
                                            new UIPropertyMetadata(
                                                new PropertyChangedCallback(isPropertyChangeCallback)));

            public static readonly DependencyProperty OVSNameProperty =
            DependencyProperty.Register("OVSName", typeof(String), typeof(SelectedItem),
                                            new UIPropertyMetadata(
                                                new PropertyChangedCallback(isPropertyChangeCallback)));

            /// <summary>
            /// Defaults to IDAndDescription and no integer interpretation, then takes presentation
            /// mode and integer flag from the control's identifier CCTS when it has one;
            /// ac.BoundField must be non-null.
            /// </summary>
            public SelectedItem(AbstractControl ac)
            {
                _ac = ac;
                _self = this;
                _ovsConsumer = null;
                this.OBNHelper = null;
                IsEventhandlerConfigured = false;
                PresentationMode = IdentifierPresentationModeType.IDAndDescription;
                this.isExtendedBy = _isExtension(ac);
                this.backendBindingPath = ac.BoundField.BackendBindingPath;
                parentDataStrcture = null;
                IdentifierCCTS ci = determinIdentifierCCTS(ac);
                if (ci != null)
                {
                    PresentationMode = ci.PresentationMode;
                    IsInterpretAsInteger = ci.InterpretAsInteger;
                }
                if (ac.Explanation != null)
                {
                    Explanation = ac.Explanation.Text;
                }
            }

            /// <summary>
            /// Extension status comes only from a direct SectionGroupItem or ListColumn parent; any
            /// other or missing parent yields false.
            /// </summary>
            private bool _isExtension(AbstractControl ac)
            {
               if (ac.Parent != null)
               {
                    if (ac.Parent is SectionGroupItem)
                    {
                        SectionGroupItem sgi1 = ac.Parent as SectionGroupItem;
                        return sgi1.isExtendedBy();
                    }
                    if (ac.Parent is ListColumn)
                    {
                        ListColumn lc = ac.Parent as ListColumn;
                        return lc.isExtendedBy();
                    }

                }

                return false;
            }

            /// <summary>
            /// Only input fields and OVS controls can carry an identifier CCTS; other controls and
            /// non-identifier CCTS items give null.
            /// </summary>
            private IdentifierCCTS determinIdentifierCCTS(AbstractControl ac)
            {
                IdentifierCCTS  identifierCCTS = null;
                if (ac is InputField )
                {
                    InputField inputField = ac as InputField;
                    identifierCCTS = inputField.CCTSItem as IdentifierCCTS;
                }
                else if (ac is ObjectValueSelector )
                {
                    ObjectValueSelector ovs = ac as ObjectValueSelector;
                    identifierCCTS = ovs.CCTSItem as IdentifierCCTS;
                }
                return identifierCCTS;
            }

            public OBNConfigHelper OBNHelper
            {
                get; set;
            }

            public String Name
            {
                get; set;
            }
            public String EsrName
            {
                get; set;
            }

            public Boolean IsEventhandlerConfigured { get; set; }

            public SelectedItem Self
            {
                get
                {
                    return _self;
                }
            }
            /// <summary>
            /// okButton_Click processes only rows for which this is true.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return _isChanged();
                }
            }

            public OVSConsumer OVSConsumer
            {
                get
                {
                    return _ovsConsumer;
                }
            }

            /// <summary>
            /// A null consumer sets OVSName to empty, which disables editing in
            /// initializeOVSContent and makes createCT reject the row.
            /// </summary>
            public void setOVSConsumer(OVSConsumer ovsConsumer)
            {
                OVSName = ovsConsumer == null ? String.Empty : ovsConsumer.OVSComponentName;
                _ovsConsumer = ovsConsumer;
            }

            public AbstractControl Control
            {
                get
                {
                    return _ac;
                }
            }

            public bool IsInterpretAsInteger
            {
                get
                {
                    return (bool)GetValue(IsInterpretAsIntegerProperty);
                }
                set
                {
                    SetValue(IsInterpretAsIntegerProperty, value);
                }
            }

            public IdentifierPresentationModeType PresentationMode
            {
                get
                {
                    return (IdentifierPresentationModeType)GetValue(PresentationModeProperty);
                }
                set
                {
                    SetValue(PresentationModeProperty, value);
                }
            }
            public String DescriptionBind
            {
                get
                {
                    return (String)GetValue(DescriptionBindingProperty);
                }
                set
                {
                    SetValue(DescriptionBindingProperty, value);
                }
            }

            public String Explanation
            {
                get
                {
                    return (String)GetValue(ExplanationProperty);
                }
                set
                {
                    SetValue(ExplanationProperty, value);
                }
            }

            public String OVSName
            {
                get
                {
                    return (String)GetValue(OVSNameProperty);
                }
                set
                {
                    SetValue(OVSNameProperty, value);
                }
            }

            private static void isPropertyChangeCallback(
            DependencyObject dp, DependencyPropertyChangedEventArgs args)
            {
            }

            /// <summary>
            /// Compares this row's context parameters with another list: the same reference counts
            /// as equal, and exactly one null list counts as different. Otherwise the counts must
            /// match and every parameter in the given list needs a counterpart with equal Name,
            /// Value and Visible. _ovsConsumer must be non-null, which isOVSDifferent ensures.
            /// </summary>
            private bool isContextDifferent(List<ContextParameter> contextParameters)
            {
                if (_ovsConsumer.ContextParameters == contextParameters)
                {
                    return false;
                }
                if (_ovsConsumer.ContextParameters == null || contextParameters == null)
                {
                    return true;
                }
                if (contextParameters.Count != _ovsConsumer.ContextParameters.Count)
                {
                    return true;
                }
                if (contextParameters.Count == 0)
                {
                    return false;
                }
                foreach (ContextParameter ccp in contextParameters)
                {
                    bool found = false;
                    foreach (ContextParameter ocp in _ovsConsumer.ContextParameters)
                    {
                        if ((ccp.Name == ocp.Name) && (ccp.Value == ocp.Value) && (ccp.Visible == ocp.Visible))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Reference equality short-circuits to false, and exactly one null consumer counts as
            /// a change; otherwise name, title, suggest, token and query flags are compared before
            /// the context parameters.
            /// </summary>
            private bool isOVSDifferent(OVSConsumer ovsConsumer)
            {
                if (_ovsConsumer == ovsConsumer)
                {
                    return false;
                }
                if (_ovsConsumer == null || ovsConsumer == null)
                {
                    return true;
                }
                if (_ovsConsumer.OVSComponentName != ovsConsumer.OVSComponentName ||
                    _ovsConsumer.OVSWindowTitle != ovsConsumer.OVSWindowTitle ||
                    _ovsConsumer.SuggestEnabled != ovsConsumer.SuggestEnabled ||
                    _ovsConsumer.TokenEnabled != ovsConsumer.TokenEnabled ||
                     _ovsConsumer.PreventQueryExecution != ovsConsumer.PreventQueryExecution)
                {
                    return true;
                }
                return isContextDifferent(ovsConsumer.ContextParameters);
            }

            private List<ContextParameter> checkForPublicContext(List<ContextParameter> contextParameters)
            {
                return contextParameters;
            }

            /// <summary>
            /// Compares the row with its control. For an OVS control the stored consumer is
            /// compared with the original component; for any other control, having a consumer at
            /// all counts as a change. Then the explanation text and, when an identifier CCTS
            /// exists, presentation mode and integer flag are compared.
            /// </summary>
            public bool isOVSChanged()
            {
                if (Control is ObjectValueSelector)
                {
                    ObjectValueSelector ovs = Control as ObjectValueSelector;
                    if (isOVSDifferent(ovs.OVSComponent))
                    {
                        return true;
                    }
                }
                else if (OVSConsumer != null)
                {
                    return true;
                }
                String text = Control.Explanation != null ? Control.Explanation.Text : null;

                if (Explanation != text)
                {
                    return true;
                }

                IdentifierCCTS iCCTS = determinIdentifierCCTS(Control);
                if (iCCTS != null)
                {
                    if (PresentationMode != iCCTS.PresentationMode)
                    {
                        return true;
                    }
                    if (IsInterpretAsInteger != iCCTS.InterpretAsInteger)
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Any OBN helper counts as a change, because the helper exists only after a successful
            /// OBN configuration.
            /// </summary>
            private bool _isChanged()
            {
                if (OBNHelper != null)
                {
                    return true;
                }
                return isOVSChanged();
            }

            /// <summary>
            /// Copies the helper's navigation target, port type and parameter mappings; a constant
            /// navigation context is encoded as "X", otherwise ctx_const stays null.
            /// </summary>
            public OBNInfo getOBNInfo()
            {
                if (OBNHelper == null)
                {
                    return null;
                }
                OBNInfo obnInfo = new OBNInfo()
                {
                    bo_ns = OBNHelper.NavBONS,
                    bo_name = OBNHelper.NavBO,
                    bo_node = OBNHelper.NavBONode,
                    bo_op = OBNHelper.NavOperation,
                    ctx_attr = OBNHelper.NavContextAttribute,
                    ctx_const = OBNHelper.isConstantNavContext ? "X" : null,
                    ptp_package = OBNHelper.PortTypePackage,
                    ptp_ref = OBNHelper.PortTypeReference,
                    mapping = OBNHelper.SimpleParameters,
                    listMapping = OBNHelper.ListParameters
                };

                return obnInfo;
            }

            /// <summary>
            /// Converts each context parameter: bound names, values and visibility become the bound
            /// field's full path with their bound flag set, unbound names and values keep their
            /// literal text, and an unbound visibility stays null. A null parameter list gives null
            /// rather than an empty list.
            /// </summary>
            private List<OVSContextParameter>  getContextParams()
            {
                if (_ovsConsumer.ContextParameters == null)
                {
                    return null;
                }
                List<OVSContextParameter> result = new List<OVSContextParameter>();
                foreach (ContextParameter cp in _ovsConsumer.ContextParameters)
                {
                    OVSContextParameter contextParameter = new OVSContextParameter();
                    if (cp.Name.BoundField != null)
                    {
                        contextParameter.paramName = cp.Name.BoundField.FullPath;
                        contextParameter.isNameBound = true;
                    } else
                    {
                        contextParameter.paramName = cp.Name.Text;
                        contextParameter.isNameBound = false;        
                    }

                    if (cp.Value.BoundField != null)
                    {
                        contextParameter.paramValue = cp.Value.BoundField.FullPath;
                        contextParameter.isValueBound = true;
                    } else
                    {
                        contextParameter.paramValue = cp.Value.Text;
                        contextParameter.isValueBound = false;
                    }
                    
                    contextParameter.paramVisible = null;
                    contextParameter.isVisibleBound = false;
                    if (cp.Visible != null && cp.Visible.BoundField != null)
                    {
                        contextParameter.paramVisible = cp.Visible.BoundField.FullPath;
                        contextParameter.isVisibleBound = true;
                    }

                    result.Add(contextParameter);
                }
                return result;
            }

            /// <summary>
            /// Reads _ovsConsumer without a null check; createCT calls this only for rows with a
            /// non-empty OVSName, which setOVSConsumer assigns together with the consumer.
            /// </summary>
            public OVSInfo getOVSInfo()
            {
                OVSInfo ovsInfo = new OVSInfo();
                ovsInfo.ovsComponentPath = OVSName;
                ovsInfo.presentationMode = PresentationMode;
                ovsInfo.interpretAsInteger = IsInterpretAsInteger;
                ovsInfo.preventQueryExecution = _ovsConsumer.PreventQueryExecution;
                ovsInfo.suggestEnabled = _ovsConsumer.SuggestEnabled;
                ovsInfo.tokenEnabled = _ovsConsumer.TokenEnabled;
                ovsInfo.uuidSupport = null;
                // The explanation edited in the dialog is passed as the fallback explanation;
                // uuidSupport is always left null.
                ovsInfo.explanationFallback = Explanation;
                ovsInfo.contextParams = getContextParams();
                return ovsInfo;
            }
        }

    }
}
