/*
 * Provides a modal dialog that models a new association on a floorplan's business object. The
 * association is either a virtual association, which links a source key element to a target key
 * element with a cardinality, or a reference association, which is built on an existing
 * association. Both kinds carry a list of filter parameters whose values are constants or
 * placeholders. Each public entry point fills the controls and calls ShowDialog; the button
 * handlers only validate input, set isOk or isEditClicked and close. Once ShowDialog returns, the
 * caller reads those flags and, through the parent's ImplementationController, builds or updates a
 * UXVirtualAssociation from the same filterParameterCollection that both data grids display.
 * GetModelledVirtualAssociations reverses this and rebuilds ExtesionInfo objects from the stored
 * associations. Element paths are built by walking Parent up to the owning BONode and joining the
 * names with "-~".
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Xml.Linq;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using CardinalityType = FENVETIX.LS.UI.Core.Model.CardinalityType;
    /// <summary>
    /// Interaction logic for VirtualAssociationModeller.xaml
    /// </summary>
    public partial class VirtualAssociationModeller
    {
        /// <summary>
        /// The parent
        /// </summary>
        private readonly IFloorplan parent;

        /// <summary>
        /// The extension provider
        /// </summary>
        private readonly IBOExtensionProvider extensionProvider;

        /// <summary>
        /// The is ok
        /// </summary>
        private bool isOk;

        /// <summary>
        /// The is edit clicked
        /// </summary>
        private bool isEditClicked;

        /// <summary>
        /// The is reference association
        /// </summary>
        private bool isReferenceAssociation;

        /// <summary>
        /// The initial control mode
        /// </summary>
        private readonly BOBrowserControlMode initialControlMode;

        /// <summary>
        /// The filter parameter collection
        /// </summary>
        private readonly ObservableCollection<VirtualAssociationFilter> filterParameterCollection;

        /// <summary>
        /// The placeholder description and code
        /// </summary>
        private readonly Dictionary<string, string> placeholderDescriptionAndCode;

        /// <summary>
        /// The virtual association
        /// </summary>
        private UXVirtualAssociation virtualAssociation;

        /// <summary>
        /// The referred association
        /// </summary>
        private BOAssociation referredAssociation;

        /// <summary>
        /// The referred association esi path
        /// </summary>
        private string referredAssociationESIPath = string.Empty;

        /// <summary>
        /// The is edit scenario
        /// </summary>
        private bool isEditScenario;

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualAssociationModeller" /> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VirtualAssociationModeller(IFloorplan parent)
        {
            // InitializeComponent must run first, because every following statement reads or
            // writes controls created from the XAML, and those controls are null until it has run.
            InitializeComponent();
            this.parent = parent;
            // Virtual association mode is the default. Setting IsChecked in code does not raise
            // the radio button's Click event, so none of the layout changes in
            // virtualAssociationRadioButton_Click run here.
            virtualAssociationRadioButton.IsChecked = true;
            // The BO selector of the source browser is turned off, so the source BO stays whatever
            // AddVirtualAssociation or OpenEditor reselects; the user can only move within it.
            sourceBOBrowser.DisableBOSelectorArea = true;
            // This is null when the parent does not implement IBOExtensionProvider. It is only
            // passed on to ReselectElement in AddVirtualAssociation.
            extensionProvider = parent as IBOExtensionProvider;
            // This value is captured before any mode switch. referenceAssociationRadioButton_Click
            // later forces SelectAssociation, and virtualAssociationRadioButton_Click restores the
            // browser to the mode saved here.
            initialControlMode = sourceBOBrowser.ControlMode;
            // Maps the description shown in the placeholder combo box to the code stored in
            // TargetSpecialization.Placeholder. The keys must match the strings that
            // SetValueCellControls puts in that combo box. Any other text makes the indexer in the
            // save loops throw KeyNotFoundException.
            placeholderDescriptionAndCode = new Dictionary<string, string>();
            placeholderDescriptionAndCode.Add("Current Date (client date)", "1");
            placeholderDescriptionAndCode.Add("Logon Language (SYS-LANGU)", "2");
            // One collection backs both grids, so a filter added in either mode appears in both.
            // Each radio button handler clears it, which means filters never carry over from one
            // mode to the other.
            filterParameterCollection = new ObservableCollection<VirtualAssociationFilter>();
            virtualAssocParamDataGrid.ItemsSource = filterParameterCollection;
            referenceAssocParamDataGrid.ItemsSource = filterParameterCollection;
            // For list report floorplans, a mass-edit flag in the floorplan document turns off
            // adding and deleting filter parameters for the whole dialog.
            IFloorplan floorplan = Utilities.GetFloorplanObject(parent);
            // IsChecked was set to true a few statements earlier, so in practice this condition
            // depends on the floorplan type alone.
            if (virtualAssociationRadioButton.IsChecked.Equals(true)
                && floorplan.Type.Equals(FloorplanType.ListReport))
            {
                var doc = Utilities.GetXDocumentForFloorplan(floorplan);
                // Matches every element in the document whose local name is "ListDefintion",
                // whatever its namespace. The trailing Select returns each element unchanged.
                var result = (from d in doc.Descendants()
                              where d.Name.LocalName == "ListDefintion"
                              select d).Select(element => element);
                // An empty result skips the loop. Several matching definitions are all checked,
                // and any one of them with the flag set is enough to disable the buttons.
                if (result.Any())
                {
                    foreach (var element in result)
                    {
                        // Unlike the local-name match above, EnableMassEdit is looked up with a
                        // fully namespace-qualified name, so a child in any other namespace is not
                        // found and leaves the buttons enabled.
                        var mass = element.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableMassEdit");
                        // The buttons are disabled only when a fallbackValue attribute exists and
                        // equals the exact string "true". "True", "false" or a missing attribute
                        // all leave them enabled.
                        if (mass != null && mass.Attributes("fallbackValue").Any())
                        {
                            if (mass.Attribute("fallbackValue").Value.Equals("true"))
                            {
                                selectVAFilterParameter.IsEnabled = false;
                                deleteParameter.IsEnabled = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the virtual association.
        /// </summary>
        /// <param name="sourceNamespace">The source namespace.</param>
        /// <param name="sourceBOName">Name of the source bo.</param>
        /// <returns>ExtesionInfo.</returns>
        public ExtesionInfo AddVirtualAssociation(string sourceNamespace, string sourceBOName)
        {
            // Positions the source browser on the given BO with an empty element path, so no
            // element inside it is preselected. ShowDialog then blocks until the window closes.
            sourceBOBrowser.ReselectElement(sourceNamespace, sourceBOName, string.Empty, extensionProvider);
            ShowDialog();
            // The result stays null when the dialog was cancelled or closed, because isOk only
            // becomes true once okButton_Click has passed every validation.
            ExtesionInfo extesionInfo = null;
            if (isOk)
            {
                // isReferenceAssociation holds the mode of the radio button chosen last before the
                // dialog closed, and so decides which builder runs.
                if (isReferenceAssociation)
                {
                    extesionInfo = CreateReferenceAssociation();
                }
                else
                {
                    extesionInfo = CreateVirtualAssociation();
                }
            }
            return extesionInfo;
        }

        /// <summary>
        /// Creates the reference association.
        /// </summary>
        /// <returns>ExtesionInfo.</returns>
        private ExtesionInfo CreateReferenceAssociation()
        {
            // Runs after the window has closed. It reads the association bound through BindBtn,
            // the name text box and the filter collection, all of which the closed window still
            // holds.
            ExtesionInfo extesionInfo = null;
            if (isOk)
            {
                // isOk is cleared at once, so a second call without a new OK click returns null
                // instead of creating a duplicate.
                isOk = false;
                extesionInfo = new ExtesionInfo();
                extesionInfo.MDRSNamespace = referredAssociation.ParentModel.BoNamespace;
                extesionInfo.BOName = referredAssociation.ParentModel.Name;
                // The node is the parent of the referred association. Namespace and BO come from
                // its ParentModel, and the same three values are written into ReferenceAssociation
                // below.
                extesionInfo.NodeName = (((BOAssociation)referredAssociation).Parent as BONode).Name;
                // Names are stored in brackets, so "Orders" becomes "[Orders]". The uniqueness
                // check in okButton_Click and the bracket stripping in OpenEditor both rely on
                // this form.
                string vaName = "[" + virtualAssociationNameTextBox.Text + "]";
                extesionInfo.ExtensionName = vaName;
                // The controller creates and registers the stored association from extesionInfo.
                // The second argument is true here and false in CreateVirtualAssociation.
                UXVirtualAssociation virtualAssociation = parent.ImplementationController.CreateVirtualAssociation(extesionInfo, true);
                List<TargetSpecialization> targetSpecializationList = new List<TargetSpecialization>();
                // Each filter row becomes one TargetSpecialization. ParameterName goes to Field, a
                // non-null ParameterValue goes to ConstantValue, and a non-null Placeholder
                // description is translated into its code through placeholderDescriptionAndCode.
                foreach (VirtualAssociationFilter virtualAssociationFilter in filterParameterCollection)
                {
                    TargetSpecialization targetSpecialization = new TargetSpecialization(virtualAssociation);
                    targetSpecialization.Field = virtualAssociationFilter.ParameterName;
                    if (virtualAssociationFilter.ParameterValue != null)
                    {
                        targetSpecialization.ConstantValue = virtualAssociationFilter.ParameterValue;
                    }

                    if (virtualAssociationFilter.Placeholder != null)
                    {
                        targetSpecialization.Placeholder = placeholderDescriptionAndCode[virtualAssociationFilter.Placeholder];
                    }

                    targetSpecializationList.Add(targetSpecialization);
                }

                // Replaces the whole specialization list with the one built from the grid rows.
                virtualAssociation.TargetSpecializationField = targetSpecializationList;

                // Records where the original association lives: namespace, BO, node and
                // association name. GetModelledVirtualAssociations uses exactly these four values
                // to find it again.
                ReferenceAssociation referenceAssociation = new ReferenceAssociation(virtualAssociation);
                referenceAssociation.MDRSNamespace = referredAssociation.ParentModel.BoNamespace;
                referenceAssociation.BOField = referredAssociation.ParentModel.Name;
                referenceAssociation.NodeField = (((BOAssociation)referredAssociation).Parent as BONode).Name;
                referenceAssociation.AssociationField = referredAssociation.Name;
                virtualAssociation.ReferenceAssociation = referenceAssociation;

                // A copy of the referred association carries the bracketed name and both extension
                // flags. It is returned in Extension, and GetModelledVirtualAssociations builds
                // the same shape later.
                BOAssociation newAssociation = new BOAssociation(referredAssociation);
                newAssociation.Name = vaName;
                newAssociation.IsExtension = true;
                newAssociation.IsReferenceAssociation = true;
                extesionInfo.Extension = newAssociation;
                Close();
            }

            return extesionInfo;
        }

        /// <summary>
        /// Creates the virtual association.
        /// </summary>
        /// <returns>ExtesionInfo.</returns>
        private ExtesionInfo CreateVirtualAssociation()
        {
            ExtesionInfo extesionInfo = null;
            if (isOk)
            {
                isOk = false;
                extesionInfo = new ExtesionInfo();
                // Walks from the selected source element up its Parent chain to the first BONode
                // and prefixes every intermediate name with "-~". For example, element "Code"
                // inside structure "Amount" under node "Item" gives the key "Amount-~Code" and the
                // node "Item".
                NamedElement sourceBOBrowserSelectedElement = sourceBOBrowser.SelectedElement;
                string sourceKey = sourceBOBrowser.SelectedElement.Name;

                while (!(sourceBOBrowserSelectedElement is BONode))
                {
                    sourceBOBrowserSelectedElement = sourceBOBrowserSelectedElement.Parent;
                    if (!(sourceBOBrowserSelectedElement is BONode))
                    {
                        sourceKey = sourceBOBrowserSelectedElement.Name + "-~" + sourceKey;
                    }
                }

                // The loop only exits on a BONode, so these as-casts cannot produce null here.
                extesionInfo.MDRSNamespace = (sourceBOBrowserSelectedElement as BONode).BOModel.BoNamespace;
                extesionInfo.BOName = (sourceBOBrowserSelectedElement as BONode).BOModel.Name;
                extesionInfo.Key = sourceKey;
                extesionInfo.NodeName = (sourceBOBrowserSelectedElement as BONode).Name;
                NamedElement targetBOBrowserSelectedElement = targetBOBrowser.SelectedElement;
                // okButton_Click already demanded a BOElement target. If the selection is no
                // longer one, the else branch shows a message and the method returns an
                // ExtesionInfo with no Extension set.
                if (targetBOBrowserSelectedElement is BOElement)
                {
                    extesionInfo.Extension = targetBOBrowserSelectedElement;
                    string vaName = "[" + virtualAssociationNameTextBox.Text + "]";
                    extesionInfo.ExtensionName = vaName;
                    // The association returned by the controller is filled with the filters below,
                    // and its TargetKeyField is read afterwards to resolve the target node.
                    UXVirtualAssociation virtualAssociation = parent.ImplementationController.CreateVirtualAssociation(extesionInfo, false);
                    List<TargetSpecialization> targetSpecializationList = new List<TargetSpecialization>();
                    // This is the same filter-to-specialization conversion as for reference
                    // associations: one entry per row, with constant and placeholder copied only
                    // when non-null.
                    foreach (VirtualAssociationFilter virtualAssociationFilter in filterParameterCollection)
                    {
                        TargetSpecialization targetSpecialization = new TargetSpecialization(virtualAssociation);
                        targetSpecialization.Field = virtualAssociationFilter.ParameterName;
                        if (virtualAssociationFilter.ParameterValue != null)
                        {
                            targetSpecialization.ConstantValue = virtualAssociationFilter.ParameterValue;
                        }

                        if (virtualAssociationFilter.Placeholder != null)
                        {
                            targetSpecialization.Placeholder = placeholderDescriptionAndCode[virtualAssociationFilter.Placeholder];
                        }

                        targetSpecializationList.Add(targetSpecialization);
                    }

                    virtualAssociation.TargetSpecializationField = targetSpecializationList;
                    var sourceNode = sourceBOBrowserSelectedElement as BONode;

                    // The association hangs off the source node and is marked as an extension
                    // under the bracketed name, so that it appears next to the node's own
                    // associations.
                    BOAssociation association = new BOAssociation(sourceNode.BOModel, sourceNode);
                    association.IsExtension = true;
                    association.Name = vaName;

                    // Index 0 of the cardinality combo box means to-one. Any other index,
                    // including -1 when nothing is selected, becomes to-many, both on the stored
                    // association and on the BOAssociation.
                    if (cardinalityComboBox.SelectedIndex == 0)
                    {
                        virtualAssociation.CardinalityField = CardinalityType.toOne;
                        association.Cardinality = BOAssociationCardinality.oneToOne;
                    }
                    else
                    {
                        virtualAssociation.CardinalityField = CardinalityType.toMany;
                        association.Cardinality = BOAssociationCardinality.NToMany;
                    }

                    // The target BO model is fetched with the third argument true, while
                    // GetModelledVirtualAssociations passes false for the same call.
                    var targetModel = ModelManager.GetInstance().GetBOModel(virtualAssociation.TargetKeyField.MDRSNamespace, virtualAssociation.TargetKeyField.BOField, true);
                    // This is the direct parent of the selected source element. When the element
                    // sits inside a structure, that parent is the structure, and the as-cast
                    // yields null.
                    var parentBONode = sourceBOBrowser.SelectedElement.Parent as BONode;

                    // The target node is resolved with oneToOne as the cardinality argument
                    // whatever the user chose. The chosen cardinality lives only in
                    // association.Cardinality, which was set above.
                    association.TargetBONode = targetModel.GetBONode(virtualAssociation.TargetKeyField.NodeField, parentBONode, true, BOAssociationCardinality.oneToOne, null);

                    extesionInfo.Extension = association;
                    this.Close();
                }
                else
                {
                    // Shown when the target selection is not an element. No association is created
                    // in this case and the window stays open.
                    DisplayMessage.Show("Select a target key", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            return extesionInfo;
        }

        /// <summary>
        /// Gets the modelled virtual associations.
        /// </summary>
        /// <returns>ObservableCollection&lt;ExtesionInfo&gt;.</returns>
        public ObservableCollection<ExtesionInfo> GetModelledVirtualAssociations()
        {
            // Rebuilds one ExtesionInfo per stored association. When the parent has no
            // ImplementationController, the result is an empty collection.
            ObservableCollection<ExtesionInfo> extesionInfoCollection = new ObservableCollection<ExtesionInfo>();
            if (parent.ImplementationController != null)
            {
                VirtualAssociations virtualAssociations = parent.ImplementationController.VirtualAssociations;
                foreach (UXVirtualAssociation virtualAssociation in virtualAssociations.VirtualAssociationField)
                {
                    ExtesionInfo extesionInfo = new ExtesionInfo();

                    // A reference association is resolved by the names saved in
                    // CreateReferenceAssociation: BO model, then node, then the association on
                    // that node. If the node or the association is not found, the entry is left
                    // out without any message.
                    if (virtualAssociation.ReferenceAssociation != null)
                    {
                        BOModel sourceRelatedBOModel = ModelManager.GetInstance().GetBOModel(virtualAssociation.ReferenceAssociation.MDRSNamespace, virtualAssociation.ReferenceAssociation.BOField, false);
                        BONode sourceBONode = sourceRelatedBOModel.BONodes.Find(b => b.Name == virtualAssociation.ReferenceAssociation.NodeField);
                        if (sourceBONode != null)
                        {
                            // A node without child elements has not had its metadata loaded yet.
                            // FillByMetadata fills it from the node information, so that
                            // Associations can be searched below.
                            if (!sourceBONode.HasChildElements)
                            {
                                string nodeInformation = ModelManager.GetInstance().GetBONodeInformation(virtualAssociation.ReferenceAssociation.MDRSNamespace, virtualAssociation.ReferenceAssociation.BOField, virtualAssociation.ReferenceAssociation.NodeField);
                                sourceBONode.FillByMetadata(nodeInformation, false);
                            }

                            var referredAssociation = sourceBONode.Associations.Find(b => b.Name == virtualAssociation.ReferenceAssociation.AssociationField);
                            if (referredAssociation != null)
                            {
                                // Builds the same bracketed, flagged copy that
                                // CreateReferenceAssociation returns, so both paths hand callers
                                // the same shape.
                                var newRefAssociation = new BOAssociation(referredAssociation);
                                newRefAssociation.Name = virtualAssociation.Name;
                                newRefAssociation.IsExtension = true;
                                newRefAssociation.IsReferenceAssociation = true;
                                extesionInfo.MDRSNamespace = virtualAssociation.ReferenceAssociation.MDRSNamespace;
                                extesionInfo.BOName = virtualAssociation.ReferenceAssociation.BOField;
                                extesionInfo.NodeName = virtualAssociation.ReferenceAssociation.NodeField;
                                extesionInfo.Extension = newRefAssociation;
                                extesionInfoCollection.Add(extesionInfo);
                            }
                        }
                    }
                    else
                    {
                        // A virtual association is rebuilt from its stored source and target keys,
                        // with BO models looked up by namespace and BO name.
                        string targetToBOName = virtualAssociation.TargetKeyField.BOField;
                        string targetToBOMDRSName = virtualAssociation.TargetKeyField.MDRSNamespace;
                        string targetToNodeName = virtualAssociation.TargetKeyField.NodeField;
                        string relatedMDRSName = virtualAssociation.SourceKeyField.MDRSNamespace;
                        string relatedBOName = virtualAssociation.SourceKeyField.BOField;
                        string sourceNodeField = virtualAssociation.SourceKeyField.NodeField;

                        BOModel relatedBOModel = ModelManager.GetInstance().GetBOModel(relatedMDRSName, relatedBOName, false);
                        BOModel targettBOModel = ModelManager.GetInstance().GetBOModel(targetToBOMDRSName, targetToBOName, false);

                        // The source node is found by exact name in the related BO model's node
                        // list.
                        BONode sourceBONode = relatedBOModel.BONodes.Find(b => b.Name == sourceNodeField);

                        BOAssociation newAssociation = new BOAssociation(relatedBOModel, sourceBONode);
                        newAssociation.Name = virtualAssociation.Name;
                        newAssociation.IsExtension = true;
                        // The target node is resolved with zeroToOne as the cardinality argument.
                        // The association's own Cardinality is set from the stored value just
                        // below.
                        newAssociation.TargetBONode = targettBOModel.GetBONode(targetToNodeName, sourceBONode, true, BOAssociationCardinality.zeroToOne, null);

                        // Same mapping as at creation: toOne becomes oneToOne, and every other
                        // value becomes NToMany.
                        if (virtualAssociation.CardinalityField == CardinalityType.toOne)
                        {
                            newAssociation.Cardinality = BOAssociationCardinality.oneToOne;
                        }
                        else
                        {
                            newAssociation.Cardinality = BOAssociationCardinality.NToMany;
                        }

                        extesionInfo.MDRSNamespace = virtualAssociation.SourceKeyField.MDRSNamespace;
                        extesionInfo.BOName = virtualAssociation.SourceKeyField.BOField;
                        extesionInfo.NodeName = virtualAssociation.SourceKeyField.NodeField;
                        // The key is the "-~" path stored for the source, for example
                        // "Amount-~Code".
                        extesionInfo.Key = virtualAssociation.SourceKeyField.KeyField;
                        extesionInfo.Extension = newAssociation;
                        extesionInfoCollection.Add(extesionInfo);
                    }
                }
            }

            return extesionInfoCollection;
        }

        /// <summary>
        /// Displays the virtual association.
        /// </summary>
        /// <param name="sourceNamespace">The source namespace.</param>
        /// <param name="sourceBOName">Name of the source bo.</param>
        /// <param name="sourceNodeBindingPath">The source node binding path.</param>
        /// <param name="extesionInfo">The extesion info.</param>
        public void DisplayVirtualAssociation(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo)
        {
            // Read-only view: the root grid is disabled so that nothing can be changed, and
            // nothing is written back after the dialog closes.
            rootGrid.IsEnabled = false;
            // Looks up the stored association by its bracketed name. OpenEditor reads its keys and
            // filters from this field.
            virtualAssociation = parent.ImplementationController.VirtualAssociations.VirtualAssociationField
                    .Find(b => b.Name == extesionInfo.Extension.Name);
            // isReferenceAssociation is only ever raised here, never cleared. OpenEditor sets it
            // as well by calling referenceAssociationRadioButton_Click.
            if ((extesionInfo.Extension as BOAssociation).IsReferenceAssociation)
            {
                isReferenceAssociation = true;
            }

            OpenEditor(sourceNamespace, sourceBOName, sourceNodeBindingPath, extesionInfo);
        }

        /// <summary>
        /// Edits the reference association.
        /// </summary>
        /// <param name="sourceNamespace">The source namespace.</param>
        /// <param name="sourceBOName">Name of the source bo.</param>
        /// <param name="sourceNodeBindingPath">The source node binding path.</param>
        /// <param name="extesionInfo">The extesion info.</param>
        private void EditReferenceAssociation(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo)
        {
            // Edit mode for a reference association: the Edit button replaces OK, the name is
            // fixed, and binding and unbinding are turned off, so only the filter parameters can
            // change.
            isEditClicked = false;
            rootGrid.IsEnabled = true;
            virtualAssociationNameTextBox.IsEnabled = false;
            editButton.Visibility = Visibility.Visible;
            okButton.Visibility = Visibility.Hidden;
            sourceBOBrowser.DisableBOSelectorArea = true;
            selectRAFilterParameter.IsEnabled = true;
            deleteRAParameter.IsEnabled = true;
            BindBtn.IsEnabled = false;
            UnBindBtn.IsEnabled = false;
            // Blocks until the window closes. Only editButton_Click sets isEditClicked, so
            // cancelling or closing leaves the stored association untouched.
            OpenEditor(sourceNamespace, sourceBOName, sourceNodeBindingPath, extesionInfo);
            if (isEditClicked)
            {
                // Rebuilds the whole specialization list from the edited grid rows and replaces
                // the stored one.
                List<TargetSpecialization> targetSpecializationList = new List<TargetSpecialization>();
                foreach (VirtualAssociationFilter virtualAssociationFilter in filterParameterCollection)
                {
                    TargetSpecialization targetSpecialization = new TargetSpecialization(virtualAssociation);
                    targetSpecialization.Field = virtualAssociationFilter.ParameterName;
                    if (virtualAssociationFilter.ParameterValue != null)
                    {
                        targetSpecialization.ConstantValue = virtualAssociationFilter.ParameterValue;
                    }

                    if (virtualAssociationFilter.Placeholder != null)
                    {
                        targetSpecialization.Placeholder = placeholderDescriptionAndCode[virtualAssociationFilter.Placeholder];
                    }

                    targetSpecializationList.Add(targetSpecialization);
                }

                virtualAssociation.TargetSpecializationField = targetSpecializationList;
            }
        }

        /// <summary>
        /// Edits the virtual association.
        /// </summary>
        /// <param name="sourceNamespace">The source namespace.</param>
        /// <param name="sourceBOName">Name of the source bo.</param>
        /// <param name="sourceNodeBindingPath">The source node binding path.</param>
        /// <param name="extesionInfo">The extesion info.</param>
        public void EditVirtualAssociation(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo)
        {
            // While isEditScenario is set, BindBtn_Click and UnBindBtn_Click refuse to change the
            // bound association. A reference association returns early and skips the reset at the
            // end of this method, so the flag and the Edit button stay as they are in that case.
            isEditScenario = true;
            virtualAssociation = parent.ImplementationController.VirtualAssociations.VirtualAssociationField
                    .Find(b => b.Name == extesionInfo.Extension.Name);
            if ((extesionInfo.Extension as BOAssociation).IsReferenceAssociation)
            {
                // The mode is locked while editing. A reference association cannot switch to
                // virtual here, and further down a virtual one cannot switch to reference.
                virtualAssociationRadioButton.IsEnabled = false;
                EditReferenceAssociation(sourceNamespace, sourceBOName, sourceNodeBindingPath, extesionInfo);
                return;
            }

            // The target BO is fixed; only elements within it can be chosen.
            targetBOBrowser.DisableBOSelectorArea = true;
            referenceAssociationRadioButton.IsEnabled = false;
            isEditClicked = false;
            rootGrid.IsEnabled = true;
            virtualAssociationNameTextBox.IsEnabled = false;
            editButton.Visibility = Visibility.Visible;
            okButton.Visibility = Visibility.Hidden;
            OpenEditor(sourceNamespace, sourceBOName, sourceNodeBindingPath, extesionInfo);
            if (isEditClicked)
            {
                // Recomputes both key paths the same way as CreateVirtualAssociation. After the
                // loops the two variables hold the owning BONodes, and the keys hold paths such as
                // "Amount-~Code".
                NamedElement sourceBOBrowserSelectedElement = sourceBOBrowser.SelectedElement;
                NamedElement targetBOBrowserSelectedElement = targetBOBrowser.SelectedElement;
                string sourceKey = sourceBOBrowserSelectedElement.Name;
                string targetKey = targetBOBrowserSelectedElement.Name;
                while (!(sourceBOBrowserSelectedElement is BONode))
                {
                    sourceBOBrowserSelectedElement = sourceBOBrowserSelectedElement.Parent;
                    if (!(sourceBOBrowserSelectedElement is BONode))
                    {
                        sourceKey = sourceBOBrowserSelectedElement.Name + "-~" + sourceKey;
                    }
                }

                while (!(targetBOBrowserSelectedElement is BONode))
                {
                    targetBOBrowserSelectedElement = targetBOBrowserSelectedElement.Parent;
                    if (!(targetBOBrowserSelectedElement is BONode))
                    {
                        targetKey = targetBOBrowserSelectedElement.Name + "-~"
                                    + targetKey;
                    }
                }

                // Only keys within the same BO and node may change. A different source or target
                // node shows a message and returns before anything is written, which also skips
                // the Edit button and isEditScenario reset at the end.
                if (!(sourceBOBrowserSelectedElement.ParentModel.Name == virtualAssociation.SourceKeyField.BOField && sourceBOBrowserSelectedElement.Name == virtualAssociation.SourceKeyField.NodeField))
                {
                    DisplayMessage.Show("Changing source node is not supported. Only Key can be changed.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                if (!(targetBOBrowserSelectedElement.ParentModel.Name == virtualAssociation.TargetKeyField.BOField && targetBOBrowserSelectedElement.Name == virtualAssociation.TargetKeyField.NodeField))
                {
                    DisplayMessage.Show("Changing target node is not supported. Only Key can be changed.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // Only the key paths are written. Namespace, BO, node and cardinality of the
                // stored association stay as they were.
                virtualAssociation.SourceKeyField.KeyField = sourceKey;
                virtualAssociation.TargetKeyField.KeyField = targetKey;

                // Rebuilds the filter list from the grid and replaces the stored specializations,
                // exactly as for reference associations.
                List<TargetSpecialization> targetSpecializationList = new List<TargetSpecialization>();
                foreach (VirtualAssociationFilter virtualAssociationFilter in filterParameterCollection)
                {
                    TargetSpecialization targetSpecialization = new TargetSpecialization(virtualAssociation);
                    targetSpecialization.Field = virtualAssociationFilter.ParameterName;
                    if (virtualAssociationFilter.ParameterValue != null)
                    {
                        targetSpecialization.ConstantValue = virtualAssociationFilter.ParameterValue;
                    }

                    if (virtualAssociationFilter.Placeholder != null)
                    {
                        targetSpecialization.Placeholder = placeholderDescriptionAndCode[virtualAssociationFilter.Placeholder];
                    }

                    targetSpecializationList.Add(targetSpecialization);
                }

                virtualAssociation.TargetSpecializationField = targetSpecializationList;
            }

            // Restores the non-edit state for the next use of this window.
            editButton.Visibility = Visibility.Hidden;
            isEditScenario = false;
        }

        /// <summary>
        /// Opens the editor.
        /// </summary>
        /// <param name="sourceNamespace">The source namespace.</param>
        /// <param name="sourceBOName">Name of the source bo.</param>
        /// <param name="sourceNodeBindingPath">The source node binding path.</param>
        /// <param name="extesionInfo">The extesion info.</param>
        private void OpenEditor(string sourceNamespace, string sourceBOName, string sourceNodeBindingPath, ExtesionInfo extesionInfo)
        {
            // Shows the name without its brackets, so "[Orders]" appears as "Orders".
            virtualAssociationNameTextBox.Text = extesionInfo.Extension.Name.Replace("[", string.Empty).Replace("]", string.Empty);
            string targetRelativeBindingPath = string.Empty;

            // The handler is called directly with null arguments to switch the layout to reference
            // mode. It also clears filterParameterCollection before the loop below refills it.
            if ((extesionInfo.Extension as BOAssociation).IsReferenceAssociation)
            {
                referenceAssociationRadioButton_Click(null, null);
                // The path is the node binding path, then "-.", then the association name. For
                // example, "Header" and "ToItems" give "Header-.ToItems", which selects the
                // referred association in the source browser.
                targetRelativeBindingPath = sourceNodeBindingPath + "-." + virtualAssociation.ReferenceAssociation.AssociationField;
                sourceBOBrowser.ReselectElement(sourceNamespace, sourceBOName, targetRelativeBindingPath, false);
                // The association the browser found becomes the bound one, as if BindBtn had been
                // clicked. Its ESI path is remembered so that selectVAFilterParameter_Click can
                // reset to it.
                referredAssociation = sourceBOBrowser.SelectedElement as BOAssociation;
                referredAssociationESIPath = sourceBOBrowser.ESIBindingPath;
                referredAssocTextBox.Text = referredAssociation.Name;
            }
            else
            {
                // Virtual associations join node path and key with "-~", so both browsers land on
                // the stored key elements.
                targetRelativeBindingPath = sourceNodeBindingPath + "-~" + virtualAssociation.SourceKeyField.KeyField;
                sourceBOBrowser.ReselectElement(sourceNamespace, sourceBOName, targetRelativeBindingPath, false);
                string targetPath = virtualAssociation.TargetKeyField.NodeField + "-~" + virtualAssociation.TargetKeyField.KeyField;
                targetBOBrowser.ReselectElement(virtualAssociation.TargetKeyField.MDRSNamespace, virtualAssociation.TargetKeyField.BOField, targetPath, false);

                // Mirrors the creation mapping: toMany selects index 1, and anything else selects
                // index 0.
                if (virtualAssociation.CardinalityField == CardinalityType.toMany)
                {
                    cardinalityComboBox.SelectedIndex = 1;
                }
                else
                {
                    cardinalityComboBox.SelectedIndex = 0;
                }
            }

            // Each stored specialization becomes a grid row. Empty ConstantValue or Placeholder
            // strings are treated as absent, and a placeholder code is translated back into its
            // description.
            foreach (TargetSpecialization specialization in virtualAssociation.TargetSpecializationField)
            {
                VirtualAssociationFilter filter = new VirtualAssociationFilter();
                filter.ParameterName = specialization.Field;
                if (!string.IsNullOrEmpty(specialization.ConstantValue))
                {
                    filter.ParameterValue = specialization.ConstantValue;
                }

                // If FindKeyByValue throws, for example for a code that is not in
                // placeholderDescriptionAndCode, the row is still added with no placeholder.
                try
                {
                    if (!string.IsNullOrEmpty(specialization.Placeholder))
                    {
                        filter.Placeholder = Utilities.FindKeyByValue(placeholderDescriptionAndCode, specialization.Placeholder);
                    }
                }
                catch (Exception)
                {
                    filter.Placeholder = null;
                }

                filterParameterCollection.Add(filter);
            }

            // Blocks until the window closes. The calling Edit or Display method then checks
            // isEditClicked.
            ShowDialog();
        }

        /// <summary>
        /// Handles the Click event of the okButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // isOk is set first, and each failing check resets it and returns. The finally
                // block closes the window only while isOk is still true, so a rejected input
                // leaves the dialog open for correction.
                isOk = true;
                if (isReferenceAssociation)
                {
                    // Reference mode only requires a bound association; a source element and a
                    // target element are not checked here.
                    if (referredAssociation == null)
                    {
                        isOk = false;
                        DisplayMessage.Show("Bind to the association on which reference association has to be created", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    // Virtual mode requires both selections to be BOElements; a node or an
                    // association as source or target is rejected.
                    if (sourceBOBrowser.SelectedElement == null || !(sourceBOBrowser.SelectedElement is BOElement))
                    {
                        isOk = false;
                        DisplayMessage.Show("Select source element of association", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }

                    if (targetBOBrowser.SelectedElement == null || !(targetBOBrowser.SelectedElement is BOElement))
                    {
                        isOk = false;
                        DisplayMessage.Show("Select target element of association", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                }

                if (string.IsNullOrEmpty(virtualAssociationNameTextBox.Text))
                {
                    isOk = false;
                    if (isReferenceAssociation)
                    {
                        DisplayMessage.Show("Provide name for Referenced Association", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        DisplayMessage.Show("Provide name for Virtual Association", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }

                    return;
                }

                // Names that CheckName rejects are refused with the message about underscores and
                // alphanumerics.
                if (!Utilities.CheckName(virtualAssociationNameTextBox.Text))
                {
                    isOk = false;
                    DisplayMessage.Show("Name can contain only underscore and alpanumeric keys", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // Index 0 is safe to read because empty names were rejected above. For example,
                // "1Orders" is refused while "Orders1" passes.
                if (Char.IsDigit(virtualAssociationNameTextBox.Text, 0))
                {
                    isOk = false;
                    DisplayMessage.Show("Name cannot start with number", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // Uniqueness is checked against the bracketed form with a case-sensitive
                // comparison. "Orders" clashes with a stored "[Orders]", but "orders" does not. A
                // null or empty list skips the check.
                var vas = parent.ImplementationController.VirtualAssociations.VirtualAssociationField;
                UXVirtualAssociation uxvirtualAssociation;
                if (vas != null && vas.Count > 0)
                {
                    string expectedVAName = "[" + virtualAssociationNameTextBox.Text + "]";
                    uxvirtualAssociation = vas.Find(b => b.Name == expectedVAName);
                    if (uxvirtualAssociation != null)
                    {
                        isOk = false;
                        DisplayMessage.Show("This name is already used. Provide a unique name.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                if (isOk)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the cancelButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Closes without setting any flag, so the caller waiting on ShowDialog finds
                // nothing to create or update.
                Close();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the editButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void editButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The flag must be set before Close, because the Edit methods test it right after
                // ShowDialog returns.
                isEditClicked = true;
                Close();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the virtualAssociationRadioButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void virtualAssociationRadioButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Switching modes discards every filter. Virtual parameters come from the target
                // browser and reference parameters from the source browser, so old paths would not
                // fit the new mode.
                filterParameterCollection.Clear();
                isReferenceAssociation = false;
                virtualAssociationRadioButton.IsChecked = true;
                referenceAssocGrid.Visibility = Visibility.Hidden;
                referenceAssocButtonsStackPanel.Visibility = Visibility.Hidden;
                targetGroupBox.Visibility = Visibility.Visible;
                // Restores the control mode captured in the constructor, undoing SelectAssociation
                // from reference mode.
                sourceBOBrowser.ControlMode = initialControlMode;
                cardinalityDockPanel.Visibility = System.Windows.Visibility.Visible;
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the referenceAssociationRadioButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void referenceAssociationRadioButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Also invoked from OpenEditor with null sender and arguments, which clears the
                // filters before the stored ones are loaded.
                filterParameterCollection.Clear();
                isReferenceAssociation = true;
                referenceAssociationRadioButton.IsChecked = true;
                referenceAssocGrid.Visibility = Visibility.Visible;
                referenceAssocButtonsStackPanel.Visibility = Visibility.Visible;
                targetGroupBox.Visibility = Visibility.Hidden;
                // In reference mode the source browser is switched to association selection, so
                // the user can pick the association to bind.
                sourceBOBrowser.ControlMode = BOBrowserControlMode.SelectAssociation;
                cardinalityDockPanel.Visibility = System.Windows.Visibility.Hidden;
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the selectVAFilterParameter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void selectVAFilterParameter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Builds a filter parameter path from the selected element. In reference mode the
                // element comes from the source browser inside the bound association; in virtual
                // mode it comes from the target browser.
                NamedElement selectedBO = null;
                VirtualAssociationFilter virtualAssociationFilter = new VirtualAssociationFilter();
                if (isReferenceAssociation)
                {
                    if (referredAssociation == null)
                    {
                        DisplayMessage.Show("Bind to an association and then select a parameter within that", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                        return;
                    }

                    selectedBO = sourceBOBrowser.SelectedElement;

                    while (!(selectedBO is BONode))
                    {
                        selectedBO = selectedBO.Parent;
                    }

                    // This is a substring test: the current ESI path must contain the bound
                    // association's name. Otherwise the browser is moved back to the bound
                    // association's path and nothing is added.
                    if (!sourceBOBrowser.ESIBindingPath.Contains(referredAssociation.Name))
                    {
                        DisplayMessage.Show("Filter parameter must be selected from bound association", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                        sourceBOBrowser.ReselectElement(sourceBOBrowser.ESINamespace, sourceBOBrowser.ESIBO, referredAssociationESIPath, false);
                        return;
                    }

                    selectedBO = sourceBOBrowser.SelectedElement;
                }

                if (!isReferenceAssociation)
                {
                    if (targetBOBrowser.SelectedElement == null)
                    {
                        DisplayMessage.Show("Select a filter parameter", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }

                    selectedBO = targetBOBrowser.SelectedElement;
                }

                // Only BOElements can be parameters; nodes, associations and other selections are
                // refused.
                if (!(selectedBO is BOElement))
                {
                    DisplayMessage.Show("Only Elements can be used as parameter. Select an element within bound association as parameter", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                string vaFilter = selectedBO.Name;
                // Elements that have attributes get "-~content" appended. For example, "Amount"
                // with attributes inside structure "Price" becomes "Price-~Amount-~content", while
                // "Code" with no attributes directly under a node stays "Code".
                if ((selectedBO as BOElement).Attributes != null && (selectedBO as BOElement).Attributes.Count > 0)
                {
                    vaFilter = vaFilter + "-~content";
                }

                while (!(selectedBO is BONode))
                {
                    selectedBO = selectedBO.Parent;
                    if (!(selectedBO is BONode))
                    {
                        vaFilter = selectedBO.Name + "-~" + vaFilter;
                    }
                }

                // Existing rows are not checked, so selecting the same element twice adds two rows
                // with the same ParameterName.
                virtualAssociationFilter.ParameterName = vaFilter;
                filterParameterCollection.Add(virtualAssociationFilter);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Virtuals the association parameter data grid_ got mouse capture.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.MouseEventArgs" /> instance containing the event data.</param>
        private void virtualAssocParamDataGrid_GotMouseCapture(object sender, MouseEventArgs e)
        {
            try
            {
                DataGrid dataGrid = sender as DataGrid;
                // Editing starts on mouse capture only in combo-box columns, so the drop-down cell
                // enters edit mode without a further click. Other columns keep the grid's default
                // behaviour.
                if (dataGrid.CurrentColumn is DataGridComboBoxColumn)
                {
                    dataGrid.BeginEdit();
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the deleteParameter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void deleteParameter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Removes the selected row from the grid of the current mode. Both grids share the
                // collection, so the row disappears from both.
                if (isReferenceAssociation)
                {
                    if (referenceAssocParamDataGrid.SelectedItem != null)
                    {
                        var filterToBeRemoved = referenceAssocParamDataGrid.SelectedItem as VirtualAssociationFilter;
                        filterParameterCollection.Remove(filterToBeRemoved);
                    }
                }
                else
                {
                    if (virtualAssocParamDataGrid.SelectedItem != null)
                    {
                        var filterToBeRemoved = virtualAssocParamDataGrid.SelectedItem as VirtualAssociationFilter;
                        filterParameterCollection.Remove(filterToBeRemoved);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Loaded event of the typeComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void typeComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Runs for each cell as it loads. The grid's first child is the type combo box
                // with "Constant" and "Placeholder".
                if (sender is DataGridCell)
                {
                    DataGridCell dataGridCell = sender as DataGridCell;
                    ContentPresenter presenter = dataGridCell.Content as ContentPresenter;
                    VirtualAssociationFilter virtualAssociationFilter = dataGridCell.DataContext as VirtualAssociationFilter;

                    Grid grid = Utilities.GetVisualChild<Grid>(presenter);

                    if (grid != null)
                    {
                        // Get and edit the cell content: combo box in your case
                        ComboBox combobox = grid.Children[0] as ComboBox;
                        // The first column takes all star width, so the type combo box fills the
                        // cell.
                        grid.ColumnDefinitions[0].Width = new GridLength(100, GridUnitType.Star);
                        combobox.Visibility = Visibility.Visible;
                        combobox.ItemsSource = new object[] { "Constant", "Placeholder" };
                        // The initial type is Placeholder only when a placeholder is set and no
                        // constant value exists. Constant wins when both exist, and is also the
                        // default when neither does.
                        if (virtualAssociationFilter != null && virtualAssociationFilter.ParameterValue != null)
                        {
                            combobox.SelectedIndex = 0;
                        }
                        else if (virtualAssociationFilter != null && virtualAssociationFilter.Placeholder != null)
                        {
                            combobox.SelectedIndex = 1;
                        }
                        else
                        {
                            combobox.SelectedIndex = 0;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Sets the value cell controls.
        /// </summary>
        /// <param name="valueDataGridCell">The value data grid cell.</param>
        /// <param name="selectedType">Type of the selected.</param>
        private void SetValueCellControls(DataGridCell valueDataGridCell, object selectedType)
        {
            try
            {
                // The value cell's grid holds a combo box at child index 0 and a text box at index
                // 1. Only the type strings "Constant" and "Placeholder" change anything; any other
                // value leaves the cell as it is.
                ContentPresenter presenter = valueDataGridCell.Content as ContentPresenter;
                if (presenter != null)
                {
                    Grid grid = Utilities.GetVisualChild<Grid>(presenter);
                    if (grid != null)
                    {
                        ComboBox combobox = grid.Children[0] as ComboBox;
                        TextBox textElement = grid.Children[1] as TextBox;
                        VirtualAssociationFilter filter = valueDataGridCell.DataContext as VirtualAssociationFilter;
                        if (selectedType != null && selectedType.Equals("Constant"))
                        {
                            // Choosing Constant clears Placeholder, and choosing Placeholder
                            // clears ParameterValue, so each filter keeps at most one of the two
                            // for the save loops to turn into a TargetSpecialization.
                            filter.Placeholder = null;
                            combobox.Visibility = Visibility.Hidden;
                            textElement.Visibility = Visibility.Visible;
                            // The combo box column shrinks to auto size, and the text box column
                            // takes the remaining star width.
                            grid.ColumnDefinitions[0].Width = new GridLength(0, GridUnitType.Auto);
                            grid.ColumnDefinitions[1].Width = new GridLength(100, GridUnitType.Star);

                            if (filter.ParameterValue != null)
                            {
                                textElement.Text = filter.ParameterValue;
                            }
                        }
                        else if (selectedType != null && selectedType.Equals("Placeholder"))
                        {
                            filter.ParameterValue = null;
                            // These strings must equal the keys of placeholderDescriptionAndCode,
                            // because the selected text is later looked up there to get the code.
                            combobox.ItemsSource = new object[] { "Current Date (client date)", "Logon Language (SYS-LANGU)" };
                            textElement.Visibility = Visibility.Hidden;
                            combobox.Visibility = Visibility.Visible;
                            grid.ColumnDefinitions[0].Width = new GridLength(100, GridUnitType.Star);
                            grid.ColumnDefinitions[1].Width = new GridLength(0, GridUnitType.Auto);
                            if (filter.Placeholder != null)
                            {
                                // Selects the description already stored on the filter, so a
                                // reopened row shows its saved placeholder.
                                combobox.SelectedValue = filter.Placeholder;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the typeComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs" /> instance containing the event data.</param>
        private void typeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Acts only when the event starts at a ComboBox, then finds the row that owns it
                // and updates that row's value cell.
                if (e.OriginalSource is ComboBox)
                {
                    ComboBox typeComboBox = sender as ComboBox;
                    DataGridRow row = Utilities.FindVisualParent<DataGridRow>(typeComboBox) as DataGridRow;
                    if (row != null)
                    {
                        DataGridCellsPresenter presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                        if (presenter != null)
                        {
                            // The value cell is taken from column index 2, so the value column
                            // must stay the third column of both grids.
                            DataGridCell valueDataGridCell = presenter.ItemContainerGenerator.ContainerFromIndex(2) as DataGridCell;
                            this.SetValueCellControls(valueDataGridCell, typeComboBox.SelectedItem);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the valueComboBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs" /> instance containing the event data.</param>
        private void valueComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (e.OriginalSource is ComboBox)
                {
                    ComboBox valueComboBox = e.OriginalSource as ComboBox;

                    DataGridCell dataGridCell = Utilities.FindVisualParent<DataGridCell>(valueComboBox) as DataGridCell;
                    var gridRow = Utilities.GetParentRow(dataGridCell) as DataGridRow;
                    // The row index is used as an index into filterParameterCollection, which
                    // works because the grids display that collection in order. -1, for a row not
                    // bound to an item, is skipped.
                    var index = gridRow.GetIndex(); 
                    if (index != -1)
                    {
                         var currentFilterParamInCollection = filterParameterCollection[index];
                        // Stores the description text, not the code; the code is looked up only
                        // when the association is saved.
                        currentFilterParamInCollection.Placeholder = valueComboBox.SelectedItem.ToString();
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the LostFocus event of the valueTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void valueTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                if (e.OriginalSource is TextBox)
                {
                    TextBox valueTextBox = e.OriginalSource as TextBox;

                    DataGridCell dataGridCell = Utilities.FindVisualParent<DataGridCell>(valueTextBox) as DataGridCell;
                    var gridRow = Utilities.GetParentRow(dataGridCell) as DataGridRow;
                    // The row index maps into the shared filterParameterCollection in the same way
                    // as for the placeholder combo box.
                    var index = gridRow.GetIndex();
                    if (index != -1)
                    {
                        var currentFilterParamInCollection = filterParameterCollection[index];
                        // The constant is saved when the text box loses focus. An emptied box
                        // stores an empty string, which is non-null and so still becomes a
                        // ConstantValue on save, although OpenEditor later treats that empty value
                        // as absent.
                        currentFilterParamInCollection.ParameterValue = valueTextBox.Text;
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the BindBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void BindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                NamedElement selectedElement = sourceBOBrowser.SelectedElement;
                // Only an association can be bound; any other selection is refused with a message.
                if (!(sourceBOBrowser.SelectedElement is BOAssociation))
                {
                    DisplayMessage.Show("Select an Association to bind", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // While editing, the selection must be the association that is already bound, so
                // binding can only repeat the current choice.
                if (isEditScenario)
                {
                    if (referredAssociation != selectedElement)
                    {
                        DisplayMessage.Show("Bound association cannot be changed during editing", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                        return;
                    }
                }

                // The browser's ESI path is remembered here so that selectVAFilterParameter_Click
                // can reset the browser to this association.
                referredAssociation = selectedElement as BOAssociation;
                referredAssociationESIPath = sourceBOBrowser.ESIBindingPath;
                referredAssocTextBox.Text = referredAssociation.Name;
                // Filter parameters can be added and deleted only once an association is bound.
                selectRAFilterParameter.IsEnabled = true;
                deleteRAParameter.IsEnabled = true;
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the Click event of the UnBindBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void UnBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                NamedElement selectedElement = sourceBOBrowser.SelectedElement;
                // The bound association cannot be unbound while editing an existing association.
                if (isEditScenario)
                {
                    DisplayMessage.Show("Association cannot be unbound in edit mode", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // A null selection passes this check. Only a selection that is not an association
                // is refused here.
                if (selectedElement != null && !(selectedElement is BOAssociation))
                {
                    DisplayMessage.Show("Select the bound association which has to be unbound", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // The selection must be the bound association. When nothing is bound and nothing
                // is selected, both sides are null and the reset below still runs.
                if (selectedElement as BOAssociation != referredAssociation)
                {
                    DisplayMessage.Show("Select the bound association which has to be unbound", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                referredAssociation = null;
                referredAssocTextBox.Text = null;
                selectRAFilterParameter.IsEnabled = false;
                deleteRAParameter.IsEnabled = false;
                // Filters are dropped because their paths point inside the association being
                // unbound, and the browser is reselected on the same namespace and BO with no
                // element path.
                filterParameterCollection.Clear();
                sourceBOBrowser.ReselectElement(sourceBOBrowser.ESINamespace, sourceBOBrowser.ESIBO, null, false);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
    }
}
