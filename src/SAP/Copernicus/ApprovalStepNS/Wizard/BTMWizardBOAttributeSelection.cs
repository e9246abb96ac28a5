/*
 * Shows a modal dialog where the user picks an element of a business object node from a tree that
 * fills itself lazily. The chosen element is returned as a dotted binding expression, together
 * with type, name and description, through public fields. The constructor parses any existing
 * binding into path segments, then builds and fills the root tree node. populateTreeNode and
 * addBONodeElement walk associations and elements, and use currentNodePos and currentAttribPos to
 * auto-expand and highlight the existing binding. Each TreeNode.Tag holds a five-slot string array
 * that the selection handler and getBindingExpression read back, and callers read the results
 * after the form closes, checking cancelled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using System;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    public partial class BTMWizardBOAttributeSelection : Form
    {
        #region Constants

        /// <summary>
        /// Joins a parent TreeNode.Name and a child name into the child's Name key.
        /// populateTreeNode splits on it to get the segments for BTMUtil.getBONodebyPath, and
        /// initializeBOTree rebuilds keys with it to find nodes.
        /// </summary>
        private const string nodeDelim = ".&.";
        /// <summary>
        /// Tag slots: [0] expansion state, [1] kind (Node, Element or a category code string), [2]
        /// element name, [3] type name, [4] proxy name used as a binding-expression segment.
        /// </summary>
        private const int taglistLength = 5;

        private const string __NODE_LABEL__ = "Node";
        private const string __ATTRIBUTE_LABEL__ = "Attribute";
        private const string __CONTENT_LABEL__ = "Content";
        private const string __ELEMENT_LABEL__ = "Element";
        /// <summary>
        /// Root segment of binding expressions built by getBindingExpression. _NODE_DATA separates
        /// association segments from element segments, e.g. "REF_BO_NODE.ITEM._NODE_DATA.AMOUNT".
        /// </summary>
        private const string __REF_BO_NODE_LABEL__ = "REF_BO_NODE";
        private const string __NODE_DATA_LABEL__ = "_NODE_DATA";
        private const string __EXPRESSION_DELIM__ = ".";
        /// <summary>
        /// A NOT_EXPANDED tree node holds only the "Elements.." placeholder until
        /// treeView1_BeforeExpand fills it.
        /// </summary>
        private const string __EXPANDED__ = "EXPANDED";
        private const string __NOT_EXPANDED__ = "NOT_EXPANDED";

        #endregion Constants

        #region Instance variables

        BusinessObject bo;
        /// <summary>
        /// Type names an element must have to be listed; null allows every type (see
        /// isAllowedDataType).
        /// </summary>
        public string[] paramDataType;
        public String resExpression = "";
        public String paramName = "";
        public String paramShortName = "";
        public String abapTypeName = "";
        public String displayName = "";
        /// <summary>
        /// Set to true by Cancel and to false by a successful Apply; closing the window any other
        /// way leaves its current value.
        /// </summary>
        public bool cancelled;
        bool createNewParam;
        /// <summary>
        /// True when the caller supplied a parameter name; that name is then read-only and is not
        /// overwritten on selection.
        /// </summary>
        bool paramNameAvailable;
        private string referenceBONodeName = string.Empty;
        private string referenceBONode = string.Empty;

        /// <summary>
        /// Last accepted selection, restored when the user clicks a Node entry and un-highlighted
        /// when another element is chosen.
        /// </summary>
        private TreeNode prevNode;
        /// <summary>
        /// Segments of the existing binding; currentNodePos is the index of the next association
        /// name to match and currentAttribPos the index of the element proxy name to highlight. -1
        /// means no existing binding, -2 means that phase is finished.
        /// </summary>
        private string[] existingParamPath;
        private int currentNodePos = -1;
        private int currentAttribPos = -1;

        #endregion Instance variables

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="bo">The BO which contains the node whose attribute is to be selected</param>
        /// <param name="createNewParam">To know whether a new parameter is to be created or not</param>
        /// <param name="in_parameterName">Name of new parameter in which the selected attribute is to be bound</param>
        /// <param name="in_parameter">The existing Parameter</param>
        /// <param name="in_dataTypeName">Data type of the parameter to know which attributes are allowed</param>
        public BTMWizardBOAttributeSelection(BusinessObject bo, bool createNewParam
            , String in_parameterName, ApprovalTaskAPI.TaskBinding in_parameter, string[] in_dataTypeName, string refBONode
            , string refBONodeName, string selectedNode = "")
        {
            // Controls must exist before their texts can be replaced.
            InitializeComponent();
            SetUITexts();

            if (in_parameterName != null && (in_parameterName.Length > 0))
            {
                // Surrounding '&' characters are stripped, e.g. "&AMOUNT&" becomes "AMOUNT".
                this.paramName = in_parameterName.TrimEnd('&').TrimStart('&');
                this.paramNameAvailable = true;
                textBox1.Text = paramName;
                textBox1.ReadOnly = true;
            }

            if (in_parameter != null)
            {
                this.resExpression = in_parameter.sourceExp.TrimEnd('&').TrimStart('&');
                paramShortName = in_parameter.description;
                abapTypeName = in_parameter.abapdatatype;
                textBox2.Text = paramShortName;
                // e.g. "REF_BO_NODE.ITEM._NODE_DATA.AMOUNT" becomes [REF_BO_NODE, ITEM,
                // _NODE_DATA, AMOUNT].
                existingParamPath = resExpression.Split(
                                        new String[] { __EXPRESSION_DELIM__ }
                                        , StringSplitOptions.RemoveEmptyEntries);

                currentNodePos = 1; //omit REF_BO_NODE

                // For a binding on the root node's own data, such as [REF_BO_NODE, _NODE_DATA,
                // AMOUNT], there is no association to match, so node matching stops and index 2 is
                // compared against root element proxy names.
                if (existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__))
                {
                    currentNodePos = -2;
                    currentAttribPos = 2;
                }
            }

            paramDataType = in_dataTypeName;
            this.bo = bo;
            this.createNewParam = createNewParam;
            // The parameter ID and description panels appear only when a new parameter is being
            // created.
            panel1.Visible = createNewParam;
            panel2.Visible = createNewParam;
            this.referenceBONodeName = refBONodeName;
            this.referenceBONode = refBONode;
            // Must run last, because tree building reads bo, the reference node fields and the
            // parsed existing path.
            initializeBOTree(selectedNode);
        }

        /// <summary>
        /// Method to initialize BO tree view with all nodes and elements
        /// </summary>
        private void initializeBOTree(string selectedNode = "")
        {
            // The root is filled directly below, so it starts EXPANDED. tag[4] stays null, which
            // makes getBindingExpression end at REF_BO_NODE.
            string[] tag = new String[taglistLength];
            tag[0] = __EXPANDED__;
            tag[1] = __NODE_LABEL__;
            tag[2] = string.Empty;
            tag[3] = String.Empty;

            TreeNode boNode = new TreeNode(this.referenceBONodeName);
            string boNodePath = BTMUtil.getPathForNode(bo, this.referenceBONode);

            treeView1.Nodes.Add(boNode);
            boNode.Expand();
            // Name holds the node path from BTMUtil.getPathForNode, and every child key is built
            // from it.
            boNode.Name = boNodePath;
            boNode.Tag = tag;
            // Index 10 is BO.bmp in imageList1.
            boNode.ImageIndex = 10;
            boNode.SelectedImageIndex = 10;

            treeView1.BeforeExpand += new TreeViewCancelEventHandler(treeView1_BeforeExpand);

            // populate the child node and elements
            populateTreeNode(boNode);

            // selectedNode is a dotted list of names whose first segment is the root key. For
            // "R.Item.Amount", R is filled, then key "R.&.Item" is looked up and filled, and
            // "R.&.Item.&.Amount" is selected. BeforeExpand is called directly at each step
            // because Nodes[key] only searches children that already exist.
            if (selectedNode != String.Empty)
            {
                // scroll down to the selected node
                bool cancel = false;

                string[] path = selectedNode.Split('.');
                string nodePath = path[0];
                TreeNode currentNode = treeView1.Nodes[nodePath];
                if (currentNode != null)
                {
                    int i = 0;
                    do
                    {
                        treeView1_BeforeExpand(this, new TreeViewCancelEventArgs(currentNode, cancel, TreeViewAction.Expand));
                        i++;
                        nodePath += nodeDelim + path[i];
                        currentNode = currentNode.Nodes[nodePath];
                    } while (i < path.Length - 1);

                    treeView1.SelectedNode = currentNode;
                }
            }
        }

        /// <summary>
        /// Populates a tree node with its child nodes and elements when it is expanded for the first time
        /// </summary>
        private void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node != null && e.Node.Tag != null)
            {
                // The state is flipped to EXPANDED before filling, so a later expand does not
                // rebuild the children; populateTreeNode clears the placeholder.
                String[] tagList = (String[])e.Node.Tag;

                if (tagList[0].Equals(__NOT_EXPANDED__))
                {
                    tagList[0] = __EXPANDED__;
                    e.Node.Tag = tagList;

                    // populate the child node and elements
                    populateTreeNode(e.Node);
                }
            }
        }

        /// <summary>
        /// Method to populate the treeview node with child nodes and elements recursively
        /// </summary>
        /// <param name="rootNode">Tree node for which its children nodes and elements are to be populated</param>
        private void populateTreeNode(TreeNode rootNode)
        {
            // Splitting the Name key gives the association path that locates the matching BO node.
            string path = rootNode.Name;
            string[] nodePath = path.Split(new string[] { nodeDelim }, StringSplitOptions.RemoveEmptyEntries);
            BusinessObject_Node refNode = BTMUtil.getBONodebyPath(bo, nodePath);

            if (refNode != null)
            {
                TreeNode childTreeNode = null;
                TreeNode requestChildTreeNode = null;
                BusinessObject_Association[] childNodeList = refNode.Associations.ToArray();
                int nodeImageIndex = -1;
                // Removes the "Elements.." placeholder, or any earlier children, before
                // rebuilding.
                rootNode.Nodes.Clear();

                for (int i = 0; i < childNodeList.Length; i++)
                {
                    // Disabled associations and AccessControlList are not offered.
                    if ((childNodeList[i].EnabledIndicator.Indicator) && !childNodeList[i].Name.Equals("AccessControlList"))
                    {
                        childTreeNode = new TreeNode(childNodeList[i].Name);
                        string[] tagList = new String[taglistLength];
                        tagList[0] = __NOT_EXPANDED__;
                        tagList[1] = __NODE_LABEL__;
                        tagList[2] = string.Empty;
                        tagList[3] = String.Empty;
                        tagList[4] = childNodeList[i].Key.ProxyName;
                        childTreeNode.Tag = tagList;

                        // The placeholder child makes the tree show an expand glyph, so
                        // BeforeExpand fires on first expansion.
                        requestChildTreeNode = new TreeNode("Elements..");

                        //GENERATE ASSOCIATION NODE PATH WHICH IS UNIQUE ACROSS THE TREE
                        childTreeNode.Name = path + nodeDelim + childNodeList[i].Name;
                        childTreeNode.EnsureVisible();
                        childTreeNode.Nodes.Add(requestChildTreeNode);
                        // Icon choice depends on association type and multiplicity (see
                        // getImageIndex).
                        nodeImageIndex = getImageIndex(childNodeList[i]);
                        childTreeNode.ImageIndex = nodeImageIndex;
                        childTreeNode.SelectedImageIndex = nodeImageIndex;
                        rootNode.Nodes.Add(childTreeNode);

                        // check for existing param
                        if (currentNodePos > 0 && !existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__)
                            && childNodeList[i].Name.Equals(existingParamPath[currentNodePos]))
                        {
                            // This association matches the next segment of the existing binding,
                            // so it is filled now instead of on expand, and matching advances. For
                            // [REF_BO_NODE, ITEM, _NODE_DATA, AMOUNT], matching ITEM moves
                            // currentNodePos to 2, which sets currentAttribPos to 3 and
                            // currentNodePos to -2.
                            tagList[0] = __EXPANDED__;
                            childTreeNode.Tag = tagList;
                            currentNodePos = currentNodePos + 1;

                            // check for attribute
                            if (existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__))
                            {
                                currentAttribPos = currentNodePos + 1;
                                currentNodePos = -2;
                            }

                            // Recursion fills the matched association, so addBONodeElement can
                            // highlight the bound element inside it.
                            populateTreeNode(childTreeNode);
                        }
                    }
                }

                if (refNode.TopLevelNodeElements != null)
                {
                    BusinessObject_NodeElement[] attrs = refNode.TopLevelNodeElements.ToArray();

                    for (int i = 0; i < attrs.Length; i++)
                    {
                        // addBONodeElement builds the whole element subtree, including its
                        // highlight check, before the filter below decides whether to show it.
                        childTreeNode = addBONodeElement(rootNode, attrs[i]);

                        if (!String.IsNullOrEmpty(((String[])childTreeNode.Tag)[3])
                               && isAllowedDataType(((String[])childTreeNode.Tag)[3])
                               && childTreeNode.Text != "SAP_UUID" )
                        {
                            // Only elements with a type name, an allowed type and a name other
                            // than SAP_UUID are added.
                            rootNode.Nodes.Add(childTreeNode);
                        }
                    }
                }                
            }
            else
            {
                // Raised when the Name path does not resolve to a BO node; from BeforeExpand it
                // propagates out of the tree event.
                throw new Exception("No corresponding node available in the BO for the selected tree node.");
            }
        }

        /**
         * Checks if the data type is allowed for the given parameter
         */
        private bool isAllowedDataType(string dataTypeName)
        {
            // A null list allows everything, while an empty array allows nothing. With
            // ["AMOUNT","DATE"], "DATE" passes and "TEXT" does not.
            if (paramDataType != null)
            {
                for (int i = 0; i < paramDataType.Length; i++)
                {
                    if (dataTypeName.Equals(paramDataType[i]))
                        return true;
                }

                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// TypeCode "1" gets icon 2 or 3 (Association_CrossBO, single or multi) and other codes get
        /// 11 or 12 (BONode, single or multi). Multiplicity "1" or "2" selects the single variant.
        /// </summary>
        private int getImageIndex(BusinessObject_Association node)
        {
            int index = -1;

            if (node.TypeCode.Equals("1"))
            {
                if (node.TransactionalTargetAssociationMultiplicityCode.Equals("1")
                     || node.TransactionalTargetAssociationMultiplicityCode.Equals("2"))
                {
                    index = 2;
                }
                else
                {
                    index = 3;
                } 
            }
            else
            {
                if (node.TransactionalTargetAssociationMultiplicityCode.Equals("1")
                     || node.TransactionalTargetAssociationMultiplicityCode.Equals("2"))
                {
                    index = 11;
                }
                else
                {
                    index = 12;
                } 
            }

            return index;
        }

        /// <summary>
        /// Method to create treeview node from bo node element
        /// </summary>
        /// <param name="rootNode">treeview node in which the bo node element to be added to</param>
        /// <param name="element">boNodeElement object</param>
        private TreeNode addBONodeElement(TreeNode rootNode, BusinessObject_NodeElement element)
        {
            TreeNode boNodeTreeNode = new TreeNode(element.Name);
            string rootNodeName = rootNode.Name;
            string[] tagList = new String[taglistLength];
            string[] rootTagList = (string[])rootNode.Tag;
            // The key extends the parent's key, so keys stay unique across the tree.
            boNodeTreeNode.Name = rootNodeName + nodeDelim + element.Name;
            boNodeTreeNode.EnsureVisible();
            // Index 13 is Elements.bmp.
            boNodeTreeNode.ImageIndex = 13;
            boNodeTreeNode.SelectedImageIndex = 13;
            tagList[0] = __EXPANDED__;

            // The kind comes from the referencing data type element's category code. Without one,
            // it is Element if the typing data type has elements, and otherwise null.
            if(element.ReferencingDataTypeElement != null)
            {
                tagList[1] = element.ReferencingDataTypeElement.CategoryCode.ToString();
            }
            else if(element.TypingDataType != null && element.TypingDataType.Elements.Count > 0)
            {
                tagList[1] = __ELEMENT_LABEL__;
            }

            tagList[2] = element.Name;
            // The proxy name is this element's segment in a binding expression.
            tagList[4] = element.Key.DataTypeElementPathProxyName;

            // check if attribute is existing param
            if (currentAttribPos > 0
                        && existingParamPath.Length > currentAttribPos
                        && existingParamPath[currentAttribPos].Equals(element.Key.DataTypeElementPathProxyName))
            {
                // Highlights and selects the element whose proxy name equals the existing
                // binding's element segment. Setting -2 stops any later element from matching.
                boNodeTreeNode.BackColor = Color.Blue;
                boNodeTreeNode.ForeColor = Color.White;
                treeView1.SelectedNode = boNodeTreeNode;
                currentAttribPos = -2;
            }

            // Element kinds take their type name from TypingDataTypeKey and recurse into child
            // elements, adding only children of an allowed type.
            if (__ELEMENT_LABEL__.Equals(tagList[1]))
            {
                tagList[3] = element.TypingDataTypeKey.ProxyName;

                if (element.ChildNodeElements.Count != 0)
                {
                    BusinessObject_NodeElement[] childElements = element.ChildNodeElements.ToArray();
                    TreeNode child = null;
                    // Tag is assigned before recursion because each child call reads this node's
                    // Tag as rootTagList.
                    boNodeTreeNode.Tag = tagList;

                    foreach (BusinessObject_NodeElement childAttr in childElements)
                    {
                        child = addBONodeElement(boNodeTreeNode, childAttr);

                        if (child != null)
                        {
                            if (paramDataType == null
                                || isAllowedDataType(((String[])child.Tag)[3]))
                            {
                                boNodeTreeNode.Nodes.Add(child);
                            }
                        }
                    }
                }
                else if (element.TypingDataTypeKey != null)
                {
                    tagList[3] = element.TypingDataTypeKey.ProxyName;
                }
            }
            else
            {
                // Non-Element kinds inherit the parent's name and type, e.g. an entry under
                // element "Amount" gets tag[2] "Amount" and Amount's type name.
                tagList[2] = rootTagList[2];
                tagList[3] = rootTagList[3];
            }

            boNodeTreeNode.Tag = tagList;
            return boNodeTreeNode;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            cancelled = true;
            Close();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Node entries cannot be chosen: setting SelectedNode back to prevNode raises
            // AfterSelect again for that node.
            TreeView tree = (TreeView)sender;
            TreeNode selectedNode = tree.SelectedNode;
            string[] tagList = (String[])selectedNode.Tag;

            // if node is selected, don't allow and
            // reselect previous node
            if (__NODE_LABEL__.Equals(tagList[1]))
            {
                tree.SelectedNode = prevNode;
                return;
            }

            // The type, the tree path shown to the user and the binding expression all come from
            // the selected node.
            abapTypeName = tagList[3];
            displayName = selectedNode.FullPath;
            resExpression = getBindingExpression(selectedNode);

            if (createNewParam && !paramNameAvailable
                && !__NODE_LABEL__.Equals(tagList[1]) )
            {
                // Setting Text raises textBox1_TextChanged, which stores the upper-cased value in
                // paramName.
                textBox1.Text = tagList[2].ToUpper();
            }

            if (prevNode != null)
            {
                prevNode.BackColor = System.Drawing.Color.White;
                prevNode.ForeColor = System.Drawing.Color.Black;
            }

            prevNode = selectedNode;
            selectedNode.BackColor = Color.Blue;
            selectedNode.ForeColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Method to get BOBinding Expression for given node
        /// </summary>
        /// <param name="node">Treenode in the BO tree</param>
        /// <returns>a binding expression for the selected node</returns>
        private String getBindingExpression(TreeNode node)
        {
            // Builds the expression by recursing up to the root. For root → ITEM → AMOUNT → a
            // Content entry, the result is "REF_BO_NODE.ITEM._NODE_DATA.AMOUNT".
            if (node == null)
                return null;

            TreeNode parent = node.Parent;
            String[] tagList = (String[])node.Tag;
            String[] parentTags = null;

            if (parent != null)
            {
                parentTags = (String[])parent.Tag;
            }

            // Attribute and Content entries bind to their enclosing element, so they add no
            // segment of their own.
            if (__ATTRIBUTE_LABEL__.Equals(tagList[1]) || __CONTENT_LABEL__.Equals(tagList[1]))
            {
                return getBindingExpression(parent);
            }
            else if (__NODE_LABEL__.Equals(tagList[1]))
            {
                // Only the root has a null proxy name, which ends the recursion.
                if (tagList[4] == null)
                    return __REF_BO_NODE_LABEL__;
                else
                    return getBindingExpression(parent) + "." + tagList[4];
            }
            else if (parentTags[1].Equals(__NODE_LABEL__))
            {
                // An element directly under a node gets _NODE_DATA before its proxy name; nested
                // elements append their proxy name directly.
                return getBindingExpression(parent) + "." + __NODE_DATA_LABEL__ + "." + tagList[4];
            }
            else
            {
                return getBindingExpression(parent) + "." + tagList[4];
            }
        }

        /// <summary>
        /// Apply button Event handler
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // When creating a parameter, only the parameter ID is validated, and an empty
            // description defaults to the ID.
            if (createNewParam)
            {
                if (checkParamID(paramName))
                {
                    if (String.IsNullOrEmpty(paramShortName))
                    {
                        paramShortName = paramName;
                    }

                    cancelled = false;
                    Close();
                }
            }
            else
            {
                // When binding to an existing parameter, a selection must have produced an
                // expression.
                if (String.IsNullOrEmpty(resExpression))
                {
                    CopernicusMessageBox.Show("Please select an attribute.");
                    return;
                }

                cancelled = false;
                Close();
            }
        }

        /// <summary>
        /// Method to check format of  parameter ID
        /// </summary>
        /// <param name="paramID">Abap Variable to be checked</param>
        /// <returns>true-if ID is valid; false-if ID is not valid</returns>
        private bool checkParamID(string paramID)
        {
            // "ORDER_AMOUNT_1" passes, while 21 characters or "ORDER-AMOUNT" fail. An empty ID
            // fails the pattern because "+" needs at least one character. IgnoreCase also accepts
            // lowercase, but textBox1 input arrives upper-cased.
            if (paramID.Length > 20)
            {
                CopernicusMessageBox.Show("<Parameter ID> must not be longer than 20 characters.");
                return false;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(paramID, @"^[A-Z0-9_]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                CopernicusMessageBox.Show("<Parameter ID> must contain only numbers,capital alphabets and \"_\".");
                return false;
            }

            return true;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Upper-cased here, so checkParamID and the caller see an upper-case ID.
            this.paramName = ((TextBox)sender).Text.ToUpper();
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            this.paramShortName = ((TextBox)sender).Text.ToUpper();
        }

        private void SetUITexts()
        {
            // Replaces the designer's placeholder texts with resource strings.
            this.Text = Resources.BTMBOAttributeWindowsTitle;
            this.lblSubTitle.Text = Resources.BTMBOAttributeLblSubTitle;
            lblParamID.Text = Resources.BTMBOAttributeParameterID;
            lblParamName.Text = Resources.BTMBOAttributeParamterName;
        }
    }
}
