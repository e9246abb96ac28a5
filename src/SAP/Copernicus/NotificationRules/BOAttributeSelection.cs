/*
 * Shows a business object as a tree so the user can pick one element, and reports the pick through
 * the public displayName and cancelled fields. The constructor builds the root entry. Association
 * entries get a placeholder child, so their contents load only the first time BeforeExpand fires
 * for them. Each tree node's Name holds a path of node and association names joined by nodeDelim.
 * populateTreeNode splits that path back and resolves it with getBONodebyPath to find the model
 * node whose elements and associations it lists. Selection handling refuses entries whose Tag
 * marks them as nodes, so displayName can only come from element entries.
 */
namespace SAP.Copernicus.NotificationRules
{
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Model.BusinessObject;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.Modeling;
    using SAP.Copernicus.Core;
    using Microsoft.VisualStudio.Shell.Interop;

    /// <summary>
    /// Callers read cancelled and displayName after the form has closed.
    /// </summary>
    public class BOAttributeSelection : Form
        {
            /// <summary>
            /// Separator between the segments of a tree node's Name. A root "Root" with association
            /// "Item" and element "Name" gives "Root.&amp;.Item.&amp;.Name", and populateTreeNode
            /// splits on the whole token, dropping empty segments.
            /// </summary>
            const string nodeDelim = ".&.";

            /// <summary>
            /// Every Tag array has this many slots: [0] is EXPANDED or NOT_EXPANDED, [1] is the
            /// kind (Node label, Element label or the referencing element's category code), [2] is
            /// the element name, [3] is the typing data type proxy name used for filtering, [4] is
            /// a proxy name and [5] is "S" when an element has child elements. The root entry
            /// leaves [4] and [5] null.
            /// </summary>
            const int taglistLength = 6;
            /// <summary>
            /// Kind placed on the root and on association entries; treeView1_AfterSelect refuses
            /// any entry carrying it.
            /// </summary>
            const String __NODE_LABEL__ = "Node";
            const String __ATTRIBUTE_LABEL__ = "Attribute";
            const String __CONTENT_LABEL__ = "Content";
            /// <summary>
            /// Kind for elements typed directly by a data type; only these take slot 3 from the
            /// element's own typing key.
            /// </summary>
            const String __ELEMENT_LABEL__ = "Element";

            const String __REF_BO_NODE_LABEL__ = "REF_BO_NODE";
            const String __NODE_DATA_LABEL__ = "_NODE_DATA";
            const String __EXPRESSION_DELIM__ = ".";

            /// <summary>
            /// Slot 0 values. BeforeExpand populates an entry only while it holds NOT_EXPANDED and
            /// then flips it, so later expansions keep the children already built.
            /// </summary>
            const String __EXPANDED__ = "EXPANDED";
            const String __NOT_EXPANDED__ = "NOT_EXPANDED";

            private IContainer components;
            private Button button2;
            private Button button1;
            private TreeView treeView1;
            private ImageList imageList1;

            private BusinessObject bo;

            /// <summary>
            /// Stays true unless button1_Click passes its check, so closing through button2, Escape
            /// (the form's CancelButton) or the title bar all report cancellation.
            /// </summary>
            public bool cancelled = true;

            /// <summary>
            /// Last accepted selection. Its colours are reset on the next accepted selection, and
            /// the tree reverts to it when a node entry is clicked.
            /// </summary>
            private TreeNode prevNode;

