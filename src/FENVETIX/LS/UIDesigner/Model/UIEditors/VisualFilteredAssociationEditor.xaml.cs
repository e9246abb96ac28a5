/*
 * Provides a WPF dialog for editing the filter parameters of the filtered associations on one data
 * field's binding. Init finds the field in the business-object browser and walks up to the nearest
 * association. It rebuilds that association chain as a tree with the parameter leaves, matching
 * each level to an existing filtered association through GetFilteredAssociation. Selecting a leaf
 * lets the user type a constant or pick a placeholder, and the change handlers store the value on
 * the selected FilterAssocNode. Nothing is written to the binding until OnClosing, and only when
 * OK was pressed; after Clear All, closing any other way restores the associations cached at Init.
 * Init must run after the constructor and before the window is shown, because every handler relies
 * on the fields it sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for VisualFilteredAssociationEditor.xaml
    /// </summary>
    /// 
    //Class VisualFilteredAssociationEditor

    //This class represents the visual editor for a Filtered Association

    public partial class VisualFilteredAssociationEditor : Window
    {
        #region PRIVATE members

        //Store implementation controller
        private IImplementationController m_objImplementationController = null;
        //Store data binding object
        private IDataFieldBinding m_objDatFieldBinding = null;
        //Store VisualBOBrowser reference
       
        private VisualBOBrowser m_ctrlBOBrowser = null;
        /// <summary>
        /// The association that Init resolved from the browser selection.
        /// </summary>
        private BOAssociation m_objAssociation = null;
        /// <summary>
        /// The browser tree item whose Tag is the resolved association. AddAssociationNode builds
        /// the editor tree from it, both in Init and again after Clear All.
        /// </summary>
        private TreeViewItem m_objAssociationNode = null;
        /// <summary>
        /// Snapshot of the binding's filtered associations taken at Init. When the window closes
        /// without OK after Clear All, this list is put back on the binding.
        /// </summary>
        private List<IFilteredAssociation> m_OriginalList = null;
        /// <summary>
        /// Starts as a copy of the binding's filtered associations. GetFilteredAssociation removes
        /// each one it matches to a tree node, so the ones left over matched no node. On OK in edit
        /// mode those leftovers are removed from the binding, and if any remain after Init a notice
        /// is shown.
        /// </summary>
        private List<IFilteredAssociation> m_RemoveList;
        /// <summary>
        /// Maps each placeholder description shown in the combo box to the code stored in a
        /// parameter's Placeholder. The selection handler looks codes up by description, and the
        /// tree-selection handler maps a code back to its description.
        /// </summary>
        private Dictionary<string, string> placeholderDescriptionAndCode = null;
        /// <summary>
        /// Set by Clear All, which empties the binding at once, so OnClosing knows the original
        /// list must be restored when OK was not pressed.
        /// </summary>
        private bool m_blnCleared = false;
        /// <summary>
        /// Set when GetFilteredAssociation rewrote an association path, so that Init shows the
        /// correction notice.
        /// </summary>
        private bool m_blnaskQuestion = false;
        /// <summary>
        /// Set only by the OK button. OnClosing commits the tree to the binding only when this is
        /// true.
        /// </summary>
        private bool m_blnIsOK = false;
        private bool m_blnIsCancel = false;
         /// <summary>
         /// Computed in Init. When false, OK and both clear buttons stay disabled and
         /// EnableAllEntry leaves the entry controls off. The value is also passed to SetPath when
         /// paths are rewritten.
         /// </summary>
         bool m_blnEditable = true;
         private const string ERRMSG = "Filtered Association Parameter value binding to data field is not supported. Use Clear button to clear this. Value of this paramater is currently bound to ";

        /// <summary>
        /// Caches the current collection of FilteredAssociations in two lists for compareing later on
        /// </summary>
        private void CacheCurrentAssociations()
        {
            // Two separate list instances hold the same association references, so removing
            // matches from m_RemoveList leaves the m_OriginalList snapshot intact.
            m_OriginalList = new List<IFilteredAssociation>();
            m_RemoveList = new List<IFilteredAssociation>();
            foreach (IFilteredAssociation objAssociation in m_objDatFieldBinding.FilteredAssociations)
            {
                m_OriginalList.Add(objAssociation);
                m_RemoveList.Add(objAssociation);
            }
        }

        /// <summary>
        /// Disables all possible effects of entering a parameter constant or value for filtered association parameters.
        /// </summary>
        private void DisableAllEntry()
        {
            // Hidden rather than Collapsed, so the panels keep their layout space while invisible.
            if (parameterValueGroupBox.Visibility == System.Windows.Visibility.Visible)
            {
                parameterValueGroupBox.Visibility = System.Windows.Visibility.Hidden;
            }
            if (radioButtonStackPanel.Visibility == System.Windows.Visibility.Visible)
            {
                radioButtonStackPanel.Visibility = System.Windows.Visibility.Hidden;
            }
            txtConstant.IsEnabled = false;
            placeholderComboBox.IsEnabled = false;
            btnClear.IsEnabled = false;                       
        }

        #endregion

        #region PUBLIC members

        //Initialize the component
        /// <summary>
        /// Initializes the class with needed information
        /// </summary>
        /// <param name="objImplementationController"></param>
        /// <param name="objDataField"></param>
        /// <param name="ctrlBoBrowser"> </param>
        /// <returns>True if successful</returns>
        internal bool Init(IImplementationController objImplementationController, IBaseDataElementType objDataField, VisualBOBrowser ctrlBoBrowser)
        {
            // Editability is computed first because AddAssociationNode, through
            // GetFilteredAssociation, passes it to SetPath later in this method.
            m_blnEditable = ValidationManager.GetInstance().IsComponentEditable(objImplementationController, false);
            m_objImplementationController = objImplementationController;
            m_ctrlBOBrowser = ctrlBoBrowser;
            m_objDatFieldBinding = objDataField.Binding;
            // The cache must exist before AddAssociationNode runs, because GetFilteredAssociation
            // removes matched associations from m_RemoveList.
            CacheCurrentAssociations();
            ctrlBoBrowser.SetDataSourceType(this.m_objImplementationController.DataModel.BindingType);
            IBOExtensionProvider objExtensionProvider = Utilities.GetFloorplanObject(this.m_objImplementationController) as IBOExtensionProvider;

            // Selects the field's own node in the browser from its namespace, object and backend
            // path, so SelectedElement and SelectedNode describe the bound field.
            m_ctrlBOBrowser.ReselectElement(objDataField.BindingNameSpace, objDataField.BindingObject, objDataField.BackendBindingPath, objExtensionProvider);
            NamedElement objSelBOElement = m_ctrlBOBrowser.SelectedElement;
            m_objAssociationNode = m_ctrlBOBrowser.SelectedNode;

            // Walks up the browser tree until an item tagged with a BOAssociation is found. For a
            // field directly under association A, the first step reaches A's item and the loop
            // stops. A parent that is not a tagged TreeViewItem sets the element to null, which
            // also ends the loop.
            while ((objSelBOElement != null) && !(objSelBOElement is BOAssociation) && (m_objAssociationNode != null))
            {
                m_objAssociationNode = m_objAssociationNode.Parent as TreeViewItem;
                if (m_objAssociationNode != null && m_objAssociationNode.Tag != null)
                {
                    objSelBOElement = m_objAssociationNode.Tag as NamedElement;
                }
                else
                {
                    objSelBOElement = null;
                }
            }

            // Without an enclosing association there is nothing to filter, so the method warns and
            // returns false before building any tree.
            if (objSelBOElement == null || !(objSelBOElement is BOAssociation))
            {
                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.NotBoundToAssociation, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            } 
            
            m_objAssociation = (objSelBOElement as BOAssociation);

            bool blnShowWarningMsg = true;

            // The warning is suppressed when the association itself has a filter or any
            // association item above it has one. The loop keeps climbing to the top rather than
            // stopping at the first hit.
            if (!m_objAssociation.HasFilter)
            {
                TreeViewItem objTVItem = m_objAssociationNode;
                while ((objTVItem.Parent != null) && (objTVItem.Parent is TreeViewItem))
                {
                    objTVItem = (objTVItem.Parent as TreeViewItem);
                    if (objTVItem.Tag != null && objTVItem.Tag is BOAssociation && ((objTVItem.Tag as BOAssociation).HasFilter))
                    {
                        blnShowWarningMsg = false;
                    }
                }
            }
            else
            {
                blnShowWarningMsg = false;
            }

            if (blnShowWarningMsg)
            {
                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.FilterAssocParamsNotAvailable, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            } 
            
            // Adds the field name to the dialog title.
            this.Title = this.Title + " - " + objDataField.Name;      
            // Passing a null parent makes AddAssociationNode add the outer associations first, so
            // the tree mirrors the full association chain.
            AddAssociationNode(m_objAssociationNode, null);

            if (!m_blnEditable)
            {
                //Disable OK button
                btnOK.IsEnabled = false;
                // Disable Clear buttons
                btnClear.IsEnabled = false;
                buttonClearAll.IsEnabled = false;
            }
            // By now, GetFilteredAssociation has run for every level of the chain, so both the
            // rewrite flag and the unmatched leftovers are known.
            if (m_blnaskQuestion || m_RemoveList.Count > 0)
            {
                DisplayMessage.Show("Filtered associations exist with invalid paths and have been corrected," + Environment.NewLine + "save the component in edit mode to retain corrections.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            return true;
        }

        /// <summary>
        /// When no parent item is given, the method first recurses on the browser parent if that
        /// parent is tagged with an association. The outermost association therefore becomes a root
        /// of the tree, and each inner one nests under the item returned by the level above. For a
        /// chain A, B, C with C selected, the call for C calls B, which calls A. A is added at the
        /// root, B under A and C under B.
        /// </summary>
        private TreeViewItem AddAssociationNode(TreeViewItem associationNode, TreeViewItem parentNode)
        {
            //Find the parent association tree item and call recursively
            if (parentNode == null)
            {
                TreeViewItem objTVItem = associationNode.Parent as TreeViewItem;
                if (objTVItem != null && objTVItem.Tag != null && objTVItem.Tag is BOAssociation)
                {
                    parentNode = AddAssociationNode(objTVItem, null);
                }
            }
            
            BOAssociation objAssoc = (associationNode.Tag as BOAssociation);
            
            // The ESI path of this association's browser item, used both to find an existing
            // filtered association and as the path for a new one.
            string strBindPath = m_ctrlBOBrowser.GetESIBindingPath(associationNode, true);
            
            //check if filter association path is valid
            IFilteredAssociation objFilterAssoc = GetFilteredAssociation(strBindPath);
           
            
            //Create new tree item
            TreeViewItem newTVItem = new TreeViewItem();
            String strName = string.Empty;
            if (objAssoc.IsExtension)
            {  
                // Square brackets are stripped from extension names because the value is assigned
                // to the item's Name, which WPF requires to be a valid element name.
                strName = objAssoc.Name.Replace("[",string.Empty).Replace("]",string.Empty);  
            }
            else
            {
                strName = objAssoc.Name;
            }
            newTVItem.Name = strName;
            newTVItem.Header = FENVETIX.LS.UI.Skins.ResourceUtil.CreateHeader(SkinResource.FilterAssociation, newTVItem.Name);
            
            // The Tag holds either the matched filtered association or the plain bind path string.
            // UpdateFilterAssociations relies on this: an association is edited in place, while a
            // string becomes the path of a newly created association.
            if (objFilterAssoc != null) 
            {
                newTVItem.Tag = objFilterAssoc;
            }
            else
            {
                newTVItem.Tag = strBindPath;
            }                    
            
            //If there's no parent item, add to root of tree. Else add to parent
            //and if it already exists, it'll not create any duplicates.
            if (parentNode == null)
            {
                treeViewAvailableParams.Items.Add(newTVItem);
            }
            else
            {
                parentNode.Items.Add(newTVItem);
            }
            
            //loop  for all element inside an association
            foreach (BOElement objElement in objAssoc.FilterContextParameters)
            {
                // Each filter context parameter is passed the matched association, if any, so that
                // leaves can pick up their existing parameter objects.
                AddElementNode(objFilterAssoc, objElement, newTVItem, string.Empty);
            }
            newTVItem.IsExpanded = true;
            return newTVItem;
        }

        /// <summary>
        /// Enables all possible effects of entering a parameter constant or value for filtered association parameters.
        /// </summary>
        private void EnableAllEntry()
        {
            // In read-only mode the entry controls stay disabled even when a parameter leaf is
            // selected.
            if (m_blnEditable)
            {
                txtConstant.IsEnabled = true;
                placeholderComboBox.IsEnabled = true;
                btnClear.IsEnabled = true;
            }
            else
            {
                return;
            }       
        }


        /// <summary>
        /// Create and adds a tree node for the selcted filtered association nodes
        /// </summary>
        /// <param name="objFilterAssoc"></param>
        /// <param name="objBOElement"></param>
        /// <param name="objParentNode"></param>
        private void AddElementNode(IFilteredAssociation objFilterAssoc, BOElement objBOElement, TreeViewItem objParentNode, string strBindPath)
        {
            
            
            // Elements with sub-elements become plain folder items, and their children are built
            // recursively with the folder name and "-~" appended to the path. A structure S with
            // child X gives the leaf the bind path "S-~X". The folder is added to its parent only
            // after all its children are filled.
            if (objBOElement.SubElements !=null && objBOElement.SubElements.Count > 0)
            {
                TreeViewItem tiFolderNode = new TreeViewItem();   
                tiFolderNode.Name = objBOElement.Name;                                     
                tiFolderNode.Header = FENVETIX.LS.UI.Skins.ResourceUtil.CreateHeader(SkinResource.Folder, tiFolderNode.Name);
                
                //This is a structure, so go down recursively.
                foreach (BOElement objChildElement in objBOElement.SubElements)
                {
                    AddElementNode(objFilterAssoc, objChildElement, tiFolderNode, strBindPath + objBOElement.Name + "-~");
                }
                objParentNode.Items.Add(tiFolderNode);
            }
            else
            {

                //Create new node.
                FilterAssocNode tvBOElement = new FilterAssocNode();  
                tvBOElement.Name = objBOElement.Name;                                        
                tvBOElement.Header = FENVETIX.LS.UI.Skins.ResourceUtil.CreateHeader(SkinResource.BoElement, tvBOElement.Name);
                // This bind path is compared with parameter ActualName values here and is passed
                // to AddParameter when a new parameter is created.
                tvBOElement.BindPath = strBindPath + objBOElement.Name;                        
                // Recorded here so that UpdateFilterAssociations can pass it to AddParameter.
                tvBOElement.HasAttributes = (objBOElement.Attributes != null && objBOElement.Attributes.Count > 0);

                if (objFilterAssoc != null)
                {
                    // Attaches the existing parameter whose ActualName equals the leaf's bind
                    // path. The loop does not stop early, so if several parameters match, the last
                    // one is attached.
                    foreach (IFilteredAssociationParameter objParam in objFilterAssoc.Parameters)
                    {
                        if (objParam.ActualName == tvBOElement.BindPath)
                        {                            
                            tvBOElement.SetTag(objParam);
                        }
                    }
                }
                objParentNode.Items.Add(tvBOElement);
            }
           
        }

        /// <summary>
        /// Gets the current filtered association the selected nodes through its path
        /// </summary>
        /// <param name="strBindPath"></param>
        /// <returns></returns>
        private IFilteredAssociation GetFilteredAssociation(string strBindPath)
        {
            try
            {
                // A field's parent is replaced by the structure that contains it. A data model is
                // never treated as the nearest structure.
                IBaseDataElementType objParent = m_objDatFieldBinding.Parent as IBaseDataElementType;
                if (objParent != null && objParent is IDataField && !(objParent is IDataModel))
                {
                    objParent = objParent.Parent as IDataStructure;
                }

                IDataStructure nearestStructure = objParent is IDataStructure && !(objParent is IDataModel) ? objParent as IDataStructure : null;

                string nearestStructurePath = string.Empty;

                while(nearestStructure != null && nearestStructure.Id != objParent.Id && string.IsNullOrEmpty(nearestStructurePath))
                {
                    if((objParent is IDataStructure) && !string.IsNullOrEmpty(objParent.BackendBindingPath))
                        nearestStructurePath = objParent.BackendBindingPath;

                    objParent = objParent.Parent as IBaseDataElementType;
                }

                // Uses the backend path of the nearest structure as the prefix that association
                // paths are measured against.
                if(string.IsNullOrEmpty(nearestStructurePath) && nearestStructure != null)
                    nearestStructurePath = nearestStructure.BackendBindingPath;

                // When no structure path is available, the entry point of a free binding serves as
                // the prefix, if one exists.
                if (string.IsNullOrEmpty(nearestStructurePath))
                {
                    string sbObjectName = string.Empty;
                    IDataStructure objDataStructure = null;

                    m_objDatFieldBinding.GetEntryPoint(out sbObjectName, out objDataStructure);

                    //Set free binding entry point node as nearest structure node
                    if (!string.IsNullOrEmpty(sbObjectName) && objDataStructure != null)
                    {
                        nearestStructurePath = objDataStructure.EntryPointPath;
                    }
                }

                // Checks every association on the binding in order, and the first one that
                // satisfies the final comparison is returned.
                foreach (IFilteredAssociation association in m_objDatFieldBinding.FilteredAssociations)
                {
                    /*
                     * The bindpath that we use to test is calculated using the current tree node, we need
                     * to treat it to get the proper path that is relative to the entry point. 
                    */

                    string strAssocParamBindPath = "";
                    bool blnMatch = false;

                    // Paths that start with the structure prefix are made relative to it. A path
                    // equal to the prefix maps to the field's own BindingFieldPath. With prefix
                    // "/R" and path "/R/Items", the relative path is "/Items". An empty prefix
                    // matches every path and leaves it unchanged.
                    if(association.Path.StartsWith(nearestStructurePath))
                    {
                        if (nearestStructurePath.Equals(association.Path))
                        {
                            strAssocParamBindPath = m_objDatFieldBinding.BindingFieldPath;
                        }
                        else
                        {
                            strAssocParamBindPath = association.Path.Substring(nearestStructurePath.Length);
                        }
                        blnMatch = true;
                    }
                    else if (!string.IsNullOrEmpty(association.Path) && !string.IsNullOrEmpty(strBindPath)) 
                    {                        
                        if (strBindPath.Contains(nearestStructurePath))
                        {

                            string strAdditionalPart = strBindPath.Substring(nearestStructurePath.Length);
                            if (!string.IsNullOrEmpty(strAdditionalPart) && association.Path.EndsWith(strAdditionalPart) && m_objDatFieldBinding.BindingFieldPath.StartsWith(strAdditionalPart))
                            {
                                strAssocParamBindPath = strAdditionalPart;
                                blnMatch = true;
                            }
                        }                      
                    }

                   // A matched association whose relative path differs from its stored path is
                   // rewritten through SetPath, and the flag is set so Init reports the
                   // correction.
                   if (blnMatch && !strAssocParamBindPath.Equals(association.Path))
                    {
                        m_blnaskQuestion = true;

                        association.SetPath(strAssocParamBindPath, m_blnEditable);
                    }
                     

                    // A match means either the bind path equals the prefix plus the association
                    // path, or the association refers to the field path and the bind path is the
                    // prefix itself. Matched associations leave m_RemoveList, so they survive the
                    // cleanup done on OK.
                    if (((strBindPath == (nearestStructurePath + association.Path)) || (association.Path == m_objDatFieldBinding.BindingFieldPath && (strBindPath == nearestStructurePath))))
                    {
                        if (m_RemoveList.Contains(association))
                        {
                            m_RemoveList.Remove(association);
                        }
                        return association;

                    }               
                }
               

            }
            catch (Exception ex)
            {
                // Any failure is reported, and the method then returns null, so the node is
                // treated as having no existing association.
                DisplayMessage.Show("Loading filtered associations failed. " + ex.Message, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return null; 
           
           
        }

        /// <summary>
        /// Updates (Add) Filted Association for all selected nodes.
        /// </summary>
        /// <param name="objFolderNode"></param>
        private void UpdateFilterAssociations(TreeViewItem objFolderNode)
        {
            // Resolves the association for this subtree. An item's own Tag is used when it has
            // one. Folder items have no Tag, so the method climbs to the nearest tagged ancestor,
            // and objItemNode becomes that ancestor, which holds either the association or its
            // path string.
            IFilteredAssociation objFilterAssoc = null;
            TreeViewItem objItemNode = objFolderNode;
            if (objFolderNode.Tag != null)
            {
                if (objFolderNode.Tag is IFilteredAssociation)
                {
                    objFilterAssoc = (objFolderNode.Tag as IFilteredAssociation);
                                  
                }

            }
            else
            {
                //If tag on node selected is not set, the tag might be set on a parent node, but is not updated,                 
                //go up and find the parent. If found, work with fetched association
                TreeViewItem tiParent = objFolderNode;

                while (tiParent.Tag == null && tiParent.Parent != null)
                {
                    tiParent = (tiParent.Parent as TreeViewItem);
                }

                if (tiParent.Tag != null)
                {
                    if (tiParent.Tag is IFilteredAssociation)
                    {
                        objFilterAssoc = (tiParent.Tag as IFilteredAssociation);
                    }
                    objItemNode = tiParent;
                }
            }

            //Loop through all tree items
            foreach (TreeViewItem objItem in objFolderNode.Items)
            {
                //if tem is a node, save filtered association param                
                if (objItem is FilterAssocNode)
                {                   
                    FilterAssocNode objFANode = (objItem as FilterAssocNode);
                    //if the node has a value set
                    if (!string.IsNullOrEmpty(objFANode.Constant) || !string.IsNullOrEmpty(objFANode.ValueBindField) || !string.IsNullOrEmpty(objFANode.Placeholder))
                    {
                        //if filtered association is null, create a new instance
                        if (objFilterAssoc == null)
                        {
                             objFilterAssoc = m_objDatFieldBinding.AddFilteredAssociation(objItemNode.Tag.ToString()); 
                        }                       
                        
                        IFilteredAssociationParameter objFilterParam = null;
                        if( objFANode.Tag != null && objFANode.Tag is IFilteredAssociationParameter)
                        {
                            objFilterParam  = objFANode.Tag as IFilteredAssociationParameter;
                        }  
                        // Searching for already existing FAP (navigate for implementation type fields)
                        if (objFilterParam == null)
                        {
                            objFilterParam = objFilterAssoc.AddParameter(objFANode.BindPath, objFANode.HasAttributes); 
                        }

                        if (!string.IsNullOrEmpty(objFANode.Constant))
                        {
                            objFilterParam.Constant = objFANode.Constant;
                        }
                        else
                        {
                            objFilterParam.Constant = null;
                        }

                        if (!string.IsNullOrEmpty(objFANode.ValueBindField))
                        {
                            objFilterParam.Bind = objFANode.ValueBindField;
                        }
                        else
                        {
                            objFilterParam.Bind = null;
                        }

                        if (!string.IsNullOrEmpty(objFANode.Placeholder))
                        {
                            objFilterParam.Placeholder = objFANode.Placeholder;
                        }
                        else
                        {
                            objFilterParam.Placeholder = null;
                        }
                    }
                    else 
                    {
                        // A leaf with no value loses its existing parameter. Once the association
                        // has no parameters left, it is removed from the binding, its path string
                        // goes back into the item's tag, and the local is set to null so a later
                        // valued leaf creates a fresh association.
                        if (objFilterAssoc != null)
                        {
                            IFilteredAssociationParameter objFilterParam = null;
                            if (objFANode.Tag != null && objFANode.Tag is IFilteredAssociationParameter)
                            {
                                objFilterParam = objFANode.Tag as IFilteredAssociationParameter;
                            }
                            
                            if(objFilterParam != null)
                            {
                                objFilterAssoc.RemoveFilteredAssociationParameter(objFilterParam);
                                objFANode.Tag = null;
                            }

                            if (objFilterAssoc.Parameters.Count == 0)
                            {   
                                objItemNode.Tag = objFilterAssoc.Path ;
                                m_objDatFieldBinding.RemoveFilteredAssociation(objFilterAssoc);
                                objFilterAssoc = null;
                            }

                        }
                    }                    
                }
                //Not a node, is a folder, so go deeper to check for nodes somewhere down the tree
                else
                {
                    //Recursive call
                    UpdateFilterAssociations(objItem);
                }
            }
        }
        #endregion

        #region Class VisualFilteredAssociationEditor's constructors

        /// <summary>
        /// Default constructor     
        /// </summary>
        public VisualFilteredAssociationEditor()
        {            
            // The entry controls are disabled only after InitializeComponent, because they exist
            // only once the XAML has loaded.
            InitializeComponent();
            //Clears all entries as the combobox loads with first entry.
            DisableAllEntry();           
            // Only these two placeholders can be chosen. The combo box's SelectedValue must equal
            // one of these descriptions, or the lookup in the selection handler throws.
            placeholderDescriptionAndCode = new Dictionary<string, string>();
            placeholderDescriptionAndCode.Add("Current Date (client date)", "1");
            placeholderDescriptionAndCode.Add("Logon Language (SYS-LANGU)", "2");
            
        }
        #endregion

        #region Class VisualFilteredAssociationEditor's event handlers

        #region UI control's event handler

        /// <summary>
        /// Handles the Selection of node in the Tree View
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewAvailableParams_Selected(object sender, RoutedEventArgs e)
        {
            // The Selected event bubbles up from tree items, so OriginalSource is the item
            // actually clicked. The Clear button is turned off first, and EnableAllEntry turns it
            // back on only for a parameter leaf in editable mode.
            try
            {
                //Disables anything which is allowed to be entered when a node is clicked.
                btnClear.IsEnabled = false;

                if (e.OriginalSource is FilterAssocNode)
                {                    
                    parameterValueGroupBox.Visibility = System.Windows.Visibility.Visible;
                    radioButtonStackPanel.Visibility = System.Windows.Visibility.Visible;
                    FilterAssocNode objSelectedNode = (e.OriginalSource as FilterAssocNode);
                    EnableAllEntry();

                    // A leaf with a placeholder opens in placeholder mode, with its code mapped
                    // back to its description. A failed lookup clears the combo box. Any other
                    // leaf opens in constant mode.
                    if (!string.IsNullOrEmpty(objSelectedNode.Placeholder))
                    {
                        placeholderRadioButton.IsChecked = true;
                        placeholderRadioButton_Click(null, null);
                        string printableValueWasKey = string.Empty;
                        try
                        {
                            printableValueWasKey = Utilities.FindKeyByValue(placeholderDescriptionAndCode, objSelectedNode.Placeholder);
                        }
                        catch (Exception)
                        {
                            printableValueWasKey = string.Empty;
                        }
                        placeholderComboBox.SelectedValue = printableValueWasKey;
                    }
                    else
                    {                       
                        constantRadioButton.IsChecked = true;             
                        constantRadioButton_Click(null, null);
                        // Setting the text can raise TextChanged, which writes the same constant
                        // back to this node. Because this branch runs only when the node has no
                        // placeholder, that write-back changes nothing else.
                        txtConstant.Text = objSelectedNode.Constant;
                    }
                }
                else
                {
                    //Clear all and disable entries if node selected is not a node
                    txtConstant.Text = string.Empty;
                    placeholderComboBox.SelectedItem = null;
                    DisableAllEntry();
                }
            }
            catch (Exception err)
            {
                UILayerException uiException = new UILayerException(err);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        //Dispalys only commits the changes if OK is pressed 
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // On OK in edit mode, associations that matched no tree node are removed first.
                // Then each root item is written to the binding through UpdateFilterAssociations.
                if (m_blnIsOK)
                {
                    //Removes all filtered associations which have been removed (If edit mode).
                    if (m_blnEditable && m_RemoveList.Count > 0)
                    {
                        //Removes the unused filtered associations
                        foreach (IFilteredAssociation objAssociation in m_RemoveList)
                        {                            
                            m_objDatFieldBinding.RemoveFilteredAssociation(objAssociation);
                        }
                    }

                    //Update Filted Associations
                    foreach (TreeViewItem objItem in treeViewAvailableParams.Items)
                    {
                        UpdateFilterAssociations(objItem);
                    }
                }
                else
                {
                    // Without OK (Cancel or the title-bar close), the only undo done is restoring
                    // the cached list after Clear All, because that action changed the binding at
                    // once.
                    if (m_blnCleared)
                    {
                        m_objDatFieldBinding.FilteredAssociations = m_OriginalList;
                    }
                }
                // Called inside the try, so a failure while committing skips the base call and is
                // passed to the exception manager instead.
                base.OnClosing(e);
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Clears all entries, cancel and OK button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClearAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clears the binding immediately rather than on OK. The tree is then rebuilt from
                // the same association item, and because the binding is now empty, every node
                // starts without an existing association.
                m_objDatFieldBinding.ClearFilteredAssociations();
                treeViewAvailableParams.Items.Clear();
                txtConstant.Clear();                
                placeholderComboBox.SelectedItem = null;
                AddAssociationNode(m_objAssociationNode, null);
                m_blnCleared = true;
             
                if (radioButtonStackPanel.Visibility == System.Windows.Visibility.Visible)
                {
                    radioButtonStackPanel.Visibility = System.Windows.Visibility.Hidden;
                }
                if (parameterValueGroupBox.Visibility == System.Windows.Visibility.Visible)
                {
                    parameterValueGroupBox.Visibility = System.Windows.Visibility.Hidden;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            try 
            {
                // Close runs OnClosing with m_blnIsOK still false, so the edits in the tree are
                // discarded.
                m_blnIsCancel = true;
                Close();
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clears the selected leaf's filter, then empties the inputs, which also runs
                // their change handlers against the same leaf.
                if (treeViewAvailableParams.SelectedItem is FilterAssocNode)
                {
                    (treeViewAvailableParams.SelectedItem as FilterAssocNode).ClearFilter();
                    txtConstant.Clear();                    
                    placeholderComboBox.SelectedItem = null; 
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The flag must be set before Close, because OnClosing reads it to decide whether
                // to commit.
                m_blnIsOK = true;
                Close();
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        /// <summary>
        /// Raise event when the values in the entry constant textbox changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtConstant_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                //If the selected item is a node,
                if (treeViewAvailableParams.SelectedItem is FilterAssocNode)
                {
                    
                    FilterAssocNode objNode = (treeViewAvailableParams.SelectedItem as FilterAssocNode);
                    // SetNewFilter is called only when the node has no constant yet, that is, on
                    // its first entry. A non-empty constant then clears the placeholder, the combo
                    // selection and the bind field, so only one kind of value is kept.
                    if (string.IsNullOrEmpty(objNode.Constant))
                    {
                        objNode.SetNewFilter();
                    }
                    objNode.Constant = txtConstant.Text;

                    if (!string.IsNullOrEmpty(objNode.Constant))
                    {
                        objNode.Placeholder = null; 
                        placeholderComboBox.SelectedItem = null; 
                        objNode.ValueBindField = null;
                    }                    
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Raise event when the value in the placeholder combo changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void placeholderComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //Add or update place holder value during selection change.
            try
            {
                //If the selected item is a node,
                if (treeViewAvailableParams.SelectedItem is FilterAssocNode)
                {
                    FilterAssocNode objNode = (treeViewAvailableParams.SelectedItem as FilterAssocNode);
                    // A null selection, as produced by clearing the combo box, is ignored so that
                    // it does not wipe a constant just typed. Setting the text to null raises
                    // TextChanged, which stores the now-empty text as the constant but keeps the
                    // placeholder because that text is empty.
                    if (placeholderComboBox.SelectedValue != null)
                    {
                        objNode.Placeholder = placeholderDescriptionAndCode[placeholderComboBox.SelectedValue.ToString()];
                        objNode.ValueBindField = null; 
                        objNode.Constant = null;
                        txtConstant.Text = null;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Method handles the constantRadioButton_Click event. We check the constant radio button in two cases:
        /// 1) User is switching from use binding to constant
        /// 2) User navigates from one instance selection to another
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void constantRadioButton_Click(object sender, RoutedEventArgs e)
        {
            // Only switches which input panel is visible. The node's stored values are left
            // unchanged. The selection handler also calls this with null arguments.
            try
            {
                //Shows the constant field and hides the placeholder field.
                constantStackPanel.Visibility = System.Windows.Visibility.Visible;
                placeholderStackPanel.Visibility = System.Windows.Visibility.Hidden;
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        /// <summary>
        /// Method handles the placeholderRadioButton_Click event. We check the placeholder radiobutton in two cases:
        /// 1) User is switching from constant to value binding
        /// 2) User navigates from one instance selection to another
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void placeholderRadioButton_Click(object sender, RoutedEventArgs e)
        {
            // Only switches which input panel is visible. The node keeps its values until the
            // combo box selection changes.
            try
            {
                // Shows the placeholder field and hides the constant field.
                constantStackPanel.Visibility = System.Windows.Visibility.Hidden;
                placeholderStackPanel.Visibility = System.Windows.Visibility.Visible;               
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        #endregion
        #endregion
    }
}
