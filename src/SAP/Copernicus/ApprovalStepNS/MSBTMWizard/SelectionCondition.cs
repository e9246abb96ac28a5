/*
 * Shows a selection tree of a reference business object, in which the user ticks elements that
 * become approval conditions. SetActive must run first: it stores the business object and the
 * approval step, then builds the tree rooted at the task's reference node. In editor mode it also
 * pre-ticks the elements named by the step's existing ConditionSelectionList. SelCondLeave reads
 * the ticked elements back, builds a dotted association path for each one and replaces the step's
 * condition list. Content changes in the tree are passed on as the Changed event.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.ApprovalStepNS.MSBTMWizard
{
    /// <summary>
    /// this control contains the selection UI for business task management wizard.
    /// use this control, we can select business object elemnts and select conditions
    /// </summary>
    public class SelectionCondition : System.Windows.Forms.UserControl
    {
        #region designer generated code
        private System.ComponentModel.IContainer components;
        private BoSelectionTreeView boSelectionTreeView1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.boSelectionTreeView1 = new BoSelectionTreeView();
            this.SuspendLayout();
            // 
            // boSelectionTreeView1
            // 
            this.boSelectionTreeView1.Dock = DockStyle.Fill;
            this.boSelectionTreeView1.ImageIndex = 0;
            this.boSelectionTreeView1.Location = new Point(0, 0);
            this.boSelectionTreeView1.Name = "boSelectionTreeView1";
            this.boSelectionTreeView1.SelectedImageIndex = 0;
            this.boSelectionTreeView1.ShowNodeToolTips = true;
            this.boSelectionTreeView1.Size = new Size(967, 392);
            this.boSelectionTreeView1.TabIndex = 2;
            // 
            // SelectionCondition
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.boSelectionTreeView1);
            this.Name = "SelectionCondition";
            this.Size = new Size(967, 392);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region event
        /// <summary>
        /// Raised each time the tree reports ContentChanged, with this control as sender.
        /// </summary>
        public event ChangedEventHandler Changed;

        /// <summary>
        /// raise change event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnChanged(EventArgs e)
        {
            // The null check means raising the event with no subscribers does nothing.
            if (Changed != null)
                Changed(this, e);
        }
        #endregion 

        /// <summary>
        /// Set by SetActive and read by SelCondLeave and getAssociationPath, so calling those first
        /// throws a NullReferenceException.
        /// </summary>
        BusinessObject bo;
        public MSApprovalStep approvalStep;
        /// <summary>
        /// Filled from the tree in SelCondLeave and compared with the reference node in SetActive
        /// to decide whether the tree root is rebuilt.
        /// </summary>
        SelBoNode selBoNode;
        private List<BusinessObjectNodeKey> AllNodes = new List<BusinessObjectNodeKey>();

        public SelectionCondition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// leave one tabpage
        /// </summary>
        /// <returns></returns>
        public bool SelCondLeave(out MSApprovalStep ApprovalStep)
        {
            // The tree's current selection is read on every call, so the result always reflects
            // the latest ticks.
            selBoNode = boSelectionTreeView1.GetSelBoNode();

            // A fresh list replaces the previous conditions, so the step holds only what is ticked
            // now; with nothing ticked it ends up empty.
            approvalStep.ConditionSelectionList = new ArrayList();
            List<SelNodeElement> SelElementList = selBoNode.GetSelectedBOElements();
            foreach (SelNodeElement element in SelElementList)
            {
                //insert the business object
                string boTypeCode = bo.TypeCode;
                string boProxyName = bo.Key.ProxyName;

                string nodeProxyName = element.Element.Key.BusinessObjectNodeKey.ProxyName;
                string dtName = element.Element.Key.DataTypeElementPathProxyName;
                string attributeNodePath = this.getAttributeNodePath(element);
                if (attributeNodePath != "")
                {
                    // The data type path is in the current solution but its node is not, so the
                    // name gets an EXT- prefix; checkIt accepts both forms when it restores ticks.
                    if (
                        (!nodeProxyName.Contains(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
                        &&
                        (dtName.Contains(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
                        )
                    {
                        dtName = "EXT-" + dtName;
                    }

                    // Each condition with a non-empty path is recorded against the task's
                    // reference node, whatever node the element actually lives on.
                    nodeProxyName = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node;
                    // The path is made relative to the reference node with a plain string-prefix
                    // test. With reference node "Root", the path "Root" becomes "", meaning the
                    // reference node itself. "Items.Notes" becomes "Root.Items.Notes", and
                    // getTargetNode later skips that first segment.
                    if (attributeNodePath == approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node)
                        attributeNodePath = "";
                    else if (!attributeNodePath.StartsWith(approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node))
                    {
                        attributeNodePath = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node + "." + attributeNodePath;
                    }
                }
                ConditionSelection CondSel = new ConditionSelection(element.Name,
                                                                    boTypeCode,
                                                                    boProxyName,
                                                                    nodeProxyName,
                                                                    dtName,
                                                                    attributeNodePath);
                approvalStep.ConditionSelectionList.Add(CondSel);
            }

            ApprovalStep = approvalStep;

            // The method always returns true.
            return true;
        }

        /// <summary>
        /// only the association path is needed.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        private string getAttributeNodePath(SelNodeElement element)
        {
            // The owning node is found by walking up from the element's parent, because elements
            // can be nested inside other elements.
            string nodeName = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;

            //move to the root node of bo
            SelBoBase parent = element.Parent;
            // GetType().Equals matches the exact runtime type, so the loop stops at the first
            // parent that is not exactly a SelNodeElement.
            while (parent.GetType().Equals(typeof(SelNodeElement)))
            {
                SelNodeElement paren = (SelNodeElement)parent;
                parent = (paren).Parent;
            }

            return this.getAssociationPath((SelBoNode)parent);
        }

        private string getAssociationPath(SelBoNode node)
        {
            // Recursion ends at the business object's root node, matched on both node and BO proxy
            // names, or at the tree root; each level above it appends its association, e.g. "Root.Items.Notes".
            if ((node.BONode.Key.ProxyName == bo.RootNode.Key.ProxyName
                && node.BONode.Key.BusinessObjectProxyKey.ProxyName == bo.Key.ProxyName)
                || node.Parent == null)
                return node.BONode.Key.ProxyName;

            // The parent's path is built first, so the associations are appended from the root
            // downward.
            string parentPath = this.getAssociationPath(node.Parent);

            string associationName = node.Association.Key.ProxyName;

            return parentPath + "." + associationName;
        }

        /// <summary>
        /// set this selection condition control into active status
        /// </summary>
        /// <param name="referenceBO"></param>
        /// <param name="Approvalstep"></param>
        public void SetActive(BusinessObject referenceBO, MSApprovalStep Approvalstep, bool editor)
        {
            bo = referenceBO;
            approvalStep = Approvalstep;

            // The tree is cleared, so it holds exactly one root and Nodes[0] below refers to it.
            boSelectionTreeView1.Nodes.Clear();

            // Find yields null when no node has the task's reference node name.
            BusinessObject_Node boNode = bo.Nodes.Find(f => f.Key.ProxyName == approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node);

            //check if selectBoNode been generated, if not, create it, if yes, then use it;
            if (selBoNode == null || selBoNode.BONode != boNode)
            {
                IBoSelectionTreeFilter myFilter = new MSBTMBoSelectionTreeFilter();
                SelBoNode newRootNode = SADLSetupService.CreateSelBoNode(boNode, null, myFilter);

                newRootNode.IsRootNode = true;
                // Pre-ticking from saved conditions happens only when editor is true.
                if (editor == true) this.checkElements(newRootNode);//only edit mode will check the element.
                boSelectionTreeView1.Nodes.Add(new BoNodeTreeNode(newRootNode));
            }
            else
            {
                boSelectionTreeView1.Nodes.Add(new BoNodeTreeNode(this.selBoNode));
            }
            // Expanding the root shows its first level right away.
            boSelectionTreeView1.Nodes[0].Expand();

            boSelectionTreeView1.ContentChanged += this.ContentChangedHandler; ;
        }

        /// <summary>
        /// Resolves a stored path such as "Root.Items.Notes" by starting at boStructure and, for
        /// each segment after the first, picking the sub node whose association is named "Items"
        /// and then "Notes". It returns null as soon as any segment has no match.
        /// </summary>
        private SelBoNode getTargetNode(ConditionSelection CondSel, SelBoNode boStructure)
        {
            //split the path first
            char[] splitter = { '.' };
            string[] split = CondSel.AttributeNodePath.Split(splitter);

            SelBoNode ret = boStructure;

            for (int i = 1; i < split.Count(); i++)
            {
                List<SelBoNode> subNodielist = ret.GetAllSubNodes(true);
                ret = null;
                foreach (SelBoNode subNode in subNodielist)
                {
                    if (subNode.Association.Key.ProxyName == split[i])
                    {
                        ret = subNode; break;
                    }
                }
                if (ret == null)//means can't find the value.
                    break;
            }
            return ret;
        }

        private void checkElements(SelBoNode boStructure)
        {
            SelBoNode TargetNode;
            // Each stored condition is applied on its own, and conditions whose path cannot be
            // resolved are passed over without a tick.
            foreach (ConditionSelection CondSel in this.approvalStep.ConditionSelectionList)
            {
                //if the attribute node path is empty, that means the element is in the root node. we don't need to go anywhere.
                if (CondSel.AttributeNodePath == "")
                    TargetNode = boStructure;
                else
                    TargetNode = this.getTargetNode(CondSel, boStructure);
               
                if (TargetNode != null)
                {
                    List<SelNodeElement> BoEleList = TargetNode.GetAllElements(true);
                    this.checkIt(BoEleList, CondSel);
                }
            }
        }

        /// <summary>
        /// Searches depth-first for an element whose data type path equals the stored one, either
        /// exactly or once the EXT- prefix is added. It ticks that element and its selection
        /// through SelectAll and RecalculateSelection.
        /// </summary>
        private void checkIt(List<SelNodeElement> selNodeElements, ConditionSelection condSel)
        {
            if (selNodeElements == null || selNodeElements.Count == 0) return;
            foreach (SelNodeElement element in selNodeElements)
            {
                if ((element.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath)
                    ||
                    ("EXT-" + element.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath))
                {
                    element.SelectAll();
                    element.RecalculateSelection();
                    // The break ends only the loop at the current level; the children of
                    // non-matching siblings ahead of this element were already searched.
                    break;
                }
                else
                {
                    List<SelNodeElement> childEleList = element.GetAllChildElements(true);
                    checkIt(childEleList, condSel); 
                }
            }
        }

        /// <summary>
        /// content changed handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContentChangedHandler(object sender, System.EventArgs e)
        {
            // The tree's own event arguments are dropped, and subscribers receive EventArgs.Empty.
            OnChanged(System.EventArgs.Empty);
        }
    }
}