            private String[] existingParamPath;

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
            protected override void Dispose(bool disposing)
            {
                // components owns imageList1, so disposing it releases the images with the form.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            #region Windows Form Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BOAttributeSelection));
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
                // BOAttributeSelection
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

            #endregion

            /// <summary>
            /// Built from TreeNode.FullPath, so labels are joined by the TreeView's path separator,
            /// for example "Root\Item\Name" with the default separator. It stays empty until an
            /// element entry is selected.
            /// </summary>
            public String displayName = "";
            private int currentNodePos = -1;
            private int currentAttribPos = -1;

            /// <summary>
            /// selectedNode is a dot-separated path of entry labels starting at the root, such as
            /// "Root.Item.Name"; an empty string preselects nothing.
            /// </summary>
            public BOAttributeSelection(BusinessObject bo, string selectedNode = "")
            {
                // InitializeComponent must run first because SetUITexts replaces the designer's
                // placeholder title and initializeBOTree adds to treeView1, and bo must be stored
                // before initializeBOTree reads it.
                InitializeComponent();
                SetUITexts();
                this.bo = bo;
                initializeBOTree(selectedNode);
            }

            /// <summary>
            /// Initializes the bo tree.
            /// </summary>
            /// <param name="selectedNode">The selected node.</param>
            private void initializeBOTree(string selectedNode = "")
            {
                // The root is tagged as an already expanded node entry, so BeforeExpand never
                // repopulates it and AfterSelect never accepts it.
                String[] rootTags = new String[taglistLength];
                rootTags[0] = __EXPANDED__;
                rootTags[1] = __NODE_LABEL__;
                rootTags[2] = "";
                rootTags[3] = "";

                TreeNode rootNode = new TreeNode(bo.RootNode.Name);
                // For a node without a parent, getPathForNode returns just its name, which becomes
                // the first segment of every descendant's Name.
                String rootPath = getPathForNode(bo, bo.RootNode.Key.ProxyName);
                treeView1.Nodes.Add(rootNode);
                rootNode.Expand();
                rootNode.Name = rootPath;
                rootNode.Tag = rootTags;
                // Image 10 is "BO.bmp" in imageList1.
                rootNode.ImageIndex = 10;
                rootNode.SelectedImageIndex = 10;

                // The handler is attached here in code rather than in InitializeComponent.
                // populateTreeNode fills the root at once because the root is already marked
                // expanded.
                treeView1.BeforeExpand += new TreeViewCancelEventHandler(treeView1_BeforeExpand);
                populateTreeNode(rootNode);

                if (selectedNode != String.Empty)
                {
                    // Example: "Root.Item.Name" splits into three parts. The loop loads the "Root"
                    // entry, looks up "Root.&.Item", loads that entry, then looks up
                    // "Root.&.Item.&.Name", matching how Names are composed when entries are
                    // built.
                    String[] pathParts = selectedNode.Split('.');
                    String nodeKey = pathParts[0];
                    int depth = 0;
                    TreeNode currentNode = treeView1.Nodes[nodeKey];
                    if (currentNode != null)
                    {
                        // Calling the BeforeExpand handler directly loads children without visibly
                        // expanding the entry. If a key is not found, currentNode becomes null and
                        // the loop stops.
                        while (currentNode != null && depth < pathParts.Length - 1)
                        {
                            treeView1_BeforeExpand(this, new TreeViewCancelEventArgs(currentNode, false, TreeViewAction.Expand));
                            depth++;
                            nodeKey = nodeKey + nodeDelim + pathParts[depth];
                            currentNode = currentNode.Nodes[nodeKey];
                        }
                        // Setting the selection runs treeView1_AfterSelect, which applies the same
                        // rules as a user click.
                        treeView1.SelectedNode = currentNode;
                    }
                }
            }

            /// <summary>
            /// Populates a node on first expansion.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The <see cref="System.Windows.Forms.TreeViewCancelEventArgs"/> instance containing the event data.</param>
            private void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
            {
                // Entries without a Tag, such as the "Elements.." placeholder, are ignored.
                if (e.Node != null && e.Node.Tag != null)
                {
                    String[] tagArray = (String[])e.Node.Tag;
                    if (tagArray[0].Equals(__NOT_EXPANDED__))
                    {
                        tagArray[0] = __EXPANDED__;
                        e.Node.Tag = tagArray;
                        populateTreeNode(e.Node);
                    }
                }
            }

            /// <summary>
            /// Populates the tree node.
            /// </summary>
            /// <param name="rootNode">The root node.</param>
            private void populateTreeNode(TreeNode rootNode)
            {

                // The Name splits back into the root name followed by association names.
                // getBONodebyPath skips the first segment and follows the rest.
                String path = rootNode.Name;
                String[] pathArray = path.Split(new string[] { nodeDelim }, StringSplitOptions.RemoveEmptyEntries);
                BusinessObject_Node nodeData = getBONodebyPath(bo, pathArray);

                if (nodeData != null)
                {
                    TreeNode tmpNode = null;
                    TreeNode node = null;
                    int imageIndex = -1;

                    // Removes the "Elements.." placeholder before the real children are added.
                    rootNode.Nodes.Clear();

                    if (nodeData.TopLevelNodeElements != null)
                    {
                        // Elements are listed in OrdinalNumberValue order.
                        var orderedNodeElementsList = nodeData.TopLevelNodeElements.OrderBy(nodeElement => nodeElement.OrdinalNumberValue).AsEnumerable().ToList();
                        var topLevelNodeElementArray = orderedNodeElementsList.ToArray();
                        for (int i = 0; i < orderedNodeElementsList.ToArray().Length; i++)
                        {
                            // addBONodeElement builds the entry without attaching it; the
                            // condition below decides whether it is added.
                            node = addBONodeElement(rootNode, topLevelNodeElementArray[i]);
                            // Defaults to ExactIdentifier, so an element lacking type information
                            // is not excluded by the Indicator test.
                            var unifiedTypeCode = DataTypeRepresentationTermCodeEnum.ExactIdentifier;
                            if (topLevelNodeElementArray[i] != null && topLevelNodeElementArray[i].TypingDataType != null && topLevelNodeElementArray[i].TypingDataType.DictionaryEntryName != null)
                            {
                                unifiedTypeCode = topLevelNodeElementArray[i].TypingDataType.DictionaryEntryName.RepresentationTermCode;
                            }

                            // An element is shown only when slot 3 holds one of the type names
                            // accepted by isAllowedDataType, its representation term is not
                            // Indicator, and its label is not "SAP_UUID". Elements of other kinds
                            // copy slot 3 from the parent entry, and that slot is empty for root
                            // and association entries, so those elements are dropped.
                            if (!string.IsNullOrEmpty(( (String[])node.Tag )[3]) && isAllowedDataType(((String[])node.Tag)[3]) && (unifiedTypeCode != DataTypeRepresentationTermCodeEnum.Indicator) && node.Text!="SAP_UUID")
                            {
                                rootNode.Nodes.Add(node);
                            }
                        }
                    }

                    var bo_Association_List = nodeData.Associations.OrderBy(assoc => assoc.OrdinalNumberValue).AsEnumerable().ToList();
                    // OrderBy is a stable sort, so this groups associations by CategoryCode while
                    // keeping ordinal order within each category. For example, ordinals 1
                    // (category 2), 2 (category 1) and 3 (category 2) come out as 2, 1, 3.
                    var bo_Association_Array = bo_Association_List.OrderBy(assoc => assoc.CategoryCode).AsEnumerable().ToArray();
                    for (int i = 0; i < bo_Association_Array.Length; i++)
                    {
                        // Disabled associations and the one named "AccessControlList" are left
                        // out.
                        if (bo_Association_Array[i].EnabledIndicator.Indicator && !bo_Association_Array[i].Name.Equals("AccessControlList"))
                        {
                            node = new TreeNode(bo_Association_Array[i].Name);

                            // Looks the association up again by name; Where never yields null, and
                            // First takes the first association with that name. Associations whose
                            // target business object differs from bo are then skipped, which keeps
                            // the tree inside bo.
                            var bo_Association = nodeData.Associations.Where(a => a.Name == node.Text);
                            if(bo_Association != null)
                            {
                                var asso = bo_Association.First();
                                if(asso != null && asso.TargetBusinessObject != bo)
                                {
                                    continue;
                                }
                            }

                            // Association entries have node kind, start as NOT_EXPANDED, and keep
                            // the association's proxy name in slot 4.
                            String[] nodeTags = new String[taglistLength];
                            nodeTags[0] = __NOT_EXPANDED__;
                            nodeTags[1] = __NODE_LABEL__;
                            nodeTags[2] = "";
                            nodeTags[3] = "";
                            nodeTags[4] = bo_Association_Array[i].Key.ProxyName;
                            node.Tag = nodeTags;
                            // The placeholder child gives the entry an expand glyph, so the user
                            // can trigger BeforeExpand, which replaces it.
                            tmpNode = new TreeNode("Elements..");

                            // Appending the association name extends the path that getBONodebyPath
                            // follows when this entry is populated.
                            node.Name = path + nodeDelim + bo_Association_Array[i].Name;
                            node.EnsureVisible();
                            node.Nodes.Add(tmpNode);
                            imageIndex = getImageIndex(bo_Association_Array[i]);
                            node.ImageIndex = imageIndex;
                            node.SelectedImageIndex = imageIndex;

                            rootNode.Nodes.Add(node);

                            if (currentNodePos > 0 && !existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__) && bo_Association_Array[i].Name.Equals(existingParamPath[currentNodePos]))
                            {
                                nodeTags[0] = __EXPANDED__;
                                node.Tag = nodeTags;
                                currentNodePos++;
                                populateTreeNode(node);

                                if (existingParamPath[currentNodePos].Equals(__NODE_DATA_LABEL__))
                                {
                                    currentAttribPos = currentNodePos + 1;
                                    currentNodePos = -2;
                                }
                            }
                        }
                    }

                }
                else
                {
                    // Raised when the path resolves to no model node; it propagates out of
                    // BeforeExpand or the constructor.
                    throw new System.Exception("No corresponding node available in the BO for the selected tree node.");
                }
            }

