/*
 * Builds a grid in which the user sets Visible, Enabled, Mandatory, ReadOnly and AllowEdit for the
 * controls inside one selected list, section group, view switch or button group, as read under the
 * chosen UI switch and operator. InitializeModeler fills the value lists and switch combos, loads
 * one row per control through the matching Load...ChangeTransaction method, and runs an extension
 * field lookup for each usable stable anchor. Each row's values come from SetValueBasedOnSwitch,
 * which reads fallbacks, calculation rules, binding expressions and switch-dependent
 * post-conditions. Cell Loaded handlers pick each drop-down's items, SelectionChanged handlers set
 * values and dirty flags and call OpenBOBrowser for Bound, and okButton_Click writes one
 * flexibility condition per dirty property. The shared m_HandleEvents flag mutes those handlers
 * while rows or cells are being filled.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.ComponentModel;
using System.Linq;
using Connector = FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Dialogs;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities;
using Utilities = FENVETIX.LS.UIDesigner.Model.Utilities;
using XRepository = FENVETIX.LS.UIDesigner.Connector.XRepositoryProxy;
using ModelEntity = FENVETIX.LS.UI.Core.Model.ModelEntity;
using DependentPropertyType = FENVETIX.LS.UI.Core.Model.DependentPropertyType;
using ConditionPropertyType = FENVETIX.LS.UI.Core.Model.ConditionPropertyType;
using PostConditionType = FENVETIX.LS.UI.Core.Model.PostConditionType;
using ConditionSectionType = FENVETIX.LS.UI.Core.Model.ConditionSectionType;
using Button = System.Windows.Controls.Button;
using ComboBox = System.Windows.Controls.ComboBox;
using Grid = System.Windows.Controls.Grid;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Interaction logic for AdjustPropertiesModeler.xaml
    /// </summary>
    public partial class AdjustPropertiesModeler : BaseChangeTransactionModeler
    {
        #region Fields

        private const string STRING_SECTIONGROUPITEM = "Section Group Item";
        private const string STRING_PANECONTAINER = "Pane Container";
        /// <summary>
        /// The property-name constants pick a branch in the SetValueBasedOnSwitch overloads and are
        /// also passed unchanged as the property name to AddCondition, so their text must match
        /// what the flexibility handler expects; okButton_Click replaces STRING_READONLY_PROPERTY
        /// with "ReadOnly" when the row's model is a list.
        /// </summary>
        private const string STRING_VISIBLE_PROPERTY = "Visible";
        private const string STRING_ENABLED_PROPERTY = "Enabled";
        private const string STRING_READONLY_PROPERTY = "Readonly";
        private const string STRING_MANDATORY_PROPERTY = "Mandatory";
        private const string STRING_ALLOWEDIT_PROPERTY = "AllowEdit";
        /// <summary>
        /// Header text of the section group row when SectionGroupName is null or empty.
        /// </summary>
        private const string STRING_SECTIONGROUPHEADER = "Section Group Header";

        private Brush BRUSH_VALUE_CHANGED = Brushes.Red;
        /// <summary>
        /// Shared mute flag. InitializeModeler and every cell Loaded handler set it to false while
        /// they work and back to true at the end; the combo SelectionChanged handlers,
        /// OnPropertyValueChanged and the reload in OnUISwitchSelectionChanged do nothing while it
        /// is false.
        /// </summary>
        private bool m_HandleEvents = true;
        /// <summary>
        /// Result of the last OpenBOBrowser call, read by the combo handlers right after it returns
        /// to decide whether a Bound choice stands. It keeps its old value when OpenBOBrowser
        /// returns early for lack of a data model.
        /// </summary>
        private bool IsFieldBound;
        /// <summary>
        /// Set once in InitializeModeler; it supplies the stable anchors of the modelled list or
        /// section and receives every condition written in okButton_Click.
        /// </summary>
        private FENVETIX.LS.UI.Flexibility.FlexibilityHandler m_FlexibilityHandler;
        

        /// <summary>
        /// Holds the grid rows in AdjustablePropertEntities together with UISwitchId and
        /// UISwitchCondition; it is the DataContext of the switch and operator combos, and both the
        /// reload and okButton_Click read the switch and operator from it.
        /// </summary>
        private AdjustableCTEntity m_AdjustableCTEntity = new AdjustableCTEntity();

        /// <summary>
        /// Item lists for the value drop-downs. The tristate list is one instance shared by every
        /// cell without a fixed state; the other three each hold a single entry, so a fixed or
        /// computed cell can show its value without offering another.
        /// </summary>
        private System.Collections.Generic.List<PropertyValues> m_TristateBooleanValueSource = new System.Collections.Generic.List<PropertyValues>();
        private System.Collections.Generic.List<PropertyValues> m_FallbackBooleanValueSource = new System.Collections.Generic.List<PropertyValues>();
        private System.Collections.Generic.List<PropertyValues> m_CalculationRuleBooleanValueSource = new System.Collections.Generic.List<PropertyValues>();
        private System.Collections.Generic.List<PropertyValues> m_BindingexpressionBooleanValueSource = new System.Collections.Generic.List<PropertyValues>();

        /// <summary>
        /// Filled through the out parameters of getFields or getSadlFields, each call replacing
        /// both arrays; they are only handed to the extension field selector in OpenBOBrowser.
        /// </summary>
        private  Connector.Services.Modeler.__EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray;
        private  Connector.Services.Modeler.__EXT__S_CUS_FACADE_UI_FIELD[] fieldArray;

        /// <summary>
        /// Extension field descriptions queued by OpenBOBrowser, one per confirmed extension field
        /// choice, and created together in okButton_Click.
        /// </summary>
        private List<Connector.Services.Modeler.AppearanceInfo> infoList = new List<Connector.Services.Modeler.AppearanceInfo>();

        /// <summary>
        /// Root BO namespace and name of the implementation controller's data model, filled on the
        /// first OpenBOBrowser call and reused afterwards.
        /// </summary>
        private String m_BONamspace;
        private String m_BOName;
        /// <summary>
        /// Both lists come from separate GetUISwitches calls made while the instance is
        /// constructed. Only uiSwitchCollection gets the "None" entry, and
        /// OperatorComboBox_SelectionChanged swaps the switch combo between the two.
        /// </summary>
        private List<Connector.UISwitchInfo> uiSwitchCollection = XRepository.Instance.GetUISwitches();
        private List<Connector.UISwitchInfo> uiSwitchCollection_NotEqual = XRepository.Instance.GetUISwitches();

        /// <summary>
        /// Set by the anchor loop in InitializeModeler; it chooses between the two extension field
        /// lookups there and, in okButton_Click, whether queued extension fields are created.
        /// </summary>
        private bool isSadlCase;

        #endregion

        public AdjustPropertiesModeler()
        {
            // Only the XAML is loaded here; value lists, switch lists and rows are set up in
            // InitializeModeler.
            this.InitializeComponent();
        }

        /// <summary>
        /// After the swap the switch combo holds a different list instance, so a switch picked
        /// before the operator change is replaced by that list's first entry: the first fetched
        /// switch for "Equal", which list has no "None", and "None" for any other operator.
        /// </summary>
        private void OperatorComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // "Equal" shows the list fetched for not-equal, and any other text shows the list with
            // "None". Both reset the selection to the first entry.
            if (((ComboBox)sender).Text == "Equal")
            {
                uiSwitchComboBox.ItemsSource = uiSwitchCollection_NotEqual;
                uiSwitchComboBox.SelectedIndex = 0;
            }
            else
            {
                uiSwitchComboBox.ItemsSource = uiSwitchCollection;
                uiSwitchComboBox.SelectedIndex = 0;
            }
               
        }

        /// <summary>
        /// Runs the whole setup in a fixed order: mute events, base setup, value lists, operator
        /// and switch combos, rows for the modelled element, extension field lookups, then grid
        /// binding and unmuting. A DTExtensibleModel that is none of the four handled types leaves
        /// the row collection empty and performs no lookup.
        /// </summary>
        protected override void InitializeModeler()
        {
            // Events stay muted until the grid is filled, so the operator default and the UI
            // switch binding do not trigger a reload or mark rows dirty.
            m_HandleEvents = false;
            
            base.InitializeModeler();

            // The flexibility handler is fetched right after the base setup and before any row or
            // anchor is read, since the section and list branches below need it for their anchor
            // lists.
            m_FlexibilityHandler = this.getFlexibilityHandler();        

            // Every PropertyValues member is offered. Bound is removed for virtual bindings, where
            // no BO field can be chosen.
            foreach (PropertyValues enu in Enum.GetValues(typeof(PropertyValues)))
            {
                // Enum.GetValues yields the members in ascending numeric order, which becomes the
                // order of the choices in every tristate drop-down.
                m_TristateBooleanValueSource.Add(enu);
            }
            // The check must run before the cells load, because all cell drop-downs share this
            // list instance.
            if (this.DTComponent.ImplementationController.DataModel.IsVirtualBinding)
            { 
                m_TristateBooleanValueSource.Remove(PropertyValues.Bound);
            }
            // Fallback value
            m_FallbackBooleanValueSource.Add(PropertyValues.False);
            // Calculation rule and binding expression cells get these one-item lists, so their
            // drop-down can show Bound but cannot switch to another value.
            m_CalculationRuleBooleanValueSource.Add(PropertyValues.Bound);
            m_BindingexpressionBooleanValueSource.Add(PropertyValues.Bound);

            // The operator entries expose their text through ValueString.
            // OperatorComboBox_SelectionChanged compares the combo's Text, and the reload and
            // okButton_Click compare UISwitchCondition, with the literal "Equal", so renaming this
            // entry changes every one of those decisions.
            List<UISwitchCondition> operatorList = new List<UISwitchCondition> ();
            operatorList.Add(new UISwitchCondition {ValueString = "Equal"});
            operatorList.Add(new UISwitchCondition {ValueString = "Not Equal"});
            this.OperatorComboBox.ItemsSource = operatorList;
            
            // The "None" entry has a null Id, which the UI switch binding stores as no switch.
            // Only uiSwitchCollection receives it; uiSwitchCollection_NotEqual is a separate list.
            Connector.UISwitchInfo uiSwitchNone = new Connector.UISwitchInfo { Id = null, Name = "None", Description = "None" };
            // Inserting at index 0 makes "None" the entry picked by every SelectedIndex = 0 reset
            // on this list.
            this.uiSwitchCollection.Insert(0, uiSwitchNone);
            this.uiSwitchComboBox.ItemsSource = this.uiSwitchCollection;
            
           

            this.uiSwitchComboBox.DataContext = m_AdjustableCTEntity;
            this.OperatorComboBox.DataContext = m_AdjustableCTEntity;
            // SelectedIndex is set before the handler below is attached, so this initial "Equal"
            // selection does not swap the switch list.
            this.OperatorComboBox.SelectedIndex = 0;
            this.OperatorComboBox.SelectionChanged += OperatorComboBox_SelectionChanged;
            // Stays null for view switches and button groups, so for them no extension field
            // lookup runs and contextArray and fieldArray keep whatever they held.
            List<FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> anchorList = null;

            if (this.DTExtensibleModel is FieldGroup)
            {
                FieldGroup section = this.DTExtensibleModel as FieldGroup;
                // The rows are read from the designer entity DTExtensibleModel, while the anchors
                // are read from the matching core model held in ExtensibleModel.
                FENVETIX.LS.UI.Core.Model.SectionGroupType m= this.ExtensibleModel as FENVETIX.LS.UI.Core.Model.SectionGroupType;
                anchorList = m_FlexibilityHandler.GetAllStableAnchorList(m);
                // The initial load uses an empty switch id and the Equal operator. With an empty
                // id GetConditionIdBasedOnUISwitch returns null, so post-condition values come
                // only from entries whose depending value is null; fallbacks, rules and binding
                // expressions are read as usual.
                LoadSectionGroupChangeTransaction(m_AdjustableCTEntity.AdjustablePropertEntities, section, String.Empty, true);
            }
            else if (this.DTExtensibleModel is List)
            {
                List listSelected = this.DTExtensibleModel as List;
                FENVETIX.LS.UI.Core.Model.ListType l = this.ExtensibleModel as FENVETIX.LS.UI.Core.Model.ListType;
                anchorList = m_FlexibilityHandler.GetAllStableAnchorList(l);
                LoadListChangeTransaction(m_AdjustableCTEntity.AdjustablePropertEntities, listSelected, String.Empty, true);
            }
            else if (this.DTExtensibleModel is FENVETIX.LS.UIDesigner.Model.Entities.Controls.ViewSwitchNavigation)
            {
                ViewSwitchNavigation viewSwitchNavigation = this.DTExtensibleModel as ViewSwitchNavigation;
                LoadViewSwitchChangeTransaction(m_AdjustableCTEntity.AdjustablePropertEntities, viewSwitchNavigation, String.Empty, true);
            }
            else if (this.DTExtensibleModel is ButtonGroup)
            {
                ButtonGroup buttongroup = this.DTExtensibleModel as ButtonGroup;
                LoadButtonGroupChangeTransaction(m_AdjustableCTEntity.AdjustablePropertEntities, buttongroup, String.Empty, true);
            }

            if (anchorList != null)
            {
                foreach (FENVETIX.LS.UI.Core.Model.FlexStableAnchorType r in anchorList)
                {
                    // Only anchors with both a data field path and a container id are used. Core
                    // BO details select the SADL lookup, and reference bundle details select the
                    // extension field lookup. isSadlCase keeps the last decision across anchors.
                    if (!string.IsNullOrEmpty(r.dataFieldPath) && !string.IsNullOrEmpty(r.containerId))
                    {
                        if (!string.IsNullOrEmpty(r.coreBoName) && !string.IsNullOrEmpty(r.coreBoName) && !string.IsNullOrEmpty(r.coreBoNameNamespace))
                        {
                            this.isSadlCase = true;
                        }
                        else if (!string.IsNullOrEmpty(r.referenceBundleKey) && !string.IsNullOrEmpty(r.referenceFieldName))
                        {
                            this.isSadlCase = false;
                        }
                        // For a first anchor with neither core BO details nor reference bundle
                        // details, isSadlCase is still false, so the reference bundle lookup runs
                        // with whatever key and field name that anchor holds.
                        if (!this.isSadlCase)
                        {
                            // The repository call takes lists, here each holding the single bundle
                            // key and field name of this anchor.
                            List<string> temp = new List<string>();
                            temp.Add(r.referenceBundleKey);
                            List<string> temp2 = new List<string>();
                            temp2.Add(r.referenceFieldName);
                            this.getFields(temp,temp2);
                        }
                        else
                        {
                            // The node pair is passed as (node name, BO name). Each lookup
                            // overwrites contextArray and fieldArray, so only the last anchor's
                            // result reaches the extension field selector.
                            this.getSadlFields(new KeyValuePair<string,string>(r.coreBoName,r.coreBoNameNamespace), new KeyValuePair<string, string>(r.coreBoNodeName, r.coreBoName));
                        }


                    }

                }
            }
           

            // The grid is bound only after loading, so the cell Loaded handlers see fully filled
            // rows.
            this.controlsDataGrid.ItemsSource = m_AdjustableCTEntity.AdjustablePropertEntities;
            // Unmuting comes last, after the grid has its rows, so the cell Loaded handlers and
            // reloads run with events handled from here on.
            this.m_HandleEvents = true;

        }

        /// <summary>
        /// Looks up extension fields by reference bundle key and field name for the current
        /// solution; the out parameters replace contextArray and fieldArray on every call.
        /// </summary>
        private void getFields(List<String> bundleList, List<String> fieldList)
        {
            String errorValue = String.Empty;
            XRepository.Instance.GetExtensionFields(bundleList, fieldList, this.Solution, out this.contextArray, out this.fieldArray, ref errorValue);
        }
        /// <summary>
        /// Looks up extension fields for a core BO and BO node for the current solution, replacing
        /// contextArray and fieldArray the same way.
        /// </summary>
        private void getSadlFields(KeyValuePair<string, string> coreBo, KeyValuePair<string, string> coreBoNode)
        {
            String errorValue = String.Empty;
            XRepository.Instance.GetExtensionFieldsForBO(coreBo, coreBoNode, this.Solution, out this.contextArray, out this.fieldArray, ref errorValue, true);
        }

        /// <summary>
        /// Rebuilds the rows for a list: one row per column that has an item, in column order. A
        /// compound field adds one row per child first, then one row for the compound itself. The
        /// Enabled column starts hidden but is shown by
        /// GetAdjustablePropertiesEntityBasedOnControlUsage as soon as a button or icon appears.
        /// </summary>
        private void LoadListChangeTransaction(ObservableCollection<AdjustablePropertiesEntity> adjustablePropertiesEntity, List list, string uiSwitchId, bool isUISwitchEqual)
        {
            adjustablePropertiesEntity.Clear();

            // Column visibility is set on every load, so a reload resets the Enabled column that a
            // button or icon may have shown before.
            VisibleColumn.Visibility = Visibility.Visible;
            EnabledColumn.Visibility = Visibility.Collapsed;
            MandatoryColumn.Visibility = Visibility.Visible;
            ReadOnlyColumn.Visibility = Visibility.Visible;
            AllowEditColumn.Visibility = Visibility.Visible;
            AdjustablePropertiesEntity temp = new AdjustablePropertiesEntity();
            // Add the List node to the view

            temp = new AdjustablePropertiesEntity();
            
            temp.FieldBackendBindingPath = null;
            temp.IsCompondFieldChildControl = false;


            foreach (ListColumn headerColumn in list.Headers)
            {
                if (headerColumn.Item != null)
                {
                    string field_BindingPath = null;
                    string field_BindingExpression = null ;
                    string field_completeName = null;
                    
                    // Each part of the binding is read only when BoundField exists and the part is
                    // set; an unbound item leaves field_completeName null unless a compound child
                    // supplies a path below.
                    if (headerColumn.Item.BoundField != null && headerColumn.Item.BoundField.BackendBindingPath != null)
                    {
                        field_BindingPath = headerColumn.Item.BoundField.BackendBindingPath;
                    }

                    if (headerColumn.Item.BoundField != null && headerColumn.Item.BoundField.BindingExpression != null)
                    {
                        field_BindingExpression = headerColumn.Item.BoundField.BindingExpression;
                    }
                    if (headerColumn.Item.BoundField != null && field_BindingPath != null)
                    {
                        // An empty binding expression keeps the whole backend path. Otherwise the
                        // expression text is removed from the path. Example: path "A/B/C" with
                        // expression "/C" gives "A/B".
                        if (string.IsNullOrEmpty(field_BindingExpression))
                        {
                            field_completeName = field_BindingPath;
                        }
                        else
                        { 
                            field_completeName = field_BindingPath.Replace(field_BindingExpression, String.Empty);
                        }
                    }

                    // The column label wins over the item name; a label whose Text is null gives a
                    // null header.
                    String controlHeader = headerColumn.Label != null ? headerColumn.Label.Text : headerColumn.Item.Name;
                    // The column's core model entity is stored on every row from this column,
                    // children included. okButton_Click uses it to pick the visibility id and the
                    // spelling of the read-only property name.
                    FENVETIX.LS.UI.Core.Model.ModelEntity associatedExtensibleModel = headerColumn.GetOberonModel();

                    if (headerColumn.Item is CompoundField)
                    {

                        CompoundField cf = headerColumn.Item as CompoundField;
                        foreach (AbstractControl control in cf.Items)
                        {

                            // Example: column header "Price" and child TypeName "Amount" give
                            // "Price_Amount", so child rows stay distinguishable from the compound
                            // row.
                            string compoundControlHeader = controlHeader + "_" + control.TypeName;

                            // Each child of a compound field with its own backend path replaces
                            // field_completeName. The later parent row then carries the last
                            // child's path.
                            if (control.BoundField != null && control.BoundField.BackendBindingPath != null)
                            {
                                field_completeName = control.BoundField.BackendBindingPath;
                            }
                            temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(control, associatedExtensibleModel, compoundControlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                            // Child rows are flagged so that visibility is written against their
                            // own control id, not the list column id.
                            temp.IsCompondFieldChildControl = true;
                            adjustablePropertiesEntity.Add(temp);
                        }
                        // The compound row comes after its children and is not flagged as a child,
                        // so its visibility is written against the column's model id.
                        temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(headerColumn.Item, associatedExtensibleModel, controlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                        adjustablePropertiesEntity.Add(temp);

                    }
                    else
                    {
                        temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(headerColumn.Item, associatedExtensibleModel, controlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                        adjustablePropertiesEntity.Add(temp);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the rows for a section group: a header row for the group itself, offering only
        /// Visible, then one row per field that has an item. Compound fields add their children
        /// first and then the compound, as in the list loader.
        /// </summary>
        private void LoadSectionGroupChangeTransaction(ObservableCollection<AdjustablePropertiesEntity> adjustablePropertiesEntity, FieldGroup section, string uiSwitchId, bool isUISwitchEqual)
        {
            adjustablePropertiesEntity.Clear();

            VisibleColumn.Visibility = Visibility.Visible;
            EnabledColumn.Visibility = Visibility.Collapsed;
            MandatoryColumn.Visibility = Visibility.Visible;
            ReadOnlyColumn.Visibility = Visibility.Visible;
            AllowEditColumn.Visibility = Visibility.Visible;
            AdjustablePropertiesEntity temp = new AdjustablePropertiesEntity();

            // Add the SectionGroup node to the view
            temp = new AdjustablePropertiesEntity();
            
            // The header row has no core model, so okButton_Click writes its visibility against
            // the section id itself.
            temp.AssociatedControlId = section.Id;
            temp.AssociatedExtensibleModel = null;
            // The section group itself is the first row. Its name is used as the header, with a
            // fixed text when the name is empty.
            temp.ControlHeader = (section.SectionGroupName != null && (section.SectionGroupName).ToString() != "") ? (section.SectionGroupName).ToString() : STRING_SECTIONGROUPHEADER;
            if (section.Visible.DependentPropertyType != null)
            {
                 this.SetValueBasedOnSwitch(temp.Visible, section.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
            }
            else
            { 
                // Without a dependent-property model the FieldGroup overload reads the section's
                // own Visible fallback.
                this.SetValueBasedOnSwitch(temp.Visible, section, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
            }
            // Row read only and mandatory will be disabled for some reasons.
            temp.HasReadOnlyProperty = false;
            temp.HasMandatoryProperty = false;
            // The allow edit attribute is not available for the view switch
            temp.HasAllowEditProperty = false;
            // The same entity is still referenced by temp after it is added. Later assignments to
            // temp before it is reassigned change this header row.
            adjustablePropertiesEntity.Add(temp);

            temp.FieldBackendBindingPath = null;
            foreach (SectionGroupItem sgItem in section.Fields)
            {
                if (sgItem.Item != null)
                {
                    string field_BindingPath = null;
                    string field_BindingExpression = null;
                    string field_completeName = null; 
                    if (sgItem.Item.BoundField != null && sgItem.Item.BoundField.BackendBindingPath != null)
                    {
                        field_BindingPath = sgItem.Item.BoundField.BackendBindingPath;
                    }

                    if (sgItem.Item.BoundField != null && sgItem.Item.BoundField.BindingExpression != null)
                    {
                        field_BindingExpression = sgItem.Item.BoundField.BindingExpression;
                    }
                    // Unlike the list loader, the binding expression is not removed here: a bound
                    // field keeps its full backend path.
                    if (sgItem.Item.BoundField != null && field_BindingPath != null)
                    {
                        field_completeName = field_BindingPath;
                    }
                    string controlHeader = sgItem.Label != null ? sgItem.Label.Text : sgItem.Item.Name;
                    FENVETIX.LS.UI.Core.Model.ModelEntity associatedExtensibleModel = sgItem.GetOberonModel();

                    // Child rows here are not flagged IsCompondFieldChildControl; that flag only
                    // changes anything when the row's model is a list column.
                    if (sgItem.Item is CompoundField)
                    {

                        CompoundField cf = sgItem.Item as CompoundField;
                        foreach (AbstractControl control in cf.Items)
                        {

                            string compoundControlHeader = controlHeader + "_" + control.TypeName;

                            if (control.BoundField != null && control.BoundField.BackendBindingPath != null)
                            {
                                field_completeName = control.BoundField.BackendBindingPath;
                            }
                            temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(control, associatedExtensibleModel, compoundControlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                            adjustablePropertiesEntity.Add(temp);
                        } 
                        temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(sgItem.Item, associatedExtensibleModel, controlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                        adjustablePropertiesEntity.Add(temp);

                    }
                    else
                    {
                        temp = this.GetAdjustablePropertiesEntityBasedOnControlUsage(sgItem.Item, associatedExtensibleModel, controlHeader, uiSwitchId, isUISwitchEqual, field_completeName);
                        adjustablePropertiesEntity.Add(temp);
                    }

                    
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the rows for a button group, offering only Visible and Enabled. Each row reads
        /// the button's, action entry's or navigation entry's own Visible and Enabled; the
        /// mandatory, read-only and allow-edit columns stay hidden.
        /// </summary>
        private void LoadButtonGroupChangeTransaction(ObservableCollection<AdjustablePropertiesEntity> adjustablePropertiesEntity, ButtonGroup buttonGroup, string uiSwitchId, bool isUISwitchEqual)
        {
            adjustablePropertiesEntity.Clear();

            VisibleColumn.Visibility = Visibility.Visible;
            EnabledColumn.Visibility = Visibility.Visible;
            MandatoryColumn.Visibility = Visibility.Collapsed;
            ReadOnlyColumn.Visibility = Visibility.Collapsed;
            AllowEditColumn.Visibility = Visibility.Collapsed;

            // A null group leaves the rows empty after the clear above.
            if (buttonGroup != null)
            {
                AdjustablePropertiesEntity temp;
                foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button control in buttonGroup.Buttons)
                {
                    // A button without a menu, or with a single sub-menu entry, is one row.
                    // Otherwise each action or navigation entry of its menu becomes its own row.
                    if (control.HasMenu == false || (control.SubMenu != null && control.SubMenu.Count == 1))
                    {
                        temp = new AdjustablePropertiesEntity();
                        temp.AssociatedControlId = control.Id;
                        // A button without text gets an empty header instead of null.
                        temp.ControlHeader = control.Text != null ? control.Text.Text : String.Empty;
                        if (control.Visible.DependentPropertyType != null)
                        {
                            this.SetValueBasedOnSwitch(temp.Visible, control.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                        }
                        else
                        {
                            // The cast selects the AbstractControl overload of
                            // SetValueBasedOnSwitch, which reads only the Visible and Enabled
                            // fallbacks.
                            this.SetValueBasedOnSwitch(temp.Visible, (AbstractControl)control, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
                        }
                        if (control.Enabled.DependentPropertyType != null)
                        {
                            this.SetValueBasedOnSwitch(temp.Enabled, control.Enabled.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                        }
                        else
                        {
                            this.SetValueBasedOnSwitch(temp.Enabled, (AbstractControl)control, uiSwitchId, isUISwitchEqual, STRING_ENABLED_PROPERTY);
                        }
                        adjustablePropertiesEntity.Add(temp);
                    }
                    else 
                    {
                        
                        // Action sub-menus are checked first; a menu button that is neither an
                        // action nor a navigation sub-menu, or whose menu list is null, adds no
                        // row at all.
                        if (control.IsActionSubMenu && control.ActionButtonSubMenu != null)
                        {
                            
                            foreach (ActionNavigationItem action in control.ActionButtonSubMenu)
                            {
                                temp = new AdjustablePropertiesEntity();
                                temp.AssociatedControlId = action.Id;
                                temp.ControlHeader = action.Title != null ? action.Title.Text : String.Empty;
                                if (action.Visible.DependentPropertyType != null)
                                {
                                    this.SetValueBasedOnSwitch(temp.Visible, action.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                                }
                                else
                                {
                                    this.SetValueBasedOnSwitch(temp.Visible, action, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
                                }
                                if (action.Enabled.DependentPropertyType != null)
                                {
                                    this.SetValueBasedOnSwitch(temp.Enabled, action.Enabled.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                                }
                                else
                                {
                                    this.SetValueBasedOnSwitch(temp.Enabled, action, uiSwitchId, isUISwitchEqual, STRING_ENABLED_PROPERTY);
                                }
                                adjustablePropertiesEntity.Add(temp);

                            }
                        }
                        else if (control.IsSubMenu && control.SubMenu != null)
                        {
                            foreach (NavigationItem navItem in control.SubMenu)
                            {
                                temp = new AdjustablePropertiesEntity();
                                temp.AssociatedControlId = navItem.Id;
                                temp.ControlHeader = navItem.Title != null ? navItem.Title.Text : String.Empty;
                                if (navItem.Visible.DependentPropertyType != null)
                                {
                                    this.SetValueBasedOnSwitch(temp.Visible, navItem.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                                }
                                else
                                {
                                    this.SetValueBasedOnSwitch(temp.Visible, navItem, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
                                }
                                if (navItem.Enabled.DependentPropertyType != null)
                                {
                                    this.SetValueBasedOnSwitch(temp.Enabled, navItem.Enabled.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                                }
                                else
                                {
                                    this.SetValueBasedOnSwitch(temp.Enabled, navItem, uiSwitchId, isUISwitchEqual, STRING_ENABLED_PROPERTY);
                                }
                                adjustablePropertiesEntity.Add(temp);

                            }
                        }
                        
                    }
                }
                
            }
        }

        /// <summary>
        /// Rebuilds the rows for a view switch: one row per navigation item, with Visible and
        /// Enabled only. A null view switch leaves the rows empty.
        /// </summary>
        private void LoadViewSwitchChangeTransaction(ObservableCollection<AdjustablePropertiesEntity> adjustablePropertiesEntity, ViewSwitchNavigation viewSwitchNavigation, string uiSwitchId, bool isUISwitchEqual)
        {
            adjustablePropertiesEntity.Clear();

            VisibleColumn.Visibility = Visibility.Visible;
            EnabledColumn.Visibility = Visibility.Visible;
            MandatoryColumn.Visibility = Visibility.Collapsed;
            ReadOnlyColumn.Visibility = Visibility.Collapsed;
            AllowEditColumn.Visibility = Visibility.Collapsed;

            if (viewSwitchNavigation != null)
            {
                AdjustablePropertiesEntity temp;
                foreach (NavigationItem navItem in viewSwitchNavigation.NavigationItems)
                {
                    temp = new AdjustablePropertiesEntity();
                    temp.AssociatedControlId = navItem.Id;
                    temp.ControlHeader = navItem.Title != null ? navItem.Title.Text : String.Empty;

                    if (navItem.Visible.DependentPropertyType != null)
                    {
                        this.SetValueBasedOnSwitch(temp.Visible, navItem.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                    }
                    else
                    {
                        this.SetValueBasedOnSwitch(temp.Visible, navItem, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
                    }
  
                    if (navItem.Enabled.DependentPropertyType != null)
                    {
                        this.SetValueBasedOnSwitch(temp.Enabled, navItem.Enabled.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                    }
                    else
                    {
                        this.SetValueBasedOnSwitch(temp.Enabled, navItem, uiSwitchId, isUISwitchEqual, STRING_ENABLED_PROPERTY);
                    }
                    adjustablePropertiesEntity.Add(temp);
                }
            }
        }

        /// <summary>
        /// Builds one row for a list column or section field control. Visible is read for every
        /// control; Mandatory and AllowEdit only for links, Mandatory and ReadOnly for edit
        /// controls, and Enabled only for buttons and icons. Each property comes from its
        /// dependent-property model when one exists, otherwise from the control's fallback.
        /// </summary>
        private AdjustablePropertiesEntity GetAdjustablePropertiesEntityBasedOnControlUsage(AbstractControl control, FENVETIX.LS.UI.Core.Model.ModelEntity associatedExtensibleModel, string controlHeader, string uiSwitchId, bool isUISwitchEqual, string field_BindingPath)
        {
            AdjustablePropertiesEntity temp = new AdjustablePropertiesEntity();

            temp.AssociatedControlId = control.Id;
            temp.AssociatedExtensibleModel = associatedExtensibleModel;
            temp.ControlHeader = controlHeader;
            // Enabled and AllowEdit start disabled. Only buttons and icons turn Enabled on, and
            // only links turn AllowEdit on.
            temp.HasEnabledProperty = false;
            // Stored so OpenBOBrowser can place a chosen extension field under this path for the
            // row.
            temp.FieldBackendBindingPath = field_BindingPath;
            temp.HasAllowEditProperty = false;
            if (control.Visible.DependentPropertyType != null)
            {
                this.SetValueBasedOnSwitch(temp.Visible, control.Visible.DependentPropertyType, uiSwitchId, isUISwitchEqual);
            }
            else
            { 
                // control is typed AbstractControl, so overload resolution picks the
                // AbstractControl overload here for every control, links and edit controls
                // included; the type-specific overloads run only where the argument is typed as
                // Link or EditControl below.
                this.SetValueBasedOnSwitch(temp.Visible, control, uiSwitchId, isUISwitchEqual, STRING_VISIBLE_PROPERTY);
            }
            // Link is tested before EditControl, so a control that is both takes the link branch
            // and gets no ReadOnly value.
            if (control is Link)
            {
                temp.HasReadOnlyProperty = false;
                Link link = control as Link;
                // Mandatory is read for a link only when AllowEdit is the text "true". A mandatory
                // text other than null or "false" leaves the holder at its default.
                if (link != null && link.AllowEdit != null && link.AllowEdit.Text != null && (link.AllowEdit.Text).Equals("true"))
                {
                    if (link.Mandatory.Text == null)
                    {
                        if (link.Mandatory.DependentPropertyType != null)
                        {
                            this.SetValueBasedOnSwitch(temp.Mandatory, link.Mandatory.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                        }
                        else
                        { 
                            this.SetValueBasedOnSwitch(temp.Mandatory, link, uiSwitchId, isUISwitchEqual, STRING_MANDATORY_PROPERTY);
                        }
                    }
                    else if ((link.Mandatory.Text).Equals("false"))
                    {
                        if (link.Mandatory.DependentPropertyType != null)
                        {
                            this.SetValueBasedOnSwitch(temp.Mandatory, link.Mandatory.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                        }
                        else
                        { 
                            this.SetValueBasedOnSwitch(temp.Mandatory, link, uiSwitchId, isUISwitchEqual, STRING_MANDATORY_PROPERTY);
                        }
                    }
                }
                else
                {
                    // Without AllowEdit set to the text "true" the link offers no Mandatory value
                    // at all.
                    temp.HasMandatoryProperty = false;
                }
                
                // AllowEdit is offered when there is no fallback, or when a fallback exists and
                // the link reports AllowEdit as true.
                if (link != null && link.AllowEdit != null && ((link.AllowEdit.FallbackValue != null && link.IsAllowEditTrue) || link.AllowEdit.FallbackValue == null))
                {
                    temp.HasAllowEditProperty = true;
                    // Once offered, AllowEdit is read like the other properties: from its
                    // dependent-property model when present, otherwise from the link's fallback.
                    if (link.AllowEdit.DependentPropertyType != null)
                    {
                        this.SetValueBasedOnSwitch(temp.AllowEdit, link.AllowEdit.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                    }
                    else
                    { 
                        this.SetValueBasedOnSwitch(temp.AllowEdit, link, uiSwitchId, isUISwitchEqual, STRING_ALLOWEDIT_PROPERTY);
                    }
                }
            }
            else if (control is EditControl)
            {
                // An edit control keeps the default HasReadOnlyProperty and HasMandatoryProperty
                // of a new row, so both columns are offered.
                EditControl edit = control as EditControl;
                if (edit.Mandatory.DependentPropertyType != null)
                {
                    this.SetValueBasedOnSwitch(temp.Mandatory, edit.Mandatory.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                }
                else
                { 
                    this.SetValueBasedOnSwitch(temp.Mandatory, edit, uiSwitchId, isUISwitchEqual, STRING_MANDATORY_PROPERTY);
                }

                if (edit.ReadOnly.DependentPropertyType != null)
                {
                    this.SetValueBasedOnSwitch(temp.ReadOnly, edit.ReadOnly.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                }
                else
                {
                    this.SetValueBasedOnSwitch(temp.ReadOnly, edit, uiSwitchId, isUISwitchEqual, STRING_READONLY_PROPERTY);

                }
                
            }
            else
            {
                // Row read only and mandatory will be disabled for some reasons. 
                temp.HasReadOnlyProperty = false;
                temp.HasMandatoryProperty = false;
            }

            if (control is FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button || control is Icon)
            {
                // A button or icon inside a list or section makes the Enabled column visible for
                // the whole grid, even though the loader hid it.
                EnabledColumn.Visibility = Visibility.Visible;
                // Enabled is read like Visible: dependent-property model first, otherwise the
                // control's fallback through the AbstractControl overload.
                if (control.Enabled.DependentPropertyType != null)
                {
                    this.SetValueBasedOnSwitch(temp.Enabled, control.Enabled.DependentPropertyType, uiSwitchId, isUISwitchEqual);
                }
                else
                {
                    this.SetValueBasedOnSwitch(temp.Enabled, control, uiSwitchId, isUISwitchEqual, STRING_ENABLED_PROPERTY);
                }
            }

            return temp;
        }

        /// <summary>
        /// Fills one holder from a dependent-property model. Only the lowercase text "false" counts
        /// as a fixed fallback here, while ValueSetterBasedOnSwitch also accepts "False"; a "true"
        /// fallback falls through to the rule, binding and post-condition checks. A null model, or
        /// one matching no branch, leaves the holder at None.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, DependentPropertyType dependentProperty, string uiSwitch, bool isUISwitchEqual)
        {
            // The checks run in precedence order: a fixed "false" fallback first, then a
            // calculation rule, then a binding expression, and only then a switch-dependent
            // post-condition. Each of the first three ends the method.
            valueHolder.Value = PropertyValues.None;
            if (dependentProperty != null && dependentProperty.fallbackValue == "false")
            { 
                valueHolder.FallbackValue = "false";
                valueHolder.Value = PropertyValues.False;
                return;
                
            }
            else if (dependentProperty != null && dependentProperty.CalculationRule != null)
            {
                valueHolder.CalculationRule = dependentProperty.CalculationRule;
                valueHolder.Value = PropertyValues.Bound;
                return;
            }
            else if (dependentProperty != null && dependentProperty.bindingExpression != null)
            {
                valueHolder.BindingExpression = dependentProperty.bindingExpression;
                valueHolder.Value = PropertyValues.Bound;
                return;

            }
            else if (dependentProperty != null && dependentProperty.PostCondition != null && dependentProperty.PostCondition.Count > 0)
            {
                // Worked example: with switch id "S1" and Equal, an appearance Equals entry whose
                // depending is "S1" and whose id is "C7" gives "C7"; a visibility Equals entry
                // whose depending is "C7" with fallbackValue "true" then sets True.
                var conditionId = this.GetConditionIdBasedOnUISwitch(dependentProperty, uiSwitch, isUISwitchEqual);
                this.SetValueBasedOnConditionId(valueHolder, dependentProperty, conditionId);
            }
            
        }

        /// <summary>
        /// Used for every control typed as AbstractControl. Only Visible and Enabled are read, so
        /// any other property name leaves None. The switch and operator arguments play no part in
        /// this or the other control overloads; the value comes only from the fallback.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, AbstractControl control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;

            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_ENABLED_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Enabled);
            } 
        }

        /// <summary>
        /// Reads Visible or ReadOnly from a section; any other name leaves None.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, FieldGroup control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;

            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_READONLY_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.ReadOnly);
            }
        }

        /// <summary>
        /// Reads Visible, ReadOnly, Enabled or Mandatory from an edit control.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, EditControl control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;
            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_READONLY_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.ReadOnly);
            }
            else if (propertyChanged == STRING_ENABLED_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Enabled);
            }
            else if (propertyChanged == STRING_MANDATORY_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Mandatory);
            }
            
        }

        /// <summary>
        /// Reads Visible, AllowEdit, Enabled or Mandatory from a link; ReadOnly is not read for
        /// links.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, Link control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;

            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_ALLOWEDIT_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.AllowEdit);
            }
            else if (propertyChanged == STRING_ENABLED_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Enabled);
            }
            else if (propertyChanged == STRING_MANDATORY_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Mandatory);
            }
        }

        /// <summary>
        /// Reads Visible or Enabled from an action menu entry.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, ActionNavigationItem control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;
            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_ENABLED_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Enabled);
            }
        }

        /// <summary>
        /// Reads Visible or Enabled from a navigation entry.
        /// </summary>
        private void SetValueBasedOnSwitch(PropertyValueHolder valueHolder, NavigationItem control, string uiSwitch, bool isUISwitchEqual, string propertyChanged)
        {
            valueHolder.Value = PropertyValues.None;
            if (propertyChanged == STRING_VISIBLE_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Visible);
            }
            else if (propertyChanged == STRING_ENABLED_PROPERTY)
            {
                this.ValueSetterBasedOnSwitch(valueHolder, control.Enabled);
            }
        }

        /// <summary>
        /// Turns a control's fallback text into the holder's state. Example: "False" sets
        /// FallbackValue "false" and Value False, which OnLoadVisibleColumn then shows greyed with
        /// only False to choose.
        /// </summary>
        private void ValueSetterBasedOnSwitch(PropertyValueHolder valueHolder, ObjectDependentProperty control)
        {
            
            // A null property leaves the holder at the None set by the caller.
            if (control != null)
            {
                // A fallback of "true" maps to None, not True, so only a fixed false is shown as a
                // value. Any other fallback text leaves the holder at None.
                if (control.FallbackValue == "false" || control.FallbackValue == "False")
                {
                    valueHolder.FallbackValue = "false";
                    valueHolder.Value = PropertyValues.False;
                }
                else if (control.FallbackValue == "true" || control.FallbackValue == "True")
                {
                    valueHolder.FallbackValue = "true";
                    valueHolder.Value = PropertyValues.None;
                }
            }
        }

        private string GetConditionIdBasedOnUISwitch(DependentPropertyType dependentProperty, string uiSwitch, bool isUISwitchEqual)
        {
            string conditionid = null;
            if (dependentProperty != null && dependentProperty.PostCondition != null && dependentProperty.PostCondition.Count > 0 && !string.IsNullOrEmpty(uiSwitch))
            { 
                ConditionPropertyType conditionPropertyType;
                // Only the appearance post-condition maps a UI switch to a condition id. Equals or
                // NotEquals is chosen by the operator, and the entry whose depending value equals
                // the switch id supplies the id. An empty switch always yields null.
                var rowAppearanceCondition = dependentProperty.PostCondition.Find(p => p.section == ConditionSectionType.appearance);
                if (rowAppearanceCondition != null)
                {
                    List<ConditionPropertyType> properties = isUISwitchEqual ? rowAppearanceCondition.Equals : rowAppearanceCondition.NotEquals;
                    
                    // If several entries name the same switch, List.Find returns the first one.
                    conditionPropertyType = properties.Find(switchCondition => switchCondition.depending == uiSwitch);
                    if (conditionPropertyType != null)
                    { 
                        conditionid = conditionPropertyType.id;
                    }
                }
            }
            return conditionid;
        }

        private void SetValueBasedOnConditionId(PropertyValueHolder valueHolder, DependentPropertyType dependentProperty, string conditionId)
        {
            ConditionPropertyType conditionProperty;
            ConditionPropertyType conditionBindingProperty;

            // The condition id is looked up in the visibility section, giving True or False from
            // fallbackValue, or in the binding section, giving Bound. The first section that holds
            // the id wins. If none matches, the holder keeps the None set by the caller.
            foreach (PostConditionType postCondition in dependentProperty.PostCondition)
            {
                // Only the Equals lists of the visibility and binding sections are searched,
                // whatever operator was chosen; the operator only matters when the condition id is
                // looked up.
                if (postCondition.section == ConditionSectionType.visibility)
                {
                    conditionProperty = postCondition.Equals.Find(vCondition => vCondition.depending == conditionId);
                    if (conditionProperty != null)
                    {
                        // Convert.ToBoolean accepts "true" or "false" in any case; a null value
                        // gives false.
                        valueHolder.Value = Convert.ToBoolean(conditionProperty.fallbackValue) ? PropertyValues.True : PropertyValues.False;
                        break;
                    }
                }
                else if (postCondition.section == ConditionSectionType.binding)
                {
                    conditionBindingProperty = postCondition.Equals.Find(vCondition => vCondition.depending == conditionId);
                    if (conditionBindingProperty != null)
                    {
                        // Example: a binding entry whose depending matches and whose
                        // bindingExpression is P sets Bound, then looks up the data field with
                        // full path P to prefill field, BO and namespaces.
                        valueHolder.Value = PropertyValues.Bound;
                        if (!string.IsNullOrEmpty(conditionBindingProperty.bindingExpression))
                        {
                            //Populate PropertyValueHolder to make it editable
                            IImplementationController controller = Model.Utilities.GetImplementationController(this.DTExtensibleModel);
                            if (controller != null && controller.DataModel != null)
                            {
                                var dataField = controller.DataModel.GetDataFieldByFullPath(conditionBindingProperty.bindingExpression);
                                if (dataField != null && dataField.Binding != null)
                                {
                                    // If no data field matches the path, or it has no binding, the
                                    // holder is Bound while Field, BO and the namespaces stay as
                                    // they were.
                                    valueHolder.Field = dataField.BindingExpression;
                                    valueHolder.BO = dataField.BindingObject;
                                    valueHolder.Namespace = dataField.BindingNameSpace;
                                    valueHolder.FieldExtensionNamespace = dataField.Binding.FieldESRNamespace;

                                }
                            }
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Left empty. In this dialog AddCondition and CreateExtensionFieldsOnEco are only called
        /// from okButton_Click, so closing any other way just drops the rows and the queued
        /// extension fields.
        /// </summary>
        protected override void revertChanges()
        {
        }

        public override bool RequiresReload
        {
            get
            {
                // Changes take effect only after the screen is reloaded, as the dialog text
                // states.
                return true;
            }
        }
        #region UI Event Handlers

        private void OnLoadVisibleColumn(object sender, RoutedEventArgs args)
        {
            // Events are muted while ItemsSource is assigned. The assignment can raise
            // SelectionChanged before the cell reflects a user action.
            this.m_HandleEvents = false;
            // Only DataGridCell senders are handled; the template lookup looks for a Grid below
            // the cell's content presenter.
            if (sender is DataGridCell)
            {
                DataGridCell cell = sender as DataGridCell;
                AdjustablePropertiesEntity controlRowEntity = cell.DataContext as AdjustablePropertiesEntity;
                ContentPresenter presenter = cell.Content as ContentPresenter;
                Grid grid = Model.Utilities.GetVisualChild<Grid>(presenter);
                // The cell template must keep the ComboBox as child 0 and the "..." Button as
                // child 1, or nothing is configured.
                if (grid != null && grid.Children.Count > 1 && grid.Children[0] is ComboBox
                                                        && grid.Children[1] is Button)
                {
                    ComboBox valueHolder = grid.Children[0] as ComboBox;
                    // The value list for the cell follows the holder's state. A fixed false offers
                    // only False, and a calculation rule or binding expression offers only Bound
                    // (greyed). Every other cell gets the full list. This order must match the
                    // precedence in SetValueBasedOnSwitch.
                    if (controlRowEntity.Visible.FallbackValue == "false")
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_FallbackBooleanValueSource;
                    }
                    else if (controlRowEntity.Visible.CalculationRule != null)
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_CalculationRuleBooleanValueSource;
                    }
                    else if (controlRowEntity.Visible.BindingExpression != null)
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_BindingexpressionBooleanValueSource;
                    }
                    else
                    {
                        valueHolder.ItemsSource = m_TristateBooleanValueSource;
                    }
                }
            }
            this.m_HandleEvents = true;
        }

         /// <summary>
         /// Same choice as OnLoadVisibleColumn, read from the row's Enabled holder; the order again
         /// follows the precedence in SetValueBasedOnSwitch.
         /// </summary>
         private void OnLoadEnabledColumn(object sender, RoutedEventArgs args)
         {
            this.m_HandleEvents = false;
            if (sender is DataGridCell)
            {
                DataGridCell cell = sender as DataGridCell;
                AdjustablePropertiesEntity controlRowEntity = cell.DataContext as AdjustablePropertiesEntity;
                ContentPresenter presenter = cell.Content as ContentPresenter;
                Grid grid = Model.Utilities.GetVisualChild<Grid>(presenter);
                if (grid != null && grid.Children.Count > 1 && grid.Children[0] is ComboBox
                                                        && grid.Children[1] is Button)
                {
                    ComboBox valueHolder = grid.Children[0] as ComboBox;
                    if (controlRowEntity.Enabled.FallbackValue == "false")
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_FallbackBooleanValueSource;
                    }
                    else if (controlRowEntity.Enabled.CalculationRule != null)
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_CalculationRuleBooleanValueSource;
                    }
                    else if (controlRowEntity.Enabled.BindingExpression != null)
                    {
                        valueHolder.Foreground = Brushes.Gray;
                        valueHolder.ItemsSource = m_BindingexpressionBooleanValueSource;
                    }
                    else
                    {
                        valueHolder.ItemsSource = m_TristateBooleanValueSource;
                    }
                }
            }
            this.m_HandleEvents = true;
         }

         /// <summary>
         /// ReadOnly cells always get the full tristate list in normal colour, even when the holder
         /// has a fixed false, rule or binding; only Visible and Enabled cells are restricted.
         /// </summary>
         private void OnLoadReadOnlyColumn(object sender, RoutedEventArgs args)
         {
            this.m_HandleEvents = false;
            if (sender is DataGridCell)
            {
                DataGridCell cell = sender as DataGridCell;
                AdjustablePropertiesEntity controlRowEntity = cell.DataContext as AdjustablePropertiesEntity;
                ContentPresenter presenter = cell.Content as ContentPresenter;
                Grid grid = Model.Utilities.GetVisualChild<Grid>(presenter);
                if (grid != null && grid.Children.Count > 1 && grid.Children[0] is ComboBox
                                                        && grid.Children[1] is Button)
                {
                    ComboBox valueHolder = grid.Children[0] as ComboBox;
                    valueHolder.ItemsSource = m_TristateBooleanValueSource;
                }
            }
            this.m_HandleEvents = true;
         }

         /// <summary>
         /// Mandatory cells get the full list, the same way as ReadOnly cells.
         /// </summary>
         private void OnLoadMandatoryColumn(object sender, RoutedEventArgs args)
         {
            this.m_HandleEvents = false;
            if (sender is DataGridCell)
            {
                DataGridCell cell = sender as DataGridCell;
                AdjustablePropertiesEntity controlRowEntity = cell.DataContext as AdjustablePropertiesEntity;
                ContentPresenter presenter = cell.Content as ContentPresenter;
                Grid grid = Model.Utilities.GetVisualChild<Grid>(presenter);
                if (grid != null && grid.Children.Count > 1 && grid.Children[0] is ComboBox
                                                        && grid.Children[1] is Button)
                {
                    ComboBox valueHolder = grid.Children[0] as ComboBox;
                    valueHolder.ItemsSource = m_TristateBooleanValueSource;
                }
            }
            this.m_HandleEvents = true;
         }

         /// <summary>
         /// AllowEdit cells get the full list, the same way as ReadOnly cells.
         /// </summary>
         private void OnLoadAllowEditColumn(object sender, RoutedEventArgs args)
         {
            this.m_HandleEvents = false;
            if (sender is DataGridCell)
            {
                DataGridCell cell = sender as DataGridCell;
                AdjustablePropertiesEntity controlRowEntity = cell.DataContext as AdjustablePropertiesEntity;
                ContentPresenter presenter = cell.Content as ContentPresenter;
                Grid grid = Model.Utilities.GetVisualChild<Grid>(presenter);
                if (grid != null && grid.Children.Count > 1 && grid.Children[0] is ComboBox
                                                        && grid.Children[1] is Button)
                {
                    ComboBox valueHolder = grid.Children[0] as ComboBox;
                    valueHolder.ItemsSource = m_TristateBooleanValueSource;
                   
                }
            }
            this.m_HandleEvents = true;
         }

        /// <summary>
        /// Opens the field browser again for a cell that is already Bound, changing only the
        /// holder's BO, field and namespaces. No dirty flag is set here, okButton_Click writes a
        /// holder only when its property is dirty, and IsFieldBound is not checked.
        /// </summary>
        private void VisibleBindingButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                AdjustablePropertiesEntity controlRowEntity = button.DataContext as AdjustablePropertiesEntity;
                OpenBOBrowser(controlRowEntity.Visible,controlRowEntity.AssociatedControlId);
            }
        }

        private void VisibleCombobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // This handler only acts on a change the user makes from the open drop-down. It is
            // skipped while m_HandleEvents is false (the loading phase), when no item was removed
            // (the first binding of SelectedItem), and when the drop-down is closed (programmatic
            // resets such as the fallback to None below).
            if (this.m_HandleEvents && sender is ComboBox && e.AddedItems.Count > 0 && e.RemovedItems.Count > 0 && (sender as ComboBox).IsDropDownOpen)
            {
                ComboBox combo = sender as ComboBox;
                AdjustablePropertiesEntity controlRowEntity = combo.DataContext as AdjustablePropertiesEntity;
                // The added item's text is parsed back to the enum, for example "Bound" to
                // PropertyValues.Bound, so the items must be PropertyValues members whose ToString
                // is the member name.
                controlRowEntity.Visible.Value = (PropertyValues)Enum.Parse(typeof (PropertyValues), e.AddedItems[0].ToString());
                // The "..." button is found as child 1 of the combo's parent Grid, the same layout
                // the cell Loaded handlers require; without it only the value and the dirty flag
                // change.
                Button button = combo.Parent as Grid != null && (combo.Parent as Grid).Children.Count > 1 && ((combo.Parent as Grid).Children[1] is Button) ? (combo.Parent as Grid).Children[1] as Button : null;
                // The flag is set before the browser opens. If the browse is cancelled, the cell
                // is reset to None while staying dirty, and okButton_Click then writes None as the
                // fixed value "False".
                controlRowEntity.IsVisibleDirty = true;
                if (button != null)
                {
                    // Choosing Bound shows the "..." button and opens the browser at once; any
                    // other value hides the button.
                    if (controlRowEntity.Visible.Value == PropertyValues.Bound)
                    {
                        button.Visibility = Visibility.Visible;
                        // OpenBOBrowser runs modally. It fills Namespace, BO, Field and
                        // FieldExtensionNamespace of the holder before okButton_Click reads them
                        // for a Bound value.
                        OpenBOBrowser(controlRowEntity.Visible, controlRowEntity.AssociatedControlId);
                        // Fall back to the value none in case no field is selected for the bindable value
                        if (!IsFieldBound)
                        {
                            button.Visibility = Visibility.Collapsed;
                            // Setting SelectedValue raises SelectionChanged again. The drop-down
                            // is still open at that point, so this handler runs again with None
                            // and leaves IsVisibleDirty set.
                            combo.SelectedValue = PropertyValues.None;
                            return;
                        }
                        
                    }
                    else
                    { 
                        button.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        private void EnabledBindingButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                AdjustablePropertiesEntity controlRowEntity = button.DataContext as AdjustablePropertiesEntity;
                OpenBOBrowser(controlRowEntity.Enabled, controlRowEntity.AssociatedControlId);
            }
        }

        /// <summary>
        /// Same flow as VisibleCombobox_SelectionChanged for the Enabled holder; the dirty flag is
        /// set before the browser opens, so a cancelled browse also leaves Enabled dirty at None.
        /// </summary>
        private void EnabledCombobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_HandleEvents && sender is ComboBox && e.AddedItems.Count > 0 && e.RemovedItems.Count > 0  && (sender as ComboBox).IsDropDownOpen)
            {
                ComboBox combo = sender as ComboBox;
                AdjustablePropertiesEntity controlRowEntity = combo.DataContext as AdjustablePropertiesEntity;
                controlRowEntity.Enabled.Value = (PropertyValues)Enum.Parse(typeof(PropertyValues), e.AddedItems[0].ToString());
                controlRowEntity.IsEnabledDirty = true;
                Button button = combo.Parent as Grid != null && (combo.Parent as Grid).Children.Count > 1 && ((combo.Parent as Grid).Children[1] is Button) ? (combo.Parent as Grid).Children[1] as Button : null;
                if (button != null)
                {
                    if (controlRowEntity.Enabled.Value == PropertyValues.Bound)
                    {
                        button.Visibility = Visibility.Visible;
                        OpenBOBrowser(controlRowEntity.Enabled, controlRowEntity.AssociatedControlId);
                        // Fall back to the value none in case no field is selected for the bindable value
                        if (!IsFieldBound)
                        {
                            button.Visibility = Visibility.Collapsed;
                            combo.SelectedValue = PropertyValues.None;
                            return;
                        }
                    }
                    else
                    {
                        button.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Reopens the field browser for Mandatory, like VisibleBindingButton_Click, without
        /// touching the dirty flag.
        /// </summary>
        private void MandatoryBindingButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                AdjustablePropertiesEntity controlRowEntity = button.DataContext as AdjustablePropertiesEntity;
                OpenBOBrowser(controlRowEntity.Mandatory, controlRowEntity.AssociatedControlId);
            }
        }

        /// <summary>
        /// Same flow as VisibleCombobox_SelectionChanged for the Mandatory holder.
        /// </summary>
        private void MandatoryCombobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_HandleEvents && sender is ComboBox && e.AddedItems.Count > 0 && e.RemovedItems.Count > 0 && (sender as ComboBox).IsDropDownOpen)
            {
                ComboBox combo = sender as ComboBox;
                AdjustablePropertiesEntity controlRowEntity = combo.DataContext as AdjustablePropertiesEntity;
                controlRowEntity.Mandatory.Value = (PropertyValues)Enum.Parse(typeof(PropertyValues), e.AddedItems[0].ToString());
                controlRowEntity.IsMandatoryDirty = true;
                Button button = combo.Parent as Grid != null && (combo.Parent as Grid).Children.Count > 1 && ((combo.Parent as Grid).Children[1] is Button) ? (combo.Parent as Grid).Children[1] as Button : null;
                if (button != null)
                {
                    if (controlRowEntity.Mandatory.Value == PropertyValues.Bound)
                    {
                        button.Visibility = Visibility.Visible;
                        OpenBOBrowser(controlRowEntity.Mandatory, controlRowEntity.AssociatedControlId);
                        // Fall back to the value none in case no field is selected for the bindable value
                        if (!IsFieldBound)
                        {
                            button.Visibility = Visibility.Collapsed;
                            combo.SelectedValue = PropertyValues.None;
                            return;
                        }
                    }
                    else
                    {
                        button.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Reopens the field browser for ReadOnly, like VisibleBindingButton_Click.
        /// </summary>
        private void ReadOnlyBindingButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                AdjustablePropertiesEntity controlRowEntity = button.DataContext as AdjustablePropertiesEntity;
                OpenBOBrowser(controlRowEntity.ReadOnly, controlRowEntity.AssociatedControlId);
            }
        }

        /// <summary>
        /// Same flow as VisibleCombobox_SelectionChanged for the ReadOnly holder.
        /// </summary>
        private void ReadOnlyCombobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_HandleEvents && sender is ComboBox && e.AddedItems.Count > 0 && e.RemovedItems.Count > 0 && (sender as ComboBox).IsDropDownOpen)
            {
                ComboBox combo = sender as ComboBox;
                AdjustablePropertiesEntity controlRowEntity = combo.DataContext as AdjustablePropertiesEntity;
                controlRowEntity.ReadOnly.Value = (PropertyValues)Enum.Parse(typeof(PropertyValues), e.AddedItems[0].ToString());
                controlRowEntity.IsReadOnlyDirty = true;
                Button button = combo.Parent as Grid != null && (combo.Parent as Grid).Children.Count > 1 && ((combo.Parent as Grid).Children[1] is Button) ? (combo.Parent as Grid).Children[1] as Button : null;
                if (button != null)
                {
                    if (controlRowEntity.ReadOnly.Value == PropertyValues.Bound)
                    {
                        button.Visibility = Visibility.Visible;
                        OpenBOBrowser(controlRowEntity.ReadOnly, controlRowEntity.AssociatedControlId);
                        // Fall back to the value none in case no field is selected for the bindable value
                        if (!IsFieldBound)
                        {
                            button.Visibility = Visibility.Collapsed;
                            combo.SelectedValue = PropertyValues.None;
                            return;
                        }
                    }
                    else
                    {
                        button.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Reopens the field browser for AllowEdit, like VisibleBindingButton_Click.
        /// </summary>
        private void AllowEditBindingButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                AdjustablePropertiesEntity controlRowEntity = button.DataContext as AdjustablePropertiesEntity;
                OpenBOBrowser(controlRowEntity.AllowEdit, controlRowEntity.AssociatedControlId);
            }
        }

        /// <summary>
        /// Same flow as VisibleCombobox_SelectionChanged for the AllowEdit holder.
        /// </summary>
        private void AllowEditCombobox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.m_HandleEvents && sender is ComboBox && e.AddedItems.Count > 0 && e.RemovedItems.Count > 0 &&(sender as ComboBox).IsDropDownOpen)
            {
                ComboBox combo = sender as ComboBox;
                AdjustablePropertiesEntity controlRowEntity = combo.DataContext as AdjustablePropertiesEntity;
                controlRowEntity.AllowEdit.Value = (PropertyValues)Enum.Parse(typeof(PropertyValues), e.AddedItems[0].ToString());
                controlRowEntity.IsAllowEditDirty = true;
                Button button = combo.Parent as Grid != null && (combo.Parent as Grid).Children.Count > 1 && ((combo.Parent as Grid).Children[1] is Button) ? (combo.Parent as Grid).Children[1] as Button : null;
                if (button != null)
                {
                    if (controlRowEntity.AllowEdit.Value == PropertyValues.Bound)
                    {
                        button.Visibility = Visibility.Visible;
                        OpenBOBrowser(controlRowEntity.AllowEdit, controlRowEntity.AssociatedControlId);
                        // Fall back to the value none in case no field is selected for the bindable value
                        if (!IsFieldBound)
                        {
                            button.Visibility = Visibility.Collapsed;
                            combo.SelectedValue = PropertyValues.None;
                            return;
                        }
                    }
                    else
                    {
                        button.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Marks a property dirty from the grid's current item and current column rather than from
        /// the sender. It changes no holder value and, unlike the combo handlers, needs no open
        /// drop-down, only an added and a removed item.
        /// </summary>
        private void OnPropertyValueChanged(object sender, SelectionChangedEventArgs args)
        {
            if (this.m_HandleEvents && args.RemovedItems.Count > 0 && args.AddedItems.Count > 0 && controlsDataGrid.CurrentItem is AdjustablePropertiesEntity)
            {
                AdjustablePropertiesEntity controlRowEntity = controlsDataGrid.CurrentItem as AdjustablePropertiesEntity;
                if (controlsDataGrid.CurrentColumn == VisibleColumn)
                {
                    controlRowEntity.IsVisibleDirty = true;
                }
                else if (controlsDataGrid.CurrentColumn == EnabledColumn)
                {
                    controlRowEntity.IsEnabledDirty = true;
                }
                else if (controlsDataGrid.CurrentColumn == ReadOnlyColumn)
                {
                    controlRowEntity.IsReadOnlyDirty = true;
                }
                else if (controlsDataGrid.CurrentColumn == MandatoryColumn)
                {
                    controlRowEntity.IsMandatoryDirty = true;
                }
                else if (controlsDataGrid.CurrentColumn == AllowEditColumn)
                {
                    controlRowEntity.IsAllowEditDirty = true;
                }
            }
        }

        private void OnUISwitchSelectionChanged(object sender, SelectionChangedEventArgs args)
        {
            // The rows are cleared on every switch or operator change, even while events are
            // muted. During initialisation the rows are then refilled by InitializeModeler itself.
            this.m_AdjustableCTEntity.AdjustablePropertEntities.Clear();
            if (this.m_HandleEvents)
            {
                // Each load creates fresh rows with new holders and clear dirty flags, so changes
                // made under the previous switch and not yet saved are dropped. Here the list is
                // tested before the section group, the reverse of InitializeModeler, which only
                // matters for an element matching both.
                if (this.DTExtensibleModel is List)
                {
                    List list = this.DTExtensibleModel as List;
                    // An operator text other than "Equal" counts as not-equal.
                    LoadListChangeTransaction(this.m_AdjustableCTEntity.AdjustablePropertEntities, list, this.m_AdjustableCTEntity.UISwitchId, this.m_AdjustableCTEntity.UISwitchCondition == "Equal");
                }
                else if (this.DTExtensibleModel is FieldGroup)
                {
                    FieldGroup section = this.DTExtensibleModel as FieldGroup;
                    LoadSectionGroupChangeTransaction(this.m_AdjustableCTEntity.AdjustablePropertEntities, section, this.m_AdjustableCTEntity.UISwitchId, this.m_AdjustableCTEntity.UISwitchCondition == "Equal");
                }
                else if (this.DTExtensibleModel is ViewSwitchNavigation)
                {
                    ViewSwitchNavigation viewSwitchNavigation = this.DTExtensibleModel as ViewSwitchNavigation;
                    LoadViewSwitchChangeTransaction(this.m_AdjustableCTEntity.AdjustablePropertEntities, viewSwitchNavigation, this.m_AdjustableCTEntity.UISwitchId, this.m_AdjustableCTEntity.UISwitchCondition == "Equal");
                }
                else if (this.DTExtensibleModel is ButtonGroup)
                {
                    ButtonGroup buttongroup = this.DTExtensibleModel as ButtonGroup;
                    LoadButtonGroupChangeTransaction(this.m_AdjustableCTEntity.AdjustablePropertEntities, buttongroup, this.m_AdjustableCTEntity.UISwitchId, this.m_AdjustableCTEntity.UISwitchCondition == "Equal");
                }
            }
        }

        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.revertChanges();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string uiswitch_id = (!string.IsNullOrEmpty(this.m_AdjustableCTEntity.UISwitchId) ? this.m_AdjustableCTEntity.UISwitchId : string.Empty);
            // Every condition written by this dialog carries the current UI switch and operator.
            // An empty key stands for the "None" switch entry.
            FENVETIX.LS.UI.Core.Model.RoleDependingType temp = new FENVETIX.LS.UI.Core.Model.RoleDependingType()
            {
                key = uiswitch_id,
                isEqual = this.m_AdjustableCTEntity.UISwitchCondition == "Equal"
            };
            // Rows are handled in grid order; within a row the properties are written in the fixed
            // order Visible, Enabled, Mandatory, ReadOnly, AllowEdit, each by its own AddCondition
            // call.
            foreach (AdjustablePropertiesEntity control in m_AdjustableCTEntity.AdjustablePropertEntities)
            {
                if (control.IsDirty)
                {
                    String controlId = String.Empty;
#region Visible

                    if (control.IsVisibleDirty)
                    {
                        // For a list column the visibility condition is keyed by the column's
                        // model id rather than the control id. A child of a compound field always
                        // uses its own control id, which takes precedence.
                        string handleless_Id = control.AssociatedExtensibleModel is FENVETIX.LS.UI.Core.Model.ListColumnType ? control.AssociatedExtensibleModel.id : control.AssociatedControlId;
                        if (control.IsCompondFieldChildControl)
                        {
                            handleless_Id = control.AssociatedControlId;
                        }
                        if (control.Visible.Value != PropertyValues.Bound)
                        {

                            // True, False and None are all written as a fixed boolean string. Only
                            // True gives "True"; both False and None give "False".
                            bool boolResult = (control.Visible.Value == PropertyValues.True);
                            // The four empty strings fill the places that the Bound branch gives
                            // to BO, field, field extension namespace and namespace; the fixed
                            // value is boolResult.ToString(), so "True" or "False" with a capital
                            // letter.
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, handleless_Id, STRING_VISIBLE_PROPERTY, String.Empty, String.Empty, String.Empty, String.Empty, boolResult.ToString(), true, temp);
                        }
                        else
                        {
                            // A bound value writes the selected BO, field and namespaces, and
                            // passes an empty fixed value.
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, handleless_Id, STRING_VISIBLE_PROPERTY, control.Visible.BO, control.Visible.Field, control.Visible.FieldExtensionNamespace, control.Visible.Namespace, String.Empty, true, temp);
                        }

                    }

#endregion
#region Enabled

                    // Enabled, Mandatory, ReadOnly and AllowEdit are always keyed by the row's
                    // control id; only Visible substitutes a list column's model id.
                    if (control.IsEnabledDirty)
                    {
                        if (control.Enabled.Value != PropertyValues.Bound)
                        {
                            bool boolResult = (control.Enabled.Value == PropertyValues.True);
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_ENABLED_PROPERTY, String.Empty, String.Empty, String.Empty, String.Empty, boolResult.ToString(), true, temp);
                        }
                        else
                        { 
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_ENABLED_PROPERTY, control.Enabled.BO, control.Enabled.Field, control.Enabled.FieldExtensionNamespace, control.Enabled.Namespace, String.Empty, true, temp);
                        }
                    }

#endregion
#region Mandatory

                    if (control.IsMandatoryDirty)
                    {
                        if (control.Mandatory.Value != PropertyValues.Bound)
                        {
                            bool boolResult = (control.Mandatory.Value == PropertyValues.True);
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_MANDATORY_PROPERTY, String.Empty, String.Empty, String.Empty, String.Empty, boolResult.ToString(), true, temp);
                        }
                        else
                        {
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_MANDATORY_PROPERTY, control.Mandatory.BO, control.Mandatory.Field, control.Mandatory.FieldExtensionNamespace, control.Mandatory.Namespace, String.Empty, true, temp);
                        }
                    }

#endregion
#region ReadOnly

                    if (control.IsReadOnlyDirty)
                    {
                        // Both branches of this ternary give "ReadOnly" or "Readonly". The list
                        // model uses the capitalised spelling, so the property name passed to
                        // AddCondition depends on the model type.
                        string readOnly = control.AssociatedExtensibleModel is FENVETIX.LS.UI.Core.Model.ListType ? "ReadOnly" : STRING_READONLY_PROPERTY;
                        // Example: a read-only cell set to None on a list row writes property
                        // "ReadOnly" with fixed value "False".
                        if (control.ReadOnly.Value != PropertyValues.Bound)
                        {
                            bool boolResult = (control.ReadOnly.Value == PropertyValues.True) ? true : false;
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, readOnly, String.Empty, String.Empty, String.Empty, String.Empty, boolResult.ToString(), true, temp);
                        }
                        else
                        { 
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, readOnly, control.ReadOnly.BO, control.ReadOnly.Field, control.ReadOnly.FieldExtensionNamespace, control.ReadOnly.Namespace, String.Empty, true, temp);
                        }
                    }

#endregion
#region AllowEdit

                    // AllowEdit is only written when the associated model is a control usage whose
                    // item is a link. The cast assumes AssociatedExtensibleModel is a
                    // ControlUsageType for any row with AllowEdit dirty.
                    if (control.IsAllowEditDirty && ((FENVETIX.LS.UI.Core.Model.ControlUsageType)control.AssociatedExtensibleModel).Item is FENVETIX.LS.UI.Core.Model.LinkType)
                    {
                        if (control.AllowEdit.Value != PropertyValues.Bound)
                        {
                            bool boolResult = (control.AllowEdit.Value == PropertyValues.True);
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_ALLOWEDIT_PROPERTY, String.Empty, String.Empty, String.Empty, String.Empty, boolResult.ToString(), true, temp);
                        }
                        else
                        {
                            controlId = m_FlexibilityHandler.AddCondition(this.Anchor, control.AssociatedExtensibleModel, control.AssociatedControlId, STRING_ALLOWEDIT_PROPERTY, control.AllowEdit.BO, control.AllowEdit.Field, control.AllowEdit.FieldExtensionNamespace, control.AllowEdit.Namespace, String.Empty, true, temp);
                        }
                    }

#endregion
                    // Only the last dirty row decides IsChangeApplied. controlId is reset per row
                    // and holds the result of the last AddCondition call made for that row.
                    IsChangeApplied = !string.IsNullOrEmpty(controlId);
                }
            }
            // Extension fields are created only for the non-SADL case, after all conditions have
            // been added.
            if (!isSadlCase && infoList != null && infoList.Count > 0)
            {

                // The call runs whether or not any condition was added, so extension fields queued
                // by OpenBOBrowser are created even when IsChangeApplied is false.
                String errorvalue = String.Empty;
                XRepository.Instance.CreateExtensionFieldsOnEco(m_FlexibilityHandler, Solution, infoList, ref errorvalue);
            }
            // The dialog always closes on OK; the message is informational only.
            if (!IsChangeApplied)
            {
                DisplayMessage.Show("No changes detected", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            this.Close();
        }

        /// <summary>
        /// Closes without writing; the rows and any queued extension fields are dropped.
        /// </summary>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Lets the user choose the field a Bound holder depends on and stores it in the holder.
        /// The outcome is reported through IsFieldBound, which the combo handlers read right after
        /// the call; the "..." button handlers do not read it.
        /// </summary>
        private void OpenBOBrowser(PropertyValueHolder propertyValue, string selectedControlId)
        {
            // The root BO name and namespace are read once, from the implementation controller's
            // data model, and cached. If no controller or data model exists, nothing is opened and
            // IsFieldBound keeps its previous value.
            if (string.IsNullOrEmpty(m_BOName) || string.IsNullOrEmpty(m_BONamspace))
            {
                IImplementationController tempController = Model.Utilities.GetImplementationController(DTExtensibleModel);
                if (tempController == null || tempController.DataModel == null)
                {
                    return;
                }
                // The cache only holds when both values are non-empty; an empty root name or
                // namespace makes the lookup run again on the next call.
                m_BOName = tempController.DataModel.RootBOName;
                m_BONamspace = tempController.DataModel.RootNameSpace;
            }

            // The field selector is built before the check below. Its SelectedBO decides which
            // path is taken: a non-empty SelectedBO shows the BO field dialog, and an empty one
            // shows the extension field selector fed with contextArray and fieldArray from
            // InitializeModeler.
            var fieldSelector = new BOFieldSelectorDialog(m_BOName, m_BONamspace, propertyValue.Field, true);
            if (!string.IsNullOrEmpty(fieldSelector.SelectedBO))
            {
                fieldSelector.ShowDialog();
                // A bound field needs a confirmed dialog and a non-empty path. Otherwise
                // IsFieldBound is cleared, so the caller resets the cell to None.
                if (fieldSelector.DialogResult.HasValue && (bool)fieldSelector.DialogResult && fieldSelector.SelectedPath != "")
                {
                    // Example: the user confirms path P in BO B of namespace N; the holder gets
                    // Namespace N, BO B and Field P, and IsFieldBound becomes true.
                    IsFieldBound = true;
                    propertyValue.Namespace = fieldSelector.SelectedNamespace;
                    propertyValue.BO = fieldSelector.SelectedBO;
                    propertyValue.Field = fieldSelector.SelectedPath;
                    // A null extension namespace from the dialog keeps the holder's earlier
                    // FieldExtensionNamespace, which may come from SetValueBasedOnConditionId or
                    // from an earlier browse.
                    if (fieldSelector.SelectedFieldExtensionNamespace != null)
                    {
                        propertyValue.FieldExtensionNamespace = fieldSelector.SelectedFieldExtensionNamespace; 
                    }
                   
                }
                else
                {
                    IsFieldBound = false;
                    return;
                }
            }
            else
            {
                // contextArray and fieldArray hold the result of the last anchor lookup in
                // InitializeModeler; for view switches and button groups no lookup ran.
                BOExtensionFieldSelector extensionFieldSelector = new BOExtensionFieldSelector(this.contextArray, this.fieldArray);
                extensionFieldSelector.ShowDialog();

                // Unlike the BO dialog, a confirmed extension field selection needs no path check.
                if (extensionFieldSelector.DialogResult.HasValue && (bool)extensionFieldSelector.DialogResult)
                {
                    IsFieldBound = true;
                    // The BO and namespace are always the cached root ones here, not taken from
                    // the extension field.
                    propertyValue.Namespace = m_BONamspace;
                    propertyValue.BO = m_BOName;
                    // This is the default field path for an extension field when the row has no
                    // backend binding path. Example: appearance name X gives "Root-~X".
                    propertyValue.Field = "Root-~" + extensionFieldSelector.Item.AppearanceName;

                    // The row is found by the control id passed in by the caller; a row without a
                    // backend path keeps the "Root-~" default.
                    foreach (AdjustablePropertiesEntity controlRowEntity in m_AdjustableCTEntity.AdjustablePropertEntities)
                    {
                        if (selectedControlId == controlRowEntity.AssociatedControlId)
                        {
                            // When the row for the selected control has a backend path, the
                            // extension field is placed under that path. Example: "Node~Old"
                            // becomes "Node~X" (text before the first '~' kept), and "Node"
                            // becomes "Node-~X". Only the first matching row is used.
                            if (controlRowEntity.FieldBackendBindingPath != null && !String.IsNullOrEmpty(controlRowEntity.FieldBackendBindingPath) )
                            {
                                if (controlRowEntity.FieldBackendBindingPath.Contains('~'))
                                {
                                    propertyValue.Field = controlRowEntity.FieldBackendBindingPath.Split('~')[0] + "~" + extensionFieldSelector.Item.AppearanceName;
                                    break;
                                }
                                else
                                {
                                    
                                    propertyValue.Field = controlRowEntity.FieldBackendBindingPath + "-~" + extensionFieldSelector.Item.AppearanceName;
                                    break;
                                    
                                }
                            }

                        }
                    }
                    // The extension field's ESR namespace replaces any earlier
                    // FieldExtensionNamespace on the holder.
                    propertyValue.FieldExtensionNamespace = extensionFieldSelector.Item.EsrNamespace;

                    // The queued entry carries the field's ESR name and namespace plus its
                    // reference bundle key and field name. Each confirmation adds one, even for a
                    // field chosen before, and nothing is removed when the cell later changes.
                    Connector.Services.Modeler.AppearanceInfo temp = new Connector.Services.Modeler.AppearanceInfo();

                    temp.FieldName = extensionFieldSelector.Item.EsrName;
                    temp.FieldNameSpace = extensionFieldSelector.Item.EsrNamespace;
                    temp.ReferenceBundleKey = extensionFieldSelector.Item.ReferenceBundleKey;
                    temp.ReferenceFieldName = extensionFieldSelector.Item.ReferenceFieldName;

                    // Each confirmed extension field is queued here. okButton_Click creates the
                    // queued fields in one call, unless isSadlCase is set.
                    this.infoList.Add(temp);

                }
                else
                {
                    // Cancelling the extension selector leaves the holder unchanged and clears
                    // IsFieldBound, so the calling combo handler resets the cell to None.
                    IsFieldBound = false;
                    return;
                }
                
            }
        }

        #endregion Private methods
    }
}
