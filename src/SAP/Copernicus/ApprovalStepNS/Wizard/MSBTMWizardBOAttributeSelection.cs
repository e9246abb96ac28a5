/*
 * Presents a dialog that lets the user pick an element of a business object node, starting at a
 * reference node, and turns the pick into a dotted binding expression. Each tree node's Name holds
 * its node path joined by ".&.", which populateTreeNode resolves through MSBTMUtil. Its Tag is a
 * six-slot string array that tells the loader, the selection handler and getBindingExpression what
 * kind of entry it is. Association nodes are filled lazily on BeforeExpand. When an existing
 * binding is passed in, currentNodePos and currentAttribPos walk its path segments during loading,
 * so the matching associations are expanded and the bound element is highlighted. OK copies
 * nothing back: callers read resExpression, abapTypeName, displayName, sub and cancelled after the
 * dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public class MSBTMWizardBOAttributeSelection : Form
    {
        /// <summary>
        /// Joins path segments in TreeNode.Name. For example, an association "Items" under a root
        /// named "ROOT" gets the Name "ROOT.&amp;.Items".
        /// </summary>
        private const string nodeDelim = ".&.";
        /// <summary>
        /// Tag slots: [0] expansion state, [1] kind (the Node label, the Element label or a data
        /// type element category code), [2] attribute name, [3] attribute type proxy name, [4]
        /// proxy name used in expressions, [5] "S" for structures.
        /// </summary>
        private const int taglistLength = 6;
        private const string __NODE_LABEL__ = "Node";
        private const string __ATTRIBUTE_LABEL__ = "Attribute";
        private const string __CONTENT_LABEL__ = "Content";
        private const string __ELEMENT_LABEL__ = "Element";
        private const string __REF_BO_NODE_LABEL__ = "REF_BO_NODE";
        private const string __NODE_DATA_LABEL__ = "_NODE_DATA";
        private const string __EXPRESSION_DELIM__ = ".";

        private const string __EXPANDED__ = "EXPANDED";
        private const string __NOT_EXPANDED__ = "NOT_EXPANDED";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;

        private bool allowToNAssociations = true;

        public string resExpression = "";
        public string paramName = "";
        public string abapTypeName = "";
        public string displayName = "";

        private string referenceBONodeName = string.Empty;
        private string referenceBONode = string.Empty;
        private SAP.Copernicus.Model.BusinessObject.BusinessObject bo;
        public string[] paramDataType;

        private System.Collections.ArrayList paramList;
        public bool cancelled;
        private bool createNewParam;
        private bool paramNameAvailable;

        /// <summary>
        /// Index into existingParamPath of the next association to match while loading. -1 means no
        /// existing binding, and -2 means association matching is finished.
        /// </summary>
        private int currentNodePos = -1;
        /// <summary>
        /// Index into existingParamPath of the element proxy name to highlight. It is set to -2
        /// once that element has been found.
        /// </summary>
        private int currentAttribPos = -1;
        private TreeNode prevNode;
        private string[] existingParamPath;

        /// <summary>
        /// Set on every selection to whether the selected element is a structure (tag slot 5 is
        /// "S").
        /// </summary>
        public bool sub;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSBTMWizardBOAttributeSelection));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(361, 442);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 22);
            this.button2.TabIndex = 7;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(275, 442);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 22);
            this.button1.TabIndex = 6;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(27, 33);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(414, 403);
            this.treeView1.TabIndex = 5;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "Action.bmp");
            this.imageList1.Images.SetKeyName(1, "ActionParameter.bmp");
            this.imageList1.Images.SetKeyName(2, "Association_CrossBO.bmp");
            this.imageList1.Images.SetKeyName(3, "Association_CrossBO_multi.bmp");
            this.imageList1.Images.SetKeyName(4, "Association_Dependant.bmp");
            this.imageList1.Images.SetKeyName(5, "Association_Dependant_multi.bmp");
            this.imageList1.Images.SetKeyName(6, "Association_Internal.bmp");
            this.imageList1.Images.SetKeyName(7, "Association_Internal_multi.bmp");
            this.imageList1.Images.SetKeyName(8, "Association_Text.bmp");
            this.imageList1.Images.SetKeyName(9, "Attributes.bmp");
            this.imageList1.Images.SetKeyName(10, "BO.bmp");
            this.imageList1.Images.SetKeyName(11, "BONode.bmp");
            this.imageList1.Images.SetKeyName(12, "BONode_multi.bmp");
            this.imageList1.Images.SetKeyName(13, "Elements.bmp");
            this.imageList1.Images.SetKeyName(14, "Query.bmp");
            this.imageList1.Images.SetKeyName(15, "QueryInParameter.bmp");
            this.imageList1.Images.SetKeyName(16, "QueryOutParameter.bmp");
            this.imageList1.Images.SetKeyName(17, "ScrolltoSelection.bmp");
            this.imageList1.Images.SetKeyName(18, "search.bmp");
            // 
            // MSBTMWizardBOAttributeSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(464, 479);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MSBTMWizardBOAttributeSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "<<Title>>";
            this.ResumeLayout(false);
        }

        public MSBTMWizardBOAttributeSelection(SAP.Copernicus.Model.BusinessObject.BusinessObject bo,
                                                string in_parameterName,
                                                SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI.MSTaskBinding in_parameter,
                                                string[] in_dataTypeName, string refBONode, string refBONodeName,
                                                bool AllowToNAssociations,
                                                string selectedNode = "",
                                                System.Collections.ArrayList ParamList = null)
        {
            InitializeComponent();
            SetUITexts();

            if (in_parameterName != null && in_parameterName.Length != 0)
            {
                // Leading and trailing '&' characters are stripped from both the name and the
                // source expression before use.
                paramName = in_parameterName.TrimEnd('&').TrimStart('&');
                paramNameAvailable = true;
            }
            if (in_parameter != null)
            {
                resExpression = in_parameter.sourceExp.TrimEnd('&').TrimStart('&');
                abapTypeName = in_parameter.abapdatatype;
                // Empty segments are dropped. For example, "REF_BO_NODE.Items._NODE_DATA.Amount"
                // becomes four segments, and segment 0 is the root label.
                existingParamPath = resExpression.Split(new string[] { __EXPRESSION_DELIM__ }, StringSplitOptions.RemoveEmptyEntries);
                currentNodePos = 1;
                // A _NODE_DATA in segment 1 means the element sits directly on the reference node.
                // No association is matched, and segment 2 is the element to highlight.
                if (existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__))
                {
                    currentNodePos = -2;
                    currentAttribPos = 2;
                }
            }
            this.paramDataType = in_dataTypeName;
            this.bo = bo;
            this.allowToNAssociations = AllowToNAssociations;
            this.referenceBONodeName = refBONodeName;
            this.referenceBONode = refBONode;
            this.paramList = ParamList;
            // The fields above have to be set first, because building the tree reads bo,
            // paramDataType, allowToNAssociations and the reference node values.
            initializeBOTree(selectedNode);
        }

        private void initializeBOTree(string selectedNode = "")
        {
            // Creating the tags for Root node
            string [] strTags = new string [taglistLength];
            // The root is marked EXPANDED because it is populated right away below, so
            // BeforeExpand never fills it a second time.
            strTags[0] = __EXPANDED__;
            strTags[1] = __NODE_LABEL__;
            strTags[2] = "";       //Attributename
            strTags[3] = "";       //Attributetype

            // The root's Tag leaves slot 4 null, and getBindingExpression turns that null into the
            // REF_BO_NODE label.
            TreeNode rootNReference = new TreeNode(referenceBONodeName);
            String nodePath = MSBTMUtil.getPathForNode(this.bo, referenceBONode);
            treeView1.Nodes.Add(rootNReference);
            rootNReference.Expand();
            rootNReference.Name = nodePath;
            rootNReference.Tag = strTags;
            rootNReference.ImageIndex = 10;
            rootNReference.SelectedImageIndex = 10;
            // The handler is wired after rootNReference.Expand(), so that call does not run the
            // lazy loader.
            this.treeView1.BeforeExpand += new TreeViewCancelEventHandler(treeView1_BeforeExpand);
            populateTreeNode(rootNReference);

            // selectedNode is a dot-separated path. Its first segment must equal the root's Name,
            // because the TreeNodeCollection string indexer looks nodes up by Name.
            if (selectedNode != string.Empty)
            {
                // This local sub is only passed as the Cancel argument and does not change the sub
                // field.
                bool sub = false;
                string[] path;
                string pathFragment;
                int currentPath = 0;
                path = selectedNode.Split('.');
                pathFragment = path[0];
                TreeNode node = treeView1.Nodes[pathFragment];
                if (node != null)
                {
                    // Each pass loads the current node's children through the BeforeExpand
                    // handler, then steps to the child named current Name + ".&." + next segment.
                    // For example, "ROOT.Items" looks up "ROOT" and then "ROOT.&.Items".
                    do
                    {
                        treeView1_BeforeExpand(this, new TreeViewCancelEventArgs(node, sub, TreeViewAction.Expand));
                        currentPath++;
                        pathFragment = pathFragment + MSBTMWizardBOAttributeSelection.nodeDelim + path[currentPath];
                        node = node.Nodes[pathFragment];
                    } while (currentPath < path.Length - 1);
                    treeView1.SelectedNode = node;
                }
            }
        }
        void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if(e.Node!=null && e.Node.Tag!=null)
            {
                string[] arr = (string[])e.Node.Tag;
                // Each node is populated once. The state is switched to EXPANDED before loading,
                // so collapsing and re-expanding keep the existing children.
                if(arr[0].Equals(__NOT_EXPANDED__))
                {
                    arr[0] = __EXPANDED__;
                    e.Node.Tag = arr;
                    populateTreeNode(e.Node);
                }
            }
        }

        private void populateTreeNode(TreeNode rootNode)
        {
            string nodeName = rootNode.Name;
            string[] pathTokens;
            // The node's Name is split back into the segments joined with nodeDelim, and MSBTMUtil
            // resolves those segments to the business object node.
            pathTokens = nodeName.Split(new string[]{nodeDelim}, StringSplitOptions.RemoveEmptyEntries);

            BusinessObject_Node node;
            node = MSBTMUtil.getBONodebyPath(this.bo, pathTokens);
            if(null!=node)
            {
                TreeNode newNode = null;
                TreeNode elementRoot = null;
                int imageIndex = -1;          
                List<BusinessObject_NodeElement> sortedNodeElements;
                BusinessObject_NodeElement[] nodeElements;

                // Clearing the children also removes the "Elements.." placeholder that gave an
                // unloaded association its expand glyph.
                rootNode.Nodes.Clear();
                if(null!=node.TopLevelNodeElements) // add bo node attributes
                {
                    // Elements are listed by OrdinalNumberValue.
                    sortedNodeElements = node.TopLevelNodeElements.ToArray().OrderBy(nodeElement => nodeElement.OrdinalNumberValue).AsEnumerable().ToList();
                    nodeElements = sortedNodeElements.ToArray();
                    for(int i=0;i<sortedNodeElements.ToArray().Length;i++)
                    {
                        // addBONodeElement builds the element and any structure children first.
                        // The element is attached only if it has a type proxy name, passes the
                        // type filter, is not an Identifier and is not SAP_UUID.
                        newNode = addBONodeElement(rootNode, nodeElements[i]);
                        DataTypeRepresentationTermCodeEnum termCode = default(DataTypeRepresentationTermCodeEnum);
                        if (nodeElements[i] != null
                            && nodeElements[i].TypingDataType != null
                            && nodeElements[i].TypingDataType.DictionaryEntryName != null)
                        {
                            termCode = nodeElements[i].TypingDataType.DictionaryEntryName.RepresentationTermCode;
                        }
                        if (!string.IsNullOrEmpty(((string[])(newNode.Tag))[3]) && this.isAllowedDataType(((string[])(newNode.Tag))[3])
                            && termCode != DataTypeRepresentationTermCodeEnum.Identifier
                            // UUIDs are not selectable as binding candidates
                            && newNode.Text != "SAP_UUID")
                        {
                            rootNode.Nodes.Add(newNode);
                        }
                    }
                }

                List<BusinessObject_Association> sortedAssociations = node.Associations.ToArray().OrderBy(assoc=>assoc.OrdinalNumberValue).AsEnumerable().ToList();
                // LINQ OrderBy is stable, so this second sort groups associations by CategoryCode
                // while keeping the ordinal order inside each group.
                BusinessObject_Association[] associations = sortedAssociations.OrderBy(assoc=>assoc.CategoryCode).ToList().ToArray();

                for(int i=0;i<associations.Length;i++) // add bo node associations
                {
                    if(associations[i].EnabledIndicator.Indicator && !associations[i].Name.Equals("AccessControlList")) // skip the access control list
                    {
                        newNode = new TreeNode(associations[i].Name);
                        var asocEnumeration = node.Associations.Where(a=>a.Name == newNode.Text);
                        if (asocEnumeration != null)
                        {
                            var association = asocEnumeration.First();
                            // An association is hidden when it leads to a different business
                            // object than bo. It is also hidden when to-N associations are not
                            // allowed and its target multiplicity is 1..N or 0..N.
                            if (association != null
                                && (association.TargetBusinessObject != this.bo 
                                    || (!this.allowToNAssociations && (association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1_N 
                                        || association.ConsistencyTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_N))))
                            {
                                continue;
                            }
                        }

                        // Creating tags for associaion nodes
                        string [] strTagAssocNode = new string [taglistLength];
                        strTagAssocNode[0] = MSBTMWizardBOAttributeSelection.__NOT_EXPANDED__;
                        strTagAssocNode[1] = MSBTMWizardBOAttributeSelection.__NODE_LABEL__;
                        strTagAssocNode[2] = "";                       //Attributename
                        strTagAssocNode[3] = "";                       //Attributetype
                        // Slot 4 holds the association's proxy name, which getBindingExpression
                        // inserts into the path.
                        strTagAssocNode[4] = associations[i].Key.ProxyName;
                        newNode.Tag = strTagAssocNode;

                        elementRoot = new TreeNode("Elements..");
                        // The Name extends the parent's path, so populateTreeNode can resolve this
                        // association later when it is expanded.
                        newNode.Name = nodeName + MSBTMWizardBOAttributeSelection.nodeDelim + associations[i].Name; 
                        newNode.EnsureVisible();
                        newNode.Nodes.Add(elementRoot);
                        imageIndex = getImageIndex(associations[i]);
                        newNode.ImageIndex = imageIndex;
                        newNode.SelectedImageIndex = imageIndex;
                        rootNode.Nodes.Add(newNode);

                        // This step replays an existing binding. When the next expected segment
                        // names this association, the association is loaded at once rather than on
                        // expand, and matching moves on to the next segment. For example, with
                        // "REF_BO_NODE.Items._NODE_DATA.Amount", "Items" matches at position 1,
                        // position 2 is _NODE_DATA, currentAttribPos becomes 3, and the recursion
                        // highlights "Amount".
                        if (currentNodePos > 0
                            && !existingParamPath[currentNodePos].Equals(MSBTMWizardBOAttributeSelection.__NODE_DATA_LABEL__)
                            && associations[i].Name.Equals(existingParamPath[currentNodePos]))
                        {
                            // The state is marked EXPANDED before the recursive load, so a later
                            // BeforeExpand does not rebuild these children.
                            strTagAssocNode[0] = MSBTMWizardBOAttributeSelection.__EXPANDED__;
                            newNode.Tag = strTagAssocNode;
                            currentNodePos++;
                            // Before the recursion, a _NODE_DATA segment ends association matching.
                            // The segment after it is the element proxy name that addBONodeElement
                            // compares against.
                            if (existingParamPath[currentNodePos].Equals(MSBTMWizardBOAttributeSelection.__NODE_DATA_LABEL__))
                            {
                                currentAttribPos = currentNodePos + 1;
                                currentNodePos = -2;
                            }
                            populateTreeNode(newNode);
                        }
                    }
                }
            }
            else
            {
                throw new Exception("No corresponding node available in the BO for the selected tree node.");
            }
        }
        private bool isAllowedDataType(string dataTypeName)
        {
            // With no filter every type is allowed. With a filter the name must equal one entry
            // exactly, so an empty filter array rejects everything.
            if (this.paramDataType != null)
            {
                for (int i = 0; i < this.paramDataType.Length; i++)
                {
                    if (dataTypeName.Equals(this.paramDataType[i]))
                    {
                        return true;
                    }
                }
                return false;
            }
            return true;
        }

        private int getImageIndex(BusinessObject_Association node)
        {
            int iconIndex = -1;
            // Compositions get image 2 (Association_CrossBO) for target multiplicity 1 or 1..N and
            // image 3 otherwise. Other associations get image 11 for multiplicity 1 or 1..N and
            // image 12 otherwise.
            if (node.TypeCode.Equals(SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum.Composition))
            {
                if (node.TransactionalTargetAssociationMultiplicityCode.Equals(AssociationMultiplicityCodeEnum.Value_1) ||
                    node.TransactionalTargetAssociationMultiplicityCode.Equals(AssociationMultiplicityCodeEnum.Value_1_N))
                {
                    iconIndex = 2;
                }
                else
                {
                    iconIndex = 3;
                }
            }
            else if (node.TransactionalTargetAssociationMultiplicityCode.Equals(AssociationMultiplicityCodeEnum.Value_1) ||
                     node.TransactionalTargetAssociationMultiplicityCode.Equals(AssociationMultiplicityCodeEnum.Value_1_N))
            {
                iconIndex = 11;  //Single Node
            }
            else
            {
                iconIndex = 12;  //Multi Node
            }
            return iconIndex;
        }

        private TreeNode addBONodeElement(TreeNode rootNode, BusinessObject_NodeElement element)
        {
            TreeNode newNode = new TreeNode(element.Name);
            string nodeName = rootNode.Name;
            string[] strTags = new string[taglistLength];

            // Nested calls read this parent Tag, which is why a structure's Tag is assigned before
            // its children are built.
            string[] parentTags = (string[])rootNode.Tag;
            newNode.Name = nodeName + MSBTMWizardBOAttributeSelection.nodeDelim + element.Name;
            newNode.EnsureVisible();
            newNode.ImageIndex = 13;
            newNode.SelectedImageIndex = 13;
            strTags[0] = MSBTMWizardBOAttributeSelection.__EXPANDED__;
            // The kind is the category code when the element references a data type element, and
            // "Element" when it only has a typing data type. With neither, the kind stays null and
            // the element falls to the else branch below.
            if (element.ReferencingDataTypeElement != null)
            {
                strTags[1] = element.ReferencingDataTypeElement.CategoryCode.ToString();
            }
            else if (element.TypingDataType != null)
            {
                strTags[1] = MSBTMWizardBOAttributeSelection.__ELEMENT_LABEL__;
            }           
            strTags[2] = element.Name;              //Attributename
            strTags[4] = element.Key.DataTypeElementPathProxyName;  // Proxyname

            // This step replays an existing binding: the first element whose path proxy name
            // equals the expected segment is highlighted and selected. Setting currentAttribPos to
            // -2 stops any later element from matching.
            if (currentAttribPos > 0
                && existingParamPath.Length > currentAttribPos
                && existingParamPath[currentAttribPos].Equals(element.Key.DataTypeElementPathProxyName))
            {
                newNode.BackColor = Color.Blue;
                newNode.ForeColor = Color.White;
                treeView1.SelectedNode = newNode;
                currentAttribPos = -2;
            }

            if (MSBTMWizardBOAttributeSelection.__ELEMENT_LABEL__.Equals(strTags[1]))
            {
                strTags[3] = element.TypingDataTypeKey.ProxyName;   //Attributetype
                // Structures are marked "S" and get their children recursively. A child is kept
                // only if it passes the same type filter, and children are not filtered by
                // Identifier or SAP_UUID.
                if (element.ChildNodeElements.Count != 0)
                {
                    strTags[5] = "S";       //Attribute is a structure
                    BusinessObject_NodeElement[] childElements = element.ChildNodeElements.ToArray();
                    TreeNode newChildNode = null;                    
                    newNode.Tag = strTags;
                    foreach (BusinessObject_NodeElement childNode in childElements)
                    {
                        newChildNode = addBONodeElement(newNode, childNode);
                        if (newChildNode != null)
                        {
                            if (this.paramDataType == null
                                || this.isAllowedDataType(((string[])(newChildNode.Tag))[3]))
                            {
                                newNode.Nodes.Add(newChildNode);
                            }
                        }
                    }
                }
                else if (element.TypingDataTypeKey != null)
                {
                    strTags[3] = element.TypingDataTypeKey.ProxyName;   //Attributetype
                }
            }
            else
            {
                // Non-Element entries such as attributes and content inherit the parent element's
                // name and type, so selecting them yields the parent's ABAP type.
                strTags[2] = parentTags[2];   //Attributename
                strTags[3] = parentTags[3];   //Attributetype
            }
            newNode.Tag = strTags;
            return newNode;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.cancelled = true;
            this.Close();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeView treeView = (TreeView)sender;
            TreeNode selectedNode = treeView.SelectedNode;
            string[] strAttributes = (string[])selectedNode.Tag;
            // The sub flag is set before the Node check, so it is also set when a node-kind entry
            // is clicked.
            if (strAttributes[5] == "S")
            {
                this.sub = true;
            }
            else
            {
                this.sub = false;
            }

            // Nodes and associations cannot be bound. Selection goes back to the previous element,
            // and the stored results stay unchanged.
            if (MSBTMWizardBOAttributeSelection.__NODE_LABEL__.Equals(strAttributes[1]))
            {
                treeView.SelectedNode = prevNode;
                return;
            }

            this.abapTypeName = strAttributes[3];
            // FullPath joins the Text of each tree node from the root, using the tree's
            // PathSeparator.
            this.displayName = selectedNode.FullPath;

            // The highlight is moved by hand, and prevNode is remembered so that a rejected Node
            // click can restore the selection.
            this.resExpression = getBindingExpression(selectedNode);

            if (prevNode != null)
            {
                prevNode.BackColor = Color.White;
                prevNode.ForeColor = Color.Black;
            }
            prevNode = selectedNode;
            selectedNode.BackColor = Color.Blue;
            selectedNode.ForeColor = Color.White;
        }

        private string getBindingExpression(TreeNode node)
        {
            // -------I-----------
            if (node == null)
            {
                return null;
            }
            TreeNode parent = node.Parent;
            string[] nodeAttribs = (string[])node.Tag;
            string[] pardata = null;
            if (parent != null)
            {
                pardata = (string[])parent.Tag;
            }

            // Case I: attributes and content bind to the same expression as the element that owns
            // them.
            if (MSBTMWizardBOAttributeSelection.__ATTRIBUTE_LABEL__.Equals(nodeAttribs[1]) || MSBTMWizardBOAttributeSelection.__CONTENT_LABEL__.Equals(nodeAttribs[1]))
            {
                return getBindingExpression(parent);
            }

            // -------II-----------
            if (MSBTMWizardBOAttributeSelection.__NODE_LABEL__.Equals(nodeAttribs[1]))
            {
                // Case II: the root has a null slot 4 and yields "REF_BO_NODE". An association
                // appends its proxy name to its parent's expression.
                if (nodeAttribs[4] == null)
                {
                    return MSBTMWizardBOAttributeSelection.__REF_BO_NODE_LABEL__;
                }
                return getBindingExpression(parent)
                       + MSBTMWizardBOAttributeSelection.__EXPRESSION_DELIM__
                       + nodeAttribs[4];
            }

            // -------III-----------
            if (pardata[1].Equals(MSBTMWizardBOAttributeSelection.__NODE_LABEL__))
            {
                return getBindingExpression(parent)
                       + MSBTMWizardBOAttributeSelection.__EXPRESSION_DELIM__ + MSBTMWizardBOAttributeSelection.__NODE_DATA_LABEL__ +
                       MSBTMWizardBOAttributeSelection.__EXPRESSION_DELIM__ + nodeAttribs[4];
            }

            // -------IV-----------
            return getBindingExpression(parent) + MSBTMWizardBOAttributeSelection.__EXPRESSION_DELIM__ + nodeAttribs[4];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // In parameter-creation mode only paramName is validated. Otherwise OK needs a
            // non-empty resExpression, which may still hold the value preset from in_parameter.
            if (this.createNewParam)
            {
                if (this.checkParamID(paramName))
                {
                    cancelled = false;
                    this.Close();
                }
            }
            else 
            {
                if (string.IsNullOrEmpty(resExpression))
                {
                    CopernicusMessageBox.Show("Please select an attribute.");
                    return;
                }
                cancelled = false;
                this.Close();
            }
            
        }

        private bool checkParamID(string paramID)
        {
            // An empty ID passes the length check but fails the pattern, because "+" needs at
            // least one character.
            if (paramID.Length > 20)
            {
                SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show("<Parameter ID> must not be longer than 20 characters.");
                return false;
            }
            else
            {
                // The match ignores case, so lowercase letters pass this check.
                if (!Regex.IsMatch(paramID, @"^[A-Z0-9_]+$", RegexOptions.IgnoreCase))
                {
                    SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show("<Parameter ID> must contain only numbers,capital alphabets and \"_\".");
                    return false;
                }
                else
                {
                    if (this.paramList != null && this.paramList.Count != 0)
                    {
                        foreach (MSTaskBinding bindingParam in this.paramList)
                        {
                            // Names are compared ordinally and case-sensitively against the
                            // existing bindings. The resource message's "&1" placeholder is
                            // replaced with the ID.
                            if (bindingParam.name == paramID)
                            {
                                string message = SAP.Copernicus.ApprovalStepNS.Resources.BTMParamNotUnique;
                                message = message.Replace("&1", paramID);
                                MessageBox.Show(message, Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return false;
                            }
                        }
                    }
                    return true;
                }
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // The typed text is stored upper-cased.
            paramName = ((TextBox)sender).Text.ToUpper();
        }

        private void SetUITexts()
        {
            this.Text = Resources.BTMBOAttributeWindowsTitle;
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click runs the same checks and close as the OK button.
            this.button1_Click(sender, e);
        }
    }
}