            /// <summary>
            /// method for providing the filtering on the data element types that are allowed to select in UI
            /// </summary>
            /// <param name="dataTypeName">data type name</param>
            /// <returns>returns whether the selected data type is allowed (true) or not allowed(false) </returns>
            private bool isAllowedDataType(string dataTypeName)
            {
                // Only these four type proxy names are selectable, and the comparison is ordinal
                // and case-sensitive.
                if (dataTypeName.Equals("SFDT_UUID") || dataTypeName.Equals("APC_V_UUID") || dataTypeName.Equals("DTV_UUID") || dataTypeName.Equals("APC_S_EMPLOYEE_ID"))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Gets the index of the image.
            /// </summary>
            /// <param name="node">The node.</param>

            private int getImageIndex(BusinessObject_Association node)
            {
                int imageIndex = -1;
                // TypeCode "1" selects the cross-BO icons: multiplicity code "1" or "2" gives
                // image 2 ("Association_CrossBO.bmp") and any other code gives image 3 (its
                // "_multi" variant). Other type codes apply the same rule to 11 ("BONode.bmp") and
                // 12 ("BONode_multi.bmp").
                if (node.TypeCode.Equals("1"))
                {
                    // CROSS_BO_ASSOCIATIONS ,TO_ONE,TO_MULTIPLE
                    if (node.TransactionalTargetAssociationMultiplicityCode.Equals("1") || node.TransactionalTargetAssociationMultiplicityCode.Equals("2"))
                    {
                        imageIndex = 2;
                    }
                    else
                    {
                        imageIndex = 3;
                    }
                }
                else
                {
                    // INTERNAL_ASSOCIATIONS
                    if (node.TransactionalTargetAssociationMultiplicityCode.Equals("1") || node.TransactionalTargetAssociationMultiplicityCode.Equals("2"))
                    {
                        imageIndex = 11;
                    }
                    else
                    {
                        imageIndex = 12;
                    }
                }
                return imageIndex;
            }

            /// <summary>
            /// Adds the BO node element.
            /// </summary>
            /// <param name="rootNode">The root node.</param>
            /// <param name="element">The element.</param>
            private TreeNode addBONodeElement(TreeNode rootNode, BusinessObject_NodeElement element)
            {

                // The Name is the parent's path plus the element name, and image 13 is
                // "Elements.bmp". Element entries are tagged EXPANDED because they are never
                // loaded lazily.
                TreeNode subTreeNode = new TreeNode(element.Name);
                String path = rootNode.Name;
                String[] tagArray = new String[taglistLength];
                String[] actualTagArray = (String[])rootNode.Tag;

                subTreeNode.Name = path + nodeDelim + element.Name;
                subTreeNode.EnsureVisible();
                subTreeNode.ImageIndex = 13;
                subTreeNode.SelectedImageIndex = 13;

                tagArray[0] = __EXPANDED__;

                // The kind is the referencing element's category code when present, otherwise
                // Element if the element is typed by a data type, otherwise null.
                if (element.ReferencingDataTypeElement != null)
                {
                    tagArray[1] = element.ReferencingDataTypeElement.CategoryCode.ToString();
                }
                else if (element.TypingDataType != null)
                {
                    tagArray[1] = __ELEMENT_LABEL__;
                }

                tagArray[2] = element.Name;
                tagArray[4] = element.Key.DataTypeElementPathProxyName;

                if (currentAttribPos > 0 && existingParamPath.Length > currentAttribPos && existingParamPath[currentAttribPos].Equals(element.Key.DataTypeElementPathProxyName) )
                {
                    subTreeNode.BackColor = Color.Blue;
                    subTreeNode.ForeColor = Color.White;
                    treeView1.SelectedNode = subTreeNode;
                    currentAttribPos = -2;
                }

                if (__ELEMENT_LABEL__.Equals(tagArray[1]))
                {
                    tagArray[3] = element.TypingDataTypeKey.ProxyName;
                    if (element.ChildNodeElements.Count != 0)
                    {
                        tagArray[5] = "S";
                        element.ChildNodeElements.ToArray();
                        subTreeNode.Tag = tagArray;
                    }
                    else if (element.TypingDataTypeKey != null)
                    {
                        tagArray[3] = element.TypingDataTypeKey.ProxyName;
                    }
                }
                else
                {
                    // Non-Element kinds copy the name and type slots from the parent entry, so the
                    // filter in populateTreeNode judges them by the parent's slot 3.
                    tagArray[2] = actualTagArray[2];
                    tagArray[3] = actualTagArray[3];
                }

                subTreeNode.Tag = tagArray;
                return subTreeNode;
            }

            private void button2_Click(object sender, EventArgs e)
            {
                cancelled = true;
                Close();
            }

            /// <summary>
            /// Treeviews the node selection changed.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The <see cref="System.Windows.Forms.TreeViewEventArgs"/> instance containing the event data.</param>
            private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
            {
                TreeView treeView = (TreeView)sender;
                TreeNode node = treeView.SelectedNode;
                String[] tagArray = (String[])node.Tag;

                // Node entries are refused by restoring prevNode. Setting SelectedNode raises this
                // handler again for prevNode, which then takes the normal path and keeps its
                // highlight.
                if (__NODE_LABEL__.Equals(tagArray[1]))
                {
                    treeView.SelectedNode = prevNode;
                    return;
                }

                // FullPath joins the labels from the root down to this entry.
                displayName = node.FullPath;

                // Clears the previous entry's highlight before the new entry is marked.
                if (prevNode != null)
                {
                    prevNode.BackColor = Color.White;
                    prevNode.ForeColor = System.Drawing.Color.Black;
                }

                prevNode = node;

                node.BackColor = System.Drawing.Color.Blue;
                node.ForeColor = System.Drawing.Color.White;
            }

            private void button1_Click(object sender, EventArgs e)
            {
                // OK is refused until an element has been selected.
                if (String.IsNullOrEmpty(displayName))
                {
                    CopernicusMessageBox.Show("Please select an attribute.");
                    return;
                }

                // button1 sets no DialogResult, so callers rely on cancelled to tell OK from
                // cancel.
                cancelled = false;
                this.Close();
            }

            private void SetUITexts()
            {
                this.Text = "Select Business Object Element";
            }

            private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
            {
                // A double-click acts like OK, including the empty-selection check.
                button1_Click(sender, e);
            }

            /// <summary>
            /// Climbs ParentNode links, prepending each ancestor's name with nodeDelim; node "Item"
            /// under "Root" gives "Root.&amp;.Item". Returns null for an empty proxy name or for
            /// one not found in bo.Nodes.
            /// </summary>
            public static string getPathForNode(BusinessObject bo, String nodeProxyName)
            {
                string path = null;
                if ((!String.IsNullOrEmpty(nodeProxyName)))
                {
                    BusinessObject_Node tmpNode = getBONodebyName(bo, nodeProxyName);
                    if (tmpNode != null)
                    {
                        if (tmpNode.ParentNode == null)
                        {
                            path = tmpNode.Name;
                        }
                        else
                        {
                            path = tmpNode.Name;
                            while (tmpNode.ParentNode != null)
                            {
                                tmpNode = tmpNode.ParentNode;
                                path = tmpNode.Name + nodeDelim + path;
                            }
                        }
                    }
                }
                return path;
            }

            public static BusinessObject_Node getBONodebyPath(BusinessObject bo, String[] path)
            {
                // path[0] is the root's name and is not checked, so the loop starts at 1. For each
                // later segment, the first association of the current node with that name is
                // followed to its TargetNode. If no association matches, the current node is kept
                // and the next segment is tried from there.
                BusinessObject_Node tmpNode = bo.RootNode;
                BusinessObject_Association[] associations = null;
                for (int i = 1; i < path.Length; i++)
                {
                    associations = tmpNode.Associations.ToArray();
                    for (int j = 0; j < associations.Length; j++)
                    {
                        if (associations[j].Name.Equals(path[i]))
                        {
                            tmpNode = associations[j].TargetNode;
                            break;
                        }
                    }
                }
                return tmpNode;
            }

            public static BusinessObject_Node getBONodebyName(BusinessObject bo, String nodeProxyName)
            {
                // Steps the enumerator exactly Count times and returns the first node whose key
                // proxy name equals nodeProxyName, or null if none does. nodeProxyName must be
                // non-null because Equals is called on it.
                var nodes = bo.Nodes;

                int nodeCount = nodes.Count;

                var it = nodes.GetEnumerator();

                for (int i = 0; i < nodeCount; i++)
                {
                    it.MoveNext();
                    if (nodeProxyName.Equals(it.Current.Key.ProxyName))
                    {
                        return it.Current;
                    }
                }
                return null;
            }
        }
}
