/*
 * Builds a checkable tree of a business object node's fields and turns the user's checks into
 * AddFieldsContainer entries for a personal data setup. setTreeViewSelection must run first: it
 * stores the model and node and fills boStructure, which the click handler later scans.
 * GetRALFieldToAdd then works in two passes on the same list. While the list is empty it adds one
 * entry per selected field, plus one per projection business object. Once the list has entries and
 * the classification is sensitive, it fills in the ID element paths of the first entry. The path
 * helpers walk the selection tree up to its root.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Automation;
using VsTemplateWizard = Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using Util = SAP.Copernicus.BOSelectionTree.SADLBOUtil;
using SV = Microsoft.VisualStudio.Modeling.Validation;
using SAP.Copernicus.DataPrivacy.Wizard;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

using Resource = SAP.Copernicus.Core.Resource;
namespace SAP.Copernicus.DataPrivacy.Control
{
    public partial class PSDFieldSelectionControl : UserControl
    {
        /// <summary>
        /// Set by setTreeViewSelection; its PDS classification feeds the tree filter.
        /// </summary>
        private UIModelPDS model;
        private BusinessObject businessObject;
        /// <summary>
        /// The node whose fields the tree shows, as passed to setTreeViewSelection.
        /// </summary>
        private BusinessObject_Node businessObject_Node;
        /// <summary>
        /// Root of the selection structure built in setTreeViewSelection; the mouse click handler
        /// reads it, so it is null until that method has run.
        /// </summary>
        private SelBoNode boStructure;

        public PSDFieldSelectionControl()
        {
            InitializeComponent();
            // Docking to fill overrides the designer's fixed size, so the tree grows with the
            // hosting page.
            boSelectionTreeView1.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Rebuilds the tree from scratch on each call, so earlier checks are lost.
        /// </summary>
        public void setTreeViewSelection(UIModelPDS model, BusinessObject_Node bo, DataNodeType dataNode, FieldTypeSelection fieldTypeSelection)
        {
            this.model = model;
            this.businessObject_Node = bo;

            boSelectionTreeView1.Nodes.Clear();

            IBoSelectionTreeFilter element;

            // The filter decides which elements appear, based on the data node type, the field
            // selection mode and the PDS classification.
            element = new PSDSelectionFilter(dataNode, fieldTypeSelection, this.model.PDS.PersonalDataClassification);

            boStructure = SADLSetupService.CreateSelBoNode(businessObject_Node, null, element);

            // In FieldSelection mode both kinds of association are hidden, so the tree offers only
            // the node's own elements and no path to other nodes.
            if (fieldTypeSelection == FieldTypeSelection.FieldSelection)
            {
                boStructure.HideCrossBOAssociations = true;
                boStructure.HideAssociations = true;
            }

            boSelectionTreeView1.Nodes.Add(new PersonaDataPrivacyTreeNode(boStructure, true));
            // Loads the elements of the root, and the root node is then expanded so its fields
            // show at once.
            boStructure.GetAllElements(true);
            boSelectionTreeView1.Nodes[0].Expand();
            boSelectionTreeView1.Refresh();
        }
        private BusinessObject_NodeElement checkStructurID(BusinessObject_NodeElement linkedElementCollection)
        {
            if (linkedElementCollection.ChildNodeElements != null && linkedElementCollection.ChildNodeElements.Count >= 1)
            {
                checkStructurID(linkedElementCollection.ChildNodeElements[0]);
            }
            else
            {
                return linkedElementCollection;
            }
            return linkedElementCollection;
        }
        /// <summary>
        /// Returns the proxy path name of the element's first child element when it has children,
        /// or else the element's own proxy path name.
        /// </summary>
        private string checkStructurField(SelNodeElement linkedElementCollection1)
        {
            if (linkedElementCollection1.Element.ChildNodeElements != null && linkedElementCollection1.Element.ChildNodeElements.Count >= 1)
            {
                BusinessObject_NodeElement se1 = checkStructurID(linkedElementCollection1.Element.ChildNodeElements[0]);
                return se1.Key.DataTypeElementPathProxyName;
            }
            else
            {
                return linkedElementCollection1.Element.Key.DataTypeElementPathProxyName;
            }
        }

        /// <summary>
        /// Results are appended to plist, and the list's state picks the pass. An empty list means
        /// a first pass that builds entries from the selected fields. A non-empty list with a
        /// sensitive classification means a second pass that fills the ID element of plist[0]. Any
        /// other state does nothing. Selection errors show a message box instead of throwing.
        /// </summary>
        public void GetRALFieldToAdd(List<AddFieldsContainer> plist, string PersonalClassification, string[] ProjectionBOs, string boProxyName)
        {

            SelBoNode boNode = this.boSelectionTreeView1.GetSelBoNode();
            SelBoNode selectedElement = null;
            BusinessObject_NodeElement getSelectedElementNode = null;

            if (plist.Count == 0 && boNode != null)
            {
                List<SelNodeElement> selectedElements = boNode.GetSelectedBOElements();

                // Personal data accepts any number of selected fields, but sensitive personal data
                // accepts exactly one. Every other count falls through to the error messages
                // below.
                if ((selectedElements.Count() >= 1 && PersonalClassification == "PERSONAL_DATA")
                    || (selectedElements.Count() == 1 && PersonalClassification == "PERSONAL_SENSITIVE_DATA"))
                {
                    foreach (SelNodeElement element in selectedElements)
                    {
                        AddFieldsContainer frs = new AddFieldsContainer();
                        frs.BONamepace = CopernicusProjectView.CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                        // A selected element that has child elements is a structure, so its entry
                        // is built from a business object element and its ToParent node. A plain
                        // element takes its node from the parent SelBoNode.
                        if (element.Element.ChildNodeElements.Count() > 0)
                        {
                            if (PersonalClassification == "PERSONAL_DATA" || ProjectionBOs.Length > 0)
                            {
                                getSelectedElementNode = element.Element;
                            }
                            else
                            {
                                // For a sensitive structure without projections, the deepest
                                // checked leaves are collected from the whole node instead.
                                List<SelNodeElement> selectedBOElements = GetSelectedNodeElements(boNode);

                                // When two leaves are checked and the first one is
                                // BINARY_OBJECT-MIME_CODE, that leaf is dropped and the other is
                                // kept, so checking it together with its companion still counts as
                                // one field.
                                if (selectedBOElements.Count() == 2 && selectedBOElements[0].Element.Key.DataTypeElementPathProxyName == "BINARY_OBJECT-MIME_CODE")
                                {
                                    selectedBOElements.RemoveAt(0);
                                }
                                if (selectedBOElements.Count() != 1)
                                {
                                    CopernicusMessageBox.Show(Resources.NoMultipleSelection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    return;
                                }
                                getSelectedElementNode = selectedBOElements[0].Element;
                            }
                            frs.NodeElementPath_Proxy = getSelectedElementNode.Key.DataTypeElementPathProxyName;
                            frs.NodeElementPath_ESR = getSelectedElementNode.Name;
                            if (getSelectedElementNode.UIText != null)
                            {
                                frs.Element_UIText = getSelectedElementNode.UIText.ToString();
                            }
                            BusinessObject_Node selchildNode = getSelectedElementNode.ToParent;
                            frs.NodeProxy_name = selchildNode.Key.ProxyName;
                            frs.NodeESR_name = selchildNode.Name;
                            frs.BOProxy_name = boProxyName;
                            frs.DOPreFixName = selchildNode.Key.DependentObjectPathPrefixName;
                        }
                        else
                        {
                            frs.NodeElementPath_Proxy = element.Element.Key.DataTypeElementPathProxyName;
                            frs.NodeElementPath_ESR = element.Element.Name;
                            if (element.Element.UIText != null)
                            {
                                frs.Element_UIText = element.Element.UIText.ToString();
                            }
                            selectedElement = element.GetParentSelBoNode();
                            frs.NodeProxy_name = selectedElement.BONode.Key.ProxyName;
                            frs.NodeESR_name = selectedElement.BONode.Name;
                            frs.BOProxy_name = boProxyName;
                            frs.DOPreFixName = selectedElement.BONode.Key.DependentObjectPathPrefixName;
                        }

                        // Projections apply only to data that is not plain personal data. Each
                        // projection business object gets a copy of the entry, flagged with
                        // IsProjectionBO "X", and these copies are added before the main entry.
                        if (ProjectionBOs != null && ProjectionBOs.Length > 0 && PersonalClassification != "PERSONAL_DATA")
                        {
                            string boName = "( ";
                            // Removes the object's own proxy name so it is not added again as its
                            // own projection.
                            ProjectionBOs = ProjectionBOs.Where(val => val != boProxyName).ToArray();

                            for (int indx = 0; indx <= (ProjectionBOs.Length) - 1; indx++)
                            {
                                AddFieldsContainer projFrs = new AddFieldsContainer();
                                projFrs.BOESR_name = RepositoryDataCache.GetInstance().GetBONameFromProxyName(ProjectionBOs[indx]);
                                projFrs.BOProxy_name = ProjectionBOs[indx];
                                projFrs.NodeElementPath_ESR = frs.NodeElementPath_ESR;
                                projFrs.NodeElementPath_Proxy = frs.NodeElementPath_Proxy;
                                projFrs.NodeESR_name = frs.NodeESR_name;
                                projFrs.NodeProxy_name = frs.NodeProxy_name;
                                projFrs.DOPreFixName = frs.DOPreFixName;
                                projFrs.BONamepace = frs.BONamepace;
                                projFrs.IsProjectionBO = "X";
                                plist.Add(projFrs);
                                boName = boName + projFrs.BOESR_name + ",";
                            }

                            if (ProjectionBOs.Length > 0)
                            {
                                // BOESR_name has not been set on frs before this point, so with C#
                                // string concatenation it ends up holding just the bracketed list
                                // of projection names.
                                frs.BOESR_name = frs.BOESR_name + boName.TrimEnd(',') + " )";
                            }
                            frs.BOProxy_name = boProxyName;

                            plist.Add(frs);
                        }
                        else
                        {
                            plist.Add(frs);
                        }

                    }
                }
                else
                {
                    // An empty selection and a wrong count get different messages, and both leave
                    // plist unchanged.
                    if (selectedElements.Count() == 0)
                    {
                        CopernicusMessageBox.Show(Resources.msgEmptyselection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    else
                        CopernicusMessageBox.Show(Resources.NoMultipleSelection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else if (PersonalClassification == "PERSONAL_SENSITIVE_DATA")
            {
                SelBoNode nodes = this.boSelectionTreeView1.GetSelBoNode();

                if (nodes != null)
                {
                    List<SelNodeElement> selectedBOElements = GetSelectedNodeElements(nodes);

                    if (selectedBOElements.Count() == 1)
                    {
                        foreach (SelNodeElement element in selectedBOElements)
                        {
                            // Only the first entry of the list receives the ID element, as both
                            // its proxy path and its name path.
                            plist[0].IDElement_Proxy = IDElementPathSeprator(element, true);
                            plist[0].IDElement_ESR = IDElementPathSeprator(element, false);
                        }
                    }
                    else
                    {
                        if (selectedBOElements.Count() == 0)
                        {
                            CopernicusMessageBox.Show(Resources.msgEmptyselection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        else
                            CopernicusMessageBox.Show(Resources.NoMultipleSelection, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                }
            }

        }

        /// <summary>
        /// Gathers the deepest checked elements of a node and of every sub node that is not
        /// unselected. Association sub nodes named ToRoot are skipped, so the walk never follows
        /// them.
        /// </summary>
        public virtual List<SelNodeElement> GetSelectedNodeElements(SelBoNode node)
        {
            var nodeElements = new List<SelNodeElement>();

            foreach (SelNodeElement element in node.GetAllElements(false))
            {
                nodeElements.AddRange(GetSelectedChildNodeElements(element));
            }

            foreach (SelBoNode element in node.GetAllSubNodes(false))
            {
                if (element.Sel != Selection.NONE && element.Name != "ToRoot")
                {
                    nodeElements.AddRange(GetSelectedNodeElements(element));
                }
            }
            return nodeElements;
        }

        /// <summary>
        /// Returns the checked leaves below an element. The element itself is returned only when it
        /// is checked and none of its descendants is. For example, if a structure and its child
        /// CONTENT are both checked, only CONTENT is returned.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildNodeElements(SelNodeElement nodeElement)
        {
            var nodes = new List<SelNodeElement>();

            foreach (SelNodeElement element in nodeElement.GetAllChildElements(false))
            {
                nodes.AddRange(GetSelectedChildNodeElements(element));
            }

            if (nodeElement.Sel != Selection.NONE && nodes.Count == 0)
            {
                nodes.Add(nodeElement);
            }
            return nodes;
        }
        /// <summary>
        /// Turns a slash path that runs from leaf to root into a root-to-leaf form. The root
        /// segment is dropped and the last separator becomes a hyphen. For example, "A/B/C/D" gives
        /// segments C, B, A through Path.Combine, which on Windows yields "C\B\A", and the result
        /// is "\C\B-A". The path needs at least three segments.
        /// </summary>
        private string IDElementPathSeprator(SelNodeElement SelElem, bool proxy)
        {
            string IDElem;
            if (proxy)
                IDElem = GetIDElementPath(SelElem);
            else
                IDElem = SAP.Copernicus.BOSelectionTree.SADLBOUtil.GetNamePath(SelElem);

            string[] idPath = IDElem.Split('/');
            // When the leaf segment is EMPLOYEE_ID-CONTENT, any separate EMPLOYEE_ID segment is
            // removed before the path is rebuilt.
            if (idPath[0].Equals("EMPLOYEE_ID-CONTENT"))
                idPath = idPath.Where(w => w != "EMPLOYEE_ID").ToArray();
            string Path = "";
            for (int aa = idPath.Length - 2; aa >= 0; aa--)
            {
                Path = System.IO.Path.Combine(Path, idPath[aa]);
            }
            int ind = Path.LastIndexOf(@"\");
            string element = Path.Substring(ind + 1);
            return (@"\" + Path.Substring(0, ind) + '-' + element);
        }
        /// <summary>
        /// Builds a leaf-to-root path: the element proxy names, then the association proxy names,
        /// and last the root node's proxy name. Examples are "CONTENT/ID/Assoc/ROOT", or the
        /// element's own name when it has no parent.
        /// </summary>
        public static string GetIDElementPath(SelNodeElement element)
        {
            if (element.Parent != null)
            {
                if (element.Parent.GetType() == typeof(SelNodeElement))
                {
                    if (element.Element.ReferencingDataTypeElementKey != null)
                    {
                        return element.Element.Key.DataTypeElementPathProxyName + "/" + GetIDElementPath((SelNodeElement)element.Parent);
                    }
                    else
                    {
                        return element.Element.Key.DataTypeElementPathProxyName + "/" + GetIDElementPath((SelNodeElement)element.Parent);
                    }
                }
                else
                {

                    return element.Element.Key.DataTypeElementPathProxyName + "/" + GetNamePath((SelBoNode)element.Parent);
                }
            }
            else
            {
                return element.Name;
            }
        }

        /// <summary>
        /// Joins association proxy names upward and ends with the root's business object node proxy
        /// name. For example, a node reached through association X from the root gives
        /// "X/ROOTNODE".
        /// </summary>
        public static string GetNamePath(SelBoNode element)
        {
            if (element.Parent != null)
            {
                return element.Association.Key.ProxyName + "/" + GetNamePath(element.Parent);
            }
            else
            {
                return element.BONode.Key.ProxyName;
            }
        }

        /// <summary>
        /// True only when every level has exactly one child element down to a leaf. For example,
        /// A→B→C is true, but A with two children, or A with none, is false.
        /// </summary>
        public bool isOnlyOneFieldSelected(BusinessObject_NodeElement element)
        {
            if (element.ChildNodeElements == null || element.ChildNodeElements.Count != 1)
            {
                return false;
            }
            else if (element.ChildNodeElements[0].ChildNodeElements == null || element.ChildNodeElements[0].ChildNodeElements.Count == 0)
            {
                return true;
            }
            else
            {
                return isOnlyOneFieldSelected(element.ChildNodeElements[0]);
            }
        }
        /// <summary>
        /// This event will be triggered whenever the selection status of a node changes.
        /// This event is raised after the nodes checked state has been modified.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void boSelectionTreeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            MessageBox.Show("Tree sel Checked");
        }
        /// <summary>
        /// Change Log Message for the file Content Lookup field if selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boSelectionTreeView1_Mouseclick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only nodes whose name contains .FileContent are checked. Among them, the notice
            // appears only when the structure contains a BINARY_OBJECT element.
            if (boSelectionTreeView1.GetSelBoNode().Name.Contains(".FileContent"))
            {
                List<SelNodeElement> selectedBOElements = boStructure.GetAllElements(true);

                foreach (SelNodeElement element in selectedBOElements)
                {
                    if (element.Element.Key.DataTypeElementPathProxyName == "BINARY_OBJECT")
                    {
                        MessageBox.Show(Resources.FileContentChangeLogMSG, "Sensitive File Content", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Stops after the first match, so the notice is shown at most once per
                        // click.
                        break;
                    }
                }
            }
        }
    }
}
