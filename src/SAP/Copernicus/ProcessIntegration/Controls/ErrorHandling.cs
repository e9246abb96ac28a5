/*
 * Lets the user keep an ordered list of error situations, each a name plus a longtext, in a grid
 * bound to an ErrorSituationDS table, and assign system message types to each one. The message
 * types are taken from a tree of the selected business object. init builds that tree through
 * LoadBO, LoadNode and LoadMessage: message nodes for one tree node are collected in
 * currentMessageTreeNodes, then sorted and attached before the child nodes are loaded. Assignments
 * are stored per situation name in errorSituationMessages. The list view shows the selected row's
 * list, and refreshMessages writes the list view's order back into that store after every edit.
 * The errorHandling property converts the grid and the store to and from ErrorSituationType
 * arrays, translating variable placeholders on the way, and ValidateInput reports what is
 * incomplete. init should run before errorHandling is set, because the setter keeps only messages
 * that occur in the tree init built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Model.SystemMessageTypeGroup;
using System.Text.RegularExpressions;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.BOSelectionTree;
using System.IO;
using System.Linq;
using SAP.Copernicus.Model;
using System.Data;
using System.Drawing;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// Control of the error situations and the messages
    /// </summary>
    public partial class ErrorHandling : UserControl
    {
        /// <summary>
        /// Variable Character that is used for displaying in the texteditor.
        /// </summary>
        public static readonly string VAR_CHAR = "&";
        /// <summary>
        /// Regular expression for a variable in the longtext.
        /// </summary>
        public static readonly Regex VAR_PATTERN = new Regex(VAR_CHAR + ".*?" + VAR_CHAR);

        private const int POS_INDEX_MESSAGE_LONGTEXT = 0;
        private const int POS_INDEX_MESSAGE_NO_MESSAGE = 1;

        /// <summary>
        /// Cell indexes of the two grid columns. They match the order in which the designer adds
        /// nameColumn and longtextColumn, and the order of the ItemArray built in the errorHandling
        /// setter.
        /// </summary>
        private static int COLUMN_NAME = 0;
        private static int COLUMN_LONGTEXT = 1;

        /// <summary>
        /// Root of the tree built by LoadBO. FindSystemMessageTypeInBO searches it to decide
        /// whether a stored message still belongs to the business object.
        /// </summary>
        private AbstractTreeNode rootTreeNode;
        /// <summary>
        /// The selection tree last passed to init; it decides which business object nodes appear in
        /// the message tree.
        /// </summary>
        private SelBoNode messageStructure;
        /// <summary>
        /// One dialog instance is reused for every longtext edit; editLongtext re-initialises it
        /// before each ShowDialog.
        /// </summary>
        private LongTextEditorDialog longTextEditorDialog;
        /// <summary>
        /// False while init rebuilds the tree and before init first runs.
        /// RaiseErrorHandlingPanelChanged checks it, so no change events reach subscribers in that
        /// time.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Set once the KeyPress filter is attached to the name cell's editing TextBox. The grid
        /// hands back the same editing control for later edits, so without this flag the handler
        /// would be added again on each edit.
        /// </summary>
        private bool textBoxHandlerAdded;
        /// <summary>
        /// Assigned messages per error situation, keyed by the situation name as shown in the name
        /// cell. The same list instance is refilled in place by refreshMessages, re-keyed on rename
        /// in CellValidating, and removed on row delete. Names must be unique, because the setter
        /// adds entries with Dictionary.Add.
        /// </summary>
        private Dictionary<string, List<MessageListViewItem>> errorSituationMessages;
        /// <summary>
        /// Cache of loaded message type groups by proxy name. A null result from LoadUtil is cached
        /// as well, so a group that fails to load is not requested again. Cleanup disposes the
        /// stores of the cached groups.
        /// </summary>
        private Dictionary<string, SystemMessageTypeGroup> loadedSMTGs;
        /// <summary>
        /// Buffer for the message nodes of the tree node currently being built. LoadMessage appends
        /// to it after a duplicate check, and SortAndAddCurrentMessageTreeNodes flushes it.
        /// </summary>
        private List<MessageTreeNode> currentMessageTreeNodes;

        /// <summary>
        /// Gets or sets the error situations of the view.
        /// </summary>
        public ErrorSituationType[] errorHandling
        {
            // Emits one ErrorSituationType for each grid row whose name is non-empty. Priority
            // counts only the rows that are emitted. For example, rows "A", an empty name, the
            // new-row placeholder, then "B" give A priority "0" and B priority "1", so gaps never
            // appear.
            get
            {
                IList<ErrorSituationType> errorSituations = new List<ErrorSituationType>();
                int priority = 0;
                foreach (DataGridViewRow row in errorSituationTable.Rows)
                {
                    // The grid's new-row placeholder has a null name value and is skipped here.
                    if (row.Cells[COLUMN_NAME].Value != null)
                    {
                        string errSitName = row.Cells[COLUMN_NAME].Value as string;
                        LongtextObject longtextObject = row.Cells[COLUMN_LONGTEXT].Value as LongtextObject;
                        if (!string.IsNullOrEmpty(errSitName))
                        {
                            // TryGetValue leaves messages null when the name has no entry, for
                            // example a row named but never given a message.
                            List<MessageListViewItem> messages = null;
                            errorSituationMessages.TryGetValue(errSitName, out messages);
                            List<MessageTypeVariable> variables = null;
                            // Placeholders can be mapped to variables only when exactly one
                            // message is assigned. With zero or several messages, variables stays
                            // null and replaceVariablesOut drops every ampersand token from the
                            // longtext.
                            if (messages != null && messages.Count == 1)
                            {
                                variables = messages[0].Variables;
                            }
                            ErrorSituationType errorSituation = new ErrorSituationType();
                            errorSituation.name = errSitName;
                            errorSituation.priority = priority.ToString();
                            errorSituation.ResolutionStrategy = new ResolutionStrategyType();
                            errorSituation.ResolutionStrategy.typeCode = "3";
                            errorSituation.ResolutionStrategy.BtmTask = new BtmTaskType();
                            // Turns the displayed variable names back into positional tokens such
                            // as &v1& before storing.
                            errorSituation.ResolutionStrategy.BtmTask.longtext = replaceVariablesOut(longtextObject.Longtext, variables);
                            if (messages != null)
                            {
                                // Each message gets its own one-element array, so
                                // ErrorIdentification holds one inner array per assigned message,
                                // in the list view's order.
                                List<Model.SystemMessageType[]> identifications = new List<Model.SystemMessageType[]>();
                                foreach (MessageListViewItem message in messages)
                                {
                                    Model.SystemMessageType systemMessage = new Model.SystemMessageType();
                                    systemMessage.group = message.getSystemMessageGroupProxyName();
                                    systemMessage.type = message.getSystemMessageTypeProxyName();
                                    identifications.Add(new Model.SystemMessageType[] { systemMessage });
                                }
                                // When the name has no entry in the store, ErrorIdentification is
                                // left unset rather than empty.
                                errorSituation.ErrorIdentification = identifications.ToArray();
                            }
                            errorSituations.Add(errorSituation);
                            priority++;
                        }
                    }
                }
                return errorSituations.ToArray();
            }
            set
            {
                // Setting replaces everything: the table and the assignment store are both emptied
                // before the new situations are loaded.
                clearErrorSituationTable();
                errorSituationMessages.Clear();
                // The rows are written to the data table behind the grid's binding source. The
                // grid shows them through that binding, so no grid rows are created directly.
                DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
                foreach (ErrorSituationType errorSituation in value)
                {
                    List<MessageListViewItem> messages = new List<MessageListViewItem>();
                    if (errorSituation.ErrorIdentification != null)
                    {
                        foreach (Model.SystemMessageType[] identification in errorSituation.ErrorIdentification)
                        {
                            foreach (Model.SystemMessageType systemMessage in identification)
                            {
                                // LoadSMTG serves repeated group names from the cache, so a group
                                // referenced by many situations is loaded only once.
                                SystemMessageTypeGroup systemMessageGroup = LoadSMTG(systemMessage.group);
                                if (systemMessageGroup != null)
                                {
                                    // SingleOrDefault returns null when no type has this proxy
                                    // name. It throws if the group holds two types with the same
                                    // proxy name.
                                    SystemMessageTypeGroup_SystemMessageType systemMessageType = systemMessageGroup.SystemMessageTypes.SingleOrDefault(s => s.Key.ProxyName == systemMessage.type);
                                    if (systemMessageType != null)
                                    {
                                        MessageListViewItem item = new MessageListViewItem(systemMessageGroup, systemMessageType);
                                        // A message is kept only if the tree built by init
                                        // contains it. This makes the result depend on init having
                                        // run first with the matching structure.
                                        if (FindSystemMessageTypeInBO(systemMessageGroup.Key.ProxyName, systemMessageType.Key.ProxyName))
                                        {
                                            messages.Add(item);
                                        }
                                        else
                                        {
                                            // Messages that are known but not offered by the
                                            // current business object are recorded, and
                                            // ValidateInput later reports them as warnings.
                                            missingElements.Add(new MissingElement(item.ToString(), MissingElement.MissingElementType.SystemMessage));
                                        }
                                    }
                                    else
                                    {
                                        // The group loaded but has no such type; the element is
                                        // reported as "group.type".
                                        missingElements.Add(new MissingElement(systemMessage.group + "." + systemMessage.type, MissingElement.MissingElementType.SystemMessage));
                                    }
                                }
                                else
                                {
                                    // The group itself could not be loaded, so only its name is
                                    // reported.
                                    missingElements.Add(new MissingElement(systemMessage.group, MissingElement.MissingElementType.SystemMessage));
                                }
                            }
                        }
                    }
                    DataRow newRow = errSitTable.NewRow();
                    List<MessageTypeVariable> variables = null;
                    // The same single-message rule as in the getter decides whether tokens can be
                    // mapped to variable names.
                    if (messages.Count == 1)
                    {
                        variables = messages[0].Variables;
                    }
                    // Converts stored tokens such as &v2& into the variable names of the single
                    // message, so the text reads naturally in the grid and the dialog.
                    LongtextObject longtextObject = new LongtextObject(replaceVariablesIn(errorSituation.ResolutionStrategy.BtmTask.longtext, variables));
                    // Values are in column order: the name first, then the longtext.
                    newRow.ItemArray = new object[] { errorSituation.name, longtextObject };
                    errSitTable.Rows.Add(newRow);
                    // Dictionary.Add throws on a repeated situation name. By this point the row
                    // for that name has already been added to the table.
                    errorSituationMessages.Add(errorSituation.name, messages);
                }
                // Tooltips are set after all rows are added, by walking the grid rows that the
                // binding produced. The placeholder row's null value is skipped.
                foreach (DataGridViewRow row in errorSituationTable.Rows)
                {
                    DataGridViewCell cell = row.Cells[COLUMN_LONGTEXT];
                    if (cell.Value != null)
                    {
                        LongtextObject cellLongtext = cell.Value as LongtextObject;
                        cell.ToolTipText = cellLongtext.Longtext;
                    }
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ErrorHandling()
        {
            // The five icons are appended in a fixed order, so their positions in the image list
            // shared by the tree and the list view depend on this order.
            InitializeComponent();
            longTextEditorDialog = new LongTextEditorDialog();
            boMessagesImageList.Images.Add(EntityIcons.BusinessObject);
            boMessagesImageList.Images.Add(EntityIcons.BusinessObjectNode);
            boMessagesImageList.Images.Add(EntityIcons.Action);
            boMessagesImageList.Images.Add(EntityIcons.Query);
            boMessagesImageList.Images.Add(SAP.Copernicus.ProcessIntegration.PIResources.BOMessage);

            // The lookup stores are created here, so handlers that use them work as soon as the
            // control exists.
            this.errorSituationMessages = new Dictionary<string, List<MessageListViewItem>>();
            this.loadedSMTGs = new Dictionary<string, SystemMessageTypeGroup>();
            this.currentMessageTreeNodes = new List<MessageTreeNode>();
        }

        #region abstract UserControl methods

        /// <summary>
        /// Init for the error handling control.
        /// </summary>
        /// <param name="messageStructure">check all messages that are available in this BO subtree</param>
        public void init(SelBoNode messageStructure)
        {
            // Clearing the flag suppresses change events while the tree is rebuilt.
            initialized = false;
            this.messageStructure = messageStructure;
            // LoadBO returns null for a missing or unselected structure; the tree then stays
            // empty.
            rootTreeNode = LoadBO(this.messageStructure);
            boMessageTree.Nodes.Clear();
            if (rootTreeNode != null)
            {
                boMessageTree.Nodes.Add(rootTreeNode);
            }
            boMessageTree.Show();
            boMessageTree.ExpandAll();
            initialized = true;
        }

        /// <summary>
        /// Re-init for the error handling control.
        /// </summary>
        /// <param name="messageStructure">check all messages that are available in this BO subtree</param>
        public void reInit(SelBoNode messageStructure)
        {
            // Clears the selection, the tree and the list view, then runs init again. The
            // assignment store is left as it is, so assignments survive a re-init.
            errorSituationTable.ClearSelection();
            boMessageTree.Nodes.Clear();
            assignedMessageList.Items.Clear();
            init(messageStructure);
        }

        /// <summary>
        /// Sets the path for the tlv file displayed in the bottom left corner.
        /// </summary>
        /// <param name="path"></param>
        public void SetTLVPath(string path)
        {
            // Only the file's base name is kept, with a fixed suffix: a path ending in Foo.xml is
            // shown as Foo.tasklistview.
            tlvPath.Text = Path.GetFileNameWithoutExtension(path) + ".tasklistview";
        }

        /// <summary>
        /// Cleanup stores.
        /// </summary>
        public void Cleanup()
        {
            // Disposes the store of every cached group that is not null and not already disposed.
            // It then empties the cache and disposes the control, so the control must not be used
            // afterwards.
            foreach (SystemMessageTypeGroup smtg in this.loadedSMTGs.Values)
            {
                if ((smtg != null) && (!smtg.Store.Disposed))
                {
                    smtg.Store.Dispose();
                }
            }
            this.loadedSMTGs.Clear();
            Dispose();
        }

        #endregion

        private void SortAndAddCurrentMessageTreeNodes(AbstractTreeNode treeNode)
        {
            // Attaches the buffered message nodes under treeNode, sorted by their display text. It
            // then empties the buffer so the next tree node starts fresh.
            foreach (MessageTreeNode messageTreeNode in this.currentMessageTreeNodes.OrderBy(
                delegate(MessageTreeNode m) { return m.ToString(); }).AsEnumerable<MessageTreeNode>().ToList<MessageTreeNode>())
            {
                treeNode.Nodes.Add(messageTreeNode);
            }
            this.currentMessageTreeNodes.Clear();
        }

        private List<MissingElement> missingElements = new List<MissingElement>();

        /// <summary>
        /// Loads the BO representation in the treeview.
        /// </summary>
        /// <param name="node">The root node as selection tree</param>
        /// <returns></returns>
        public AbstractTreeNode LoadBO(SelBoNode node)
        {
            // Returns null for a null structure or one marked Selection.NONE.
            if (node != null && node.Sel != Selection.NONE)
            {
                // For the root, messages of the business object and of the root node are merged
                // under one BOTreeNode, with duplicates dropped by LoadMessage. Each sub node is
                // then loaded below it.
                if (node.IsRootNode)
                {
                    BusinessObject bo = node.BONode.ToParent;
                    BOTreeNode treeNode = new BOTreeNode(bo);
                    // Empties the buffer so nothing left over from a previous build is attached to
                    // this root.
                    this.currentMessageTreeNodes.Clear();
                    foreach (BusinessObject_SystemMessageType systemMessageType in bo.SystemMessageTypes)
                    {
                        LoadMessage(systemMessageType.Key.SystemMessageTypeGroupProxyName, systemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName, treeNode);
                    }
                    foreach (BusinessObject_NodeSystemMessageType nodeSystemMessageType in node.BONode.NodeSystemMessageTypes)
                    {
                        LoadMessage(nodeSystemMessageType.Key.SystemMessageTypeGroupProxyName, nodeSystemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName, treeNode);
                    }
                    SortAndAddCurrentMessageTreeNodes(treeNode);
                    IList<SelBoNode> allSubNodesAll = node.GetAllSubNodes(false);
                    foreach (SelBoNode child in allSubNodesAll)
                    {
                        LoadNode(child, treeNode);
                    }
                    return treeNode;
                }
                else
                {
                    // A non-root start node becomes a NodeTreeNode without a parent node.
                    return LoadNode(node, null);
                }
            }
            return null;
        }

        /// <summary>
        /// Loads the node.
        /// </summary>
        /// <param name="node">node</param>
        /// <param name="treeNode">treenode</param>
        /// <returns></returns>
        public AbstractTreeNode LoadNode(SelBoNode node, AbstractTreeNode treeNode)
        {
            // An unselected node is skipped together with its whole subtree.
            if (node.Sel != Selection.NONE)
            {
                // The buffer is shared with the recursive calls for child nodes. This node's
                // messages are therefore collected and flushed before the children are loaded;
                // otherwise a child's Clear would drop them.
                this.currentMessageTreeNodes.Clear();
                // The new node is attached to its parent before it is filled, keeping the children
                // in the order of GetAllSubNodes.
                NodeTreeNode newTreeNode = new NodeTreeNode(node.BONode);
                if (treeNode != null)
                {
                    treeNode.Nodes.Add(newTreeNode);
                }
                BusinessObject businessObject = node.BONode.ToParent;
                // The messages of the owning business object are added to every node, so each node
                // shows them together with its own node messages.
                foreach (BusinessObject_SystemMessageType systemMessageType in businessObject.SystemMessageTypes)
                {
                    LoadMessage(systemMessageType.Key.SystemMessageTypeGroupProxyName, systemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName, newTreeNode);
                }
                foreach (BusinessObject_NodeSystemMessageType nodeSystemMessageType in node.BONode.NodeSystemMessageTypes)
                {
                    LoadMessage(nodeSystemMessageType.Key.SystemMessageTypeGroupProxyName, nodeSystemMessageType.Key.SystemMessageTypeGroupSystemMessageTypeProxyName, newTreeNode);
                }
                SortAndAddCurrentMessageTreeNodes(newTreeNode);
                IList<SelBoNode> allSubNodesAll = node.GetAllSubNodes(false);
                foreach (SelBoNode child in allSubNodesAll)
                {
                    LoadNode(child, newTreeNode);
                }
                return newTreeNode;
            }
            return null;
        }

        /// <summary>
        /// Returns the cached group for a proxy name, or loads and caches it. The result can be
        /// null, and that null is also cached.
        /// </summary>
        private SystemMessageTypeGroup LoadSMTG(string sysMsgGrpProxyName)
        {
            SystemMessageTypeGroup smtg = null;
            if (this.loadedSMTGs.ContainsKey(sysMsgGrpProxyName))
            {
                smtg = this.loadedSMTGs[sysMsgGrpProxyName];
            }
            else
            {
                smtg = LoadUtil.LoadSystemMessageTypeGroup(sysMsgGrpProxyName);
                this.loadedSMTGs.Add(sysMsgGrpProxyName, smtg);
            }
            return smtg;
        }

        /// <summary>
        /// Loads a message.
        /// </summary>
        /// <param name="sysMsgGrpProxyName">system message group proxy name</param>
        /// <param name="sysMsgTypeProxyName">system message type proxy name</param>
        /// <param name="treeNode">treenode (could be null)</param>
        public void LoadMessage(string sysMsgGrpProxyName, string sysMsgTypeProxyName, AbstractTreeNode treeNode)
        {
            // A null or empty group name adds nothing.
            if (!string.IsNullOrEmpty(sysMsgGrpProxyName))
            {
                SystemMessageTypeGroup systemMessageGroup = LoadSMTG(sysMsgGrpProxyName);
                if (systemMessageGroup != null)
                {
                    // If the group has no type with the given proxy name, null is passed on. The
                    // second overload then treats the group as a container and expands its
                    // inclusion items.
                    LoadMessage(systemMessageGroup, systemMessageGroup.SystemMessageTypes.SingleOrDefault(t => t.Key.ProxyName.Equals(sysMsgTypeProxyName)), treeNode);
                }
            }
        }

        /// <summary>
        /// Loads a message.
        /// </summary>
        /// <param name="sysMsgGrp">system message group</param>
        /// <param name="sysMsgType">system message type, could be null than the system message group is handled as inclusion container</param>
        /// <param name="treeNode">treenode (could be null)</param>
        public void LoadMessage(SystemMessageTypeGroup sysMsgGrp, SystemMessageTypeGroup_SystemMessageType sysMsgType, AbstractTreeNode treeNode)
        {
            if (sysMsgGrp != null)
            {
                // A non-aggregation group with a type yields one message node. An aggregation
                // group, or a missing type, is expanded instead through its inclusion items, each
                // resolved again by group and type proxy name.
                if (sysMsgGrp.TypeCode != SystemMessageTypeGroupTypeCodeEnum.Aggregation && sysMsgType != null)
                {
                    MessageTreeNode messageTreeNode = new MessageTreeNode(sysMsgGrp, sysMsgType);
                    // check for duplicates!
                    foreach (MessageTreeNode alreadyExistsNode in this.currentMessageTreeNodes)
                    {
                        // Duplicates are checked only against the buffer for the current tree
                        // node, so the same message can still appear under several nodes.
                        if (alreadyExistsNode.Equals(messageTreeNode))
                        {
                            // it's a Duplicate!
                            return;
                        }
                    }
                    this.currentMessageTreeNodes.Add(messageTreeNode);
                }
                else // for inclusions
                {
                    foreach (SystemMessageTypeGroup_InclusionItem inclusionItem in sysMsgGrp.InclusionItems)
                    {
                        // Inclusion items without a group key are skipped.
                        if (inclusionItem.SystemMessageTypeGroupKey != null)
                        {
                            LoadMessage(inclusionItem.SystemMessageTypeGroupKey.ProxyName, inclusionItem.SystemMessageTypeProxyName, treeNode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search of the tree built by init. It gives false when no tree exists.
        /// </summary>
        private bool FindSystemMessageTypeInBO(string sysMsgTypeGrpProxyName, string sysMsgTypeProxyName)
        {
            return FindSystemMessageTypeInBORec(sysMsgTypeGrpProxyName, sysMsgTypeProxyName, this.rootTreeNode);
        }

        private bool FindSystemMessageTypeInBORec(string sysMsgTypeGrpProxyName, string sysMsgTypeProxyName, AbstractTreeNode treeNode)
        {
            // Message nodes are treated as leaves: the match result is returned at once and their
            // children are not searched.
            if (treeNode is MessageTreeNode)
            {
                MessageTreeNode messageTreeNode = (MessageTreeNode)treeNode;
                return messageTreeNode.SystemMsgGroup.Key.ProxyName.Equals(sysMsgTypeGrpProxyName)
                    && messageTreeNode.SystemMsgType.Key.ProxyName.Equals(sysMsgTypeProxyName);
            }
            else if (treeNode != null)
            {
                // Other nodes search their children and stop at the first match.
                foreach (AbstractTreeNode childNode in treeNode.Nodes)
                {
                    if (FindSystemMessageTypeInBORec(sysMsgTypeGrpProxyName, sysMsgTypeProxyName, childNode))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Replaces the underscores by CamelCase.
        /// </summary>
        /// <param name="name">string in namespace style</param>
        /// <returns></returns>
        public static string ToCamelCase(string name)
        {
            // remove path and/or namespace
            if (name.Length > 0 && name.Substring(0, 1).Equals("/"))
            {
                // A leading slash marks a prefix that is cut up to and including the next slash:
                // "/ABC/CM_SALES_ORDER" becomes "CM_SALES_ORDER". With no second slash, IndexOf
                // gives -1 and Substring(0) keeps the whole name.
                int lastPos = name.IndexOf("/", 1);
                name = name.Substring(lastPos + 1);
            }
            // remove CM_
            if (name.StartsWith("CM_"))
            {
                // The three prefixes are checked in this order, each once. "CM_FCL_X" therefore
                // loses both CM_ and FCL_, but "FCL_CM_X" keeps CM_.
                name = name.Substring(3);
            }
            // remove FCL_
            if (name.StartsWith("FCL_"))
            {
                name = name.Substring(4);
            }
            // remove ESF_
            if (name.StartsWith("ESF_"))
            {
                name = name.Substring(4);
            }
            string returnStr = "";
            // Each underscore part gets an upper-case first letter and lower-case rest:
            // "SALES_ORDER" becomes "SalesOrder". Empty parts from doubled underscores are
            // dropped, so "A__B" gives "AB", and an empty name gives "".
            string[] parts = name.Split(new Char[] { '_' });
            foreach (string subPart in parts)
            {
                if (subPart.Length > 0)
                {
                    string big = subPart.Substring(0, 1).ToUpper();
                    string small = "";
                    if (subPart.Length > 1)
                    {
                        small = subPart.Substring(1).ToLower();
                    }
                    returnStr = returnStr + big + small;
                }
            }
            return returnStr;
        }

        /// <summary>
        /// is one of the rows selected?
        /// </summary>
        /// <returns></returns>
        private bool isErrorSituationRowSelected()
        {
            // True when a whole row or any cell is selected.
            return getErrorSituationSelectedRowIndex() >= 0;
        }

        /// <summary>
        /// Prefers a fully selected row and falls back to the row of the first selected cell; -1
        /// means nothing is selected. The index can point at the new-row placeholder, so callers
        /// compare it against the data table's row count to exclude that row.
        /// </summary>
        private int getErrorSituationSelectedRowIndex()
        {
            if (errorSituationTable.SelectedRows.Count > 0)
            {
                return errorSituationTable.SelectedRows[0].Index;
            }
            if (errorSituationTable.SelectedCells.Count > 0)
            {
                return errorSituationTable.SelectedCells[0].RowIndex;
            }
            return -1;
        }

        #region ui events

        #region messages

        /// <summary>
        /// Drag Event for boMessages (from the BO Tree)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boMessages_ItemDrag(Object sender, ItemDragEventArgs e)
        {
            // Only message nodes can be dragged. The node object itself is the drag data, and the
            // drop handler reads it back under its type's full name.
            if ((e.Item as AbstractTreeNode).getNodeType() == NodeType.Message)
            {
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Clears the messages in the error situation table.
        /// </summary>
        private void clearErrorSituationTable()
        {
            ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0].Clear();
        }

        /// <summary>
        /// Event for dragging existing items in the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void assignedMessages_DragEnter(Object sender, DragEventArgs e)
        {
            // The drop is accepted only when a real situation row is selected. The data table has
            // no placeholder row, so an index below its count excludes the grid's new row.
            // Otherwise the effect stays None.
            DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
            if (errorSituationTable.Rows.Count > 0 && isErrorSituationRowSelected() &&
                getErrorSituationSelectedRowIndex() < errSitTable.Rows.Count)
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Event for dragging and existing items in the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void assignedMessages_DragDrop(Object sender, DragEventArgs e)
        {
            DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
            if (errorSituationTable.Rows.Count > 0 && isErrorSituationRowSelected() &&
                getErrorSituationSelectedRowIndex() < errSitTable.Rows.Count)
            {
                // Drop coordinates are in screen space and are converted to the list's client
                // space to find the item under the cursor.
                Point sourcePoint = assignedMessageList.PointToClient(new Point(e.X, e.Y));
                ListViewItem targetItm = assignedMessageList.GetItemAt(sourcePoint.X, sourcePoint.Y);
                // ist der gedroppte von der BO Seite?
                MessageTreeNode messageTreeNode = (MessageTreeNode)e.Data.GetData("SAP.Copernicus.ProcessIntegration.Controls.MessageTreeNode");
                // Data of type MessageTreeNode comes from the tree and becomes a new list item,
                // skipped if an equal item is already assigned. Any other drop is read as a list
                // item being reordered.
                MessageListViewItem item = null;
                if (messageTreeNode != null)
                {
                    item = new MessageListViewItem(messageTreeNode);
                    // check auf Duplikate
                    foreach (ListViewItem existsItem in assignedMessageList.Items)
                    {
                        if (existsItem.Equals(item))
                        {
                            // gefunden - is ein Duplikat
                            return;
                        }
                    }
                }
                else
                {
                    // A reordered item is removed before it is reinserted, so the target index
                    // refers to the list without it.
                    item = (MessageListViewItem)e.Data.GetData("SAP.Copernicus.ProcessIntegration.Controls.MessageListViewItem");
                    assignedMessageList.Items.Remove(item);
                }
                if (item != null)
                {
                    // The item is inserted before the one under the cursor, or appended when the
                    // drop is on empty space. For example, with A, B, C, dragging A onto C removes
                    // A, leaving C at index 1, and gives B, A, C.
                    if (targetItm != null && targetItm.Index >= 0)
                    {
                        assignedMessageList.Items.Insert(targetItm.Index, item);
                    }
                    else
                    {
                        assignedMessageList.Items.Add(item);
                    }
                }
                // Writes the list view's new order back into the store for the selected situation.
                refreshMessages();
                RaiseErrorHandlingPanelChanged(sender, e);
            }
        }

        /// <summary>
        /// Does the same as a drop from the tree, using the tree's selected node. The same
        /// conditions apply: a real situation row must be selected and the message must not already
        /// be assigned.
        /// </summary>
        private void assignBTN_Click(object sender, EventArgs e)
        {
            DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
            if (errorSituationTable.Rows.Count > 0 && isErrorSituationRowSelected() &&
                getErrorSituationSelectedRowIndex() < errSitTable.Rows.Count &&
                boMessageTree.SelectedNode != null)
            {
                // ist der gedroppte von der BO Seite?
                MessageListViewItem item = new MessageListViewItem((MessageTreeNode)boMessageTree.SelectedNode);
                // check auf Duplikate
                foreach (ListViewItem existsItem in assignedMessageList.Items)
                {
                    if (existsItem.Equals(item))
                    {
                        // gefunden - is ein Duplikat
                        return;
                    }
                }
                assignedMessageList.Items.Add(item);
                refreshMessages();
                RaiseErrorHandlingPanelChanged(sender, e);
            }
        }

        /// <summary>
        /// List items are dragged as themselves, so the list's own drop handler and the tree's drop
        /// handler can both receive them.
        /// </summary>
        private void assignedMessageList_ItemDrag(Object sender, ItemDragEventArgs e)
        {
            DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// The tree accepts any drop, which lets an assigned message be dragged back onto it.
        /// </summary>
        private void boMessageTree_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Any drop on the tree removes the currently selected assigned message, whatever was
        /// dragged.
        /// </summary>
        private void boMessageTree_DragDrop(object sender, DragEventArgs e)
        {
            deleteSelectedMessage();
            RaiseErrorHandlingPanelChanged(sender, e);
        }
        #endregion

        /// <summary>
        /// If the user changes the error, we should check it.
        /// </summary>
        public event EventHandler ErrorHandlingPanelChanged;

        /// <summary>
        /// Change events are passed on only when someone is subscribed and init has finished.
        /// </summary>
        private void RaiseErrorHandlingPanelChanged(object sender, EventArgs e)
        {
            if (ErrorHandlingPanelChanged != null && this.initialized)
            {
                ErrorHandlingPanelChanged(sender, e);
            }
        }

        /// <summary>
        /// Handling this event at all keeps the grid from showing its default error dialog; the
        /// errors are then ignored.
        /// </summary>
        private void errorSituation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Clicking a name cell starts editing right away, and clicking a longtext cell opens the
        /// longtext dialog. Clicking a header, where one index is -1, commits any edit in progress.
        /// </summary>
        private void errorSituation_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == COLUMN_NAME)
                {
                    errorSituationTable.BeginEdit(true);
                }
                else if (e.ColumnIndex == COLUMN_LONGTEXT &&
                    errorSituationTable.Rows.Count > 0 && e.RowIndex < errorSituationTable.Rows.Count)
                {
                    DataGridViewRow row = errorSituationTable.Rows[e.RowIndex];
                    DataGridViewCell cell = row.Cells[e.ColumnIndex];
                    if (editLongtext(cell))
                    {
                        RaiseErrorHandlingPanelChanged(sender, e);
                    }
                }
            }
            else
            {
                errorSituationTable.EndEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Without Ctrl or Alt, Delete removes the selected situation. Any other key on a longtext
        /// cell, such as Enter or a letter, opens the longtext dialog instead of typing into the
        /// read-only cell.
        /// </summary>
        private void errorSituationTable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == false && e.Alt == false && errorSituationTable.SelectedCells.Count > 0)
            {
                // delete
                if (e.KeyCode == Keys.Delete)
                {
                    deleteRowErrorSituation_Click(sender, e);
                    RaiseErrorHandlingPanelChanged(sender, e);
                }
                else
                {
                    // longtext
                    DataGridViewCell cell = errorSituationTable.SelectedCells[0];
                    if (cell.ColumnIndex == COLUMN_LONGTEXT)
                    {
                        if (editLongtext(cell))
                        {
                            RaiseErrorHandlingPanelChanged(sender, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting Handled to true discards the typed character, so a true result from
        /// CheckNamePattern rejects that key in the name cell.
        /// </summary>
        private void errorSituationNameCell_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckNamePattern(e.KeyChar);
        }

        /// <summary>
        /// Edits the longtext of the error situation.
        /// </summary>
        /// <param name="cell">the cell</param>
        /// <returns>true if successfully changed</returns>
        private bool editLongtext(DataGridViewCell cell)
        {
            // Opens the dialog only for a cell holding a LongtextObject in a row with a string
            // name. The message's variables are offered only when exactly one message is assigned.
            // Cancel leaves the cell unchanged and returns false. OK stores a new LongtextObject
            // and refreshes the tooltip.
            if (cell.Value != null)
            {
                DataGridViewRow row = errorSituationTable.Rows[cell.RowIndex];
                if (row.Cells[COLUMN_NAME].Value != null)
                {
                    LongtextObject longtextObject = cell.Value as LongtextObject;
                    if (longtextObject != null)
                    {
                        string errSitName = row.Cells[COLUMN_NAME].Value as string;
                        if (errSitName != null)
                        {
                            List<MessageListViewItem> messages = null;
                            errorSituationMessages.TryGetValue(errSitName, out messages);
                            if (messages != null && messages.Count == 1)
                            {
                                MessageListViewItem message = messages[0];
                                longTextEditorDialog.init(longtextObject.Longtext, message.Variables);
                            }
                            else
                            {
                                longTextEditorDialog.init(longtextObject.Longtext);
                            }
                            DialogResult result = longTextEditorDialog.ShowDialog();
                            if (result == DialogResult.OK)
                            {
                                longtextObject = new LongtextObject(longTextEditorDialog.getResult());
                                cell.Value = longtextObject;
                                cell.ToolTipText = longtextObject.Longtext;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Replaces the variables in the text by the variable names for displaying purpose.
        /// </summary>
        /// <param name="text">Text to parse</param>
        /// <param name="variables">List of variables of the message type</param>
        /// <returns>parsed text</returns>
        public static string replaceVariablesIn(string text, List<MessageTypeVariable> variables)
        {
            // Matches are replaced from last to first, so earlier match positions stay valid while
            // the text changes length. For example, with "Order &v2& failed" and two variables,
            // "&v2&" has length 4 and its character at offset 2 is '2', so position 2 selects
            // variables[1] and the token is replaced by that variable's getVariableName() text.
            MatchCollection matches = VAR_PATTERN.Matches(text);
            if (matches.Count > 0)
            {
                for (int i = matches.Count - 1; i >= 0; i--)
                {
                    Match match = matches[i];
                    int position = -1;
                    // Only a single digit is read, so "&v12&" is read as position 1. A non-digit
                    // leaves the position at -1.
                    if (match.Value.Length >= 4)
                    {
                        try
                        {
                            position = Int16.Parse(match.Value.Substring(2, 1));
                        }
                        catch (FormatException)
                        {
                        }
                    }
                    // try to convert from &v1& to the variable name
                    MessageTypeVariable messageVariable = null;
                    // Tokens without a mapped variable are removed, not kept. This covers a null
                    // list, a token shorter than four characters, and a non-digit position. Any
                    // text between two ampersands counts as a token.
                    if (variables != null && position > 0)
                    {
                        messageVariable = variables[position - 1];
                    }
                    text = text.Remove(match.Index, match.Length);
                    if (messageVariable != null)
                    {
                        text = text.Insert(match.Index, messageVariable.getVariableName());
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Replaces the variables out.
        /// </summary>
        /// <param name="text">text to parse</param>
        /// <param name="variables">list of varibles</param>
        /// <returns></returns>
        public static string replaceVariablesOut(string text, List<MessageTypeVariable> variables)
        {
            // The inner text of each ampersand token is compared with the variables' getName(). A
            // match is replaced by its 1-based position: with variables Amount and Currency,
            // "&Amount&" becomes "&v1&". Unmatched tokens, and all tokens when variables is null,
            // are removed. The matches are processed backwards for the same reason as in
            // replaceVariablesIn.
            MatchCollection matches = VAR_PATTERN.Matches(text);
            if (matches.Count > 0)
            {
                for (int i = matches.Count - 1; i >= 0; i--)
                {
                    Match match = matches[i];
                    string variableName = "";
                    if (match.Value.Length >= 2)
                    {
                        variableName = match.Value.Substring(1, match.Value.Length - 2);
                    }
                    int position = -1;
                    if (variables != null)
                    {
                        // SingleOrDefault throws if two variables share a name.
                        MessageTypeVariable messageVariable = variables.SingleOrDefault(v => v.getName().Equals(variableName));
                        if (messageVariable != null)
                        {
                            position = variables.IndexOf(messageVariable);
                        }
                    }
                    text = text.Remove(match.Index, match.Length);
                    if (position >= 0)
                    {
                        text = text.Insert(match.Index, VAR_CHAR + "v" + (position + 1) + VAR_CHAR);
                    }
                }
            }
            return text;
        }

        private void errorSituation_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every committed cell change, such as a name edit or a new longtext, is reported as a
        /// change of the panel.
        /// </summary>
        private void errorSituation_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            RaiseErrorHandlingPanelChanged(sender, e);
        }

        /// <summary>
        /// Reads the old value from the selected row, not from e.RowIndex. On a rename to a name
        /// not yet used, the message list moves to the new key. If the new name is already a key,
        /// nothing moves and the row then shows that key's list. An old name without an entry moves
        /// a null list.
        /// </summary>
        private void errorSituationTable_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex == COLUMN_NAME && isErrorSituationRowSelected())
            {
                object v = errorSituationTable.Rows[getErrorSituationSelectedRowIndex()].Cells[e.ColumnIndex].Value;
                if (v != null && v != DBNull.Value)
                {
                    string oldKey = v.ToString();
                    string newKey = e.FormattedValue.ToString();
                    if (!oldKey.Equals(newKey) && !errorSituationMessages.ContainsKey(newKey))
                    {
                        List<MessageListViewItem> messages = null;
                        errorSituationMessages.TryGetValue(oldKey, out messages);
                        errorSituationMessages.Add(newKey, messages);
                        errorSituationMessages.Remove(oldKey);
                    }
                }
                else
                {
                    // workaround for new row entries, we have to create the longtextobject
                    errorSituationTable.Rows[getErrorSituationSelectedRowIndex()].Cells[COLUMN_LONGTEXT].Value = new LongtextObject();
                }
            }
        }

        /// <summary>
        /// Shows the stored messages of the row being entered.
        /// </summary>
        private void errorSituationTable_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            refreshMessageListView(e.RowIndex);
        }

        /// <summary>
        /// The list view is emptied only when no row stays selected after leaving.
        /// </summary>
        private void errorSituationTable_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!isErrorSituationRowSelected())
            {
                assignedMessageList.Items.Clear();
            }
        }

        /// <summary>
        /// Moves the row up by copying its values into a new DataRow, removing the original and
        /// inserting the copy one place higher. Index 2 therefore ends up at 1. The upper bound
        /// uses the data table's count, so the placeholder row cannot move. Assignments are keyed
        /// by name and follow the row unchanged. The new order also sets the priorities the getter
        /// produces.
        /// </summary>
        private void upBtnErrorSituation_Click(object sender, EventArgs e)
        {
            if (errorSituationTable.Rows.Count > 0 && isErrorSituationRowSelected())
            {
                DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
                int index = getErrorSituationSelectedRowIndex();
                if (index > 0 && index < errSitTable.Rows.Count)
                {
                    DataRow newRow = errSitTable.NewRow();
                    DataRow deletedRow = errSitTable.Rows[index];
                    newRow.ItemArray = (object[])deletedRow.ItemArray.Clone();
                    errSitTable.Rows.Remove(deletedRow);
                    index--;
                    errSitTable.Rows.InsertAt(newRow, index);
                    errorSituationTable.ClearSelection();
                    errorSituationTable.Rows[index].Selected = true;
                    refreshMessageListView(index);
                    RaiseErrorHandlingPanelChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Mirrors the up move. The last real row, at the table count minus one, cannot move down,
        /// so a row is never swapped with the placeholder.
        /// </summary>
        private void downBtnErrorSituation_Click(object sender, EventArgs e)
        {
            if (errorSituationTable.Rows.Count > 0 && isErrorSituationRowSelected())
            {
                DataTable errSitTable = ((errorSituationTable.DataSource as BindingSource).DataSource as ErrorSituationDS).Tables[0];
                int index = getErrorSituationSelectedRowIndex();
                if (index >= 0 && index < errSitTable.Rows.Count - 1)
                {
                    DataRow newRow = errSitTable.NewRow();
                    DataRow deletedRow = errSitTable.Rows[index];
                    newRow.ItemArray = (object[])deletedRow.ItemArray.Clone();
                    errSitTable.Rows.Remove(deletedRow);
                    index++;
                    errSitTable.Rows.InsertAt(newRow, index);
                    errorSituationTable.ClearSelection();
                    errorSituationTable.Rows[index].Selected = true;
                    refreshMessageListView(index);
                    RaiseErrorHandlingPanelChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Moves the same list item one place up, reselects it, and then saves the new order into
        /// the store. A situation row must be selected so that refreshMessages has a key to write
        /// to.
        /// </summary>
        private void upBtnAssignedMsg_Click(object sender, EventArgs e)
        {
            if (isErrorSituationRowSelected() && assignedMessageList.SelectedItems.Count > 0)
            {
                int index = assignedMessageList.SelectedItems[0].Index;
                if (index > 0 && index < assignedMessageList.Items.Count)
                {
                    ListViewItem deletedMessage = assignedMessageList.Items[index];
                    assignedMessageList.Items.Remove(deletedMessage);
                    index--;
                    assignedMessageList.Items.Insert(index, deletedMessage);
                    deletedMessage.Selected = true;
                    refreshMessages();
                    RaiseErrorHandlingPanelChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Mirrors the up move; the last item cannot move down.
        /// </summary>
        private void downBtnAssignedMsg_Click(object sender, EventArgs e)
        {
            if (isErrorSituationRowSelected() && assignedMessageList.SelectedItems.Count > 0)
            {
                int index = assignedMessageList.SelectedItems[0].Index;
                if (index >= 0 && index < assignedMessageList.Items.Count - 1)
                {
                    ListViewItem deletedMessage = assignedMessageList.Items[index];
                    assignedMessageList.Items.Remove(deletedMessage);
                    index++;
                    assignedMessageList.Items.Insert(index, deletedMessage);
                    deletedMessage.Selected = true;
                    refreshMessages();
                    RaiseErrorHandlingPanelChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Delete removes the selected assigned message and reports the change.
        /// </summary>
        private void assignedMessageList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                deleteSelectedMessage();
                RaiseErrorHandlingPanelChanged(sender, e);
            }
        }

        /// <summary>
        /// Removes the first selected item and writes the shortened list back to the store.
        /// </summary>
        private void deleteSelectedMessage()
        {
            if (assignedMessageList.SelectedItems.Count > 0)
            {
                int index = assignedMessageList.SelectedItems[0].Index;
                if (index >= 0 && index < assignedMessageList.Items.Count)
                {
                    ListViewItem deletedMessage = assignedMessageList.Items[index];
                    assignedMessageList.Items.Remove(deletedMessage);
                    refreshMessages();
                }
            }
        }

        /// <summary>
        /// Refills the list view from the store for row index. The item objects are shared with the
        /// stored list, not copied. The placeholder row, or a name without an entry, leaves the
        /// list empty.
        /// </summary>
        private void refreshMessageListView(int index)
        {
            assignedMessageList.Items.Clear();
            if (index < errorSituationTable.Rows.Count && errorSituationTable.Rows[index].Cells[COLUMN_NAME].Value != null)
            {
                string key = errorSituationTable.Rows[index].Cells[COLUMN_NAME].Value.ToString();
                List<MessageListViewItem> messages = null;
                errorSituationMessages.TryGetValue(key, out messages);
                if (messages != null)
                {
                    foreach (MessageListViewItem item in messages)
                    {
                        assignedMessageList.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the list view into the store for the selected row, if any row is selected.
        /// </summary>
        private void refreshMessages()
        {
            if (isErrorSituationRowSelected())
            {
                refreshMessages(getErrorSituationSelectedRowIndex());
            }
        }

        /// <summary>
        /// The stored list is cleared and refilled in place from the list view, and it is created
        /// when missing. Rows with a null or empty name are skipped, so messages assigned to an
        /// unnamed row are not stored.
        /// </summary>
        private void refreshMessages(int index)
        {
            if ((index >= 0) && index < errorSituationTable.Rows.Count
                && errorSituationTable.Rows[index].Cells[COLUMN_NAME].Value != null
                && !string.IsNullOrEmpty(errorSituationTable.Rows[index].Cells[COLUMN_NAME].Value.ToString()))
            {
                string key = errorSituationTable.Rows[index].Cells[COLUMN_NAME].Value.ToString();
                List<MessageListViewItem> messages = null;
                errorSituationMessages.TryGetValue(key, out messages);
                if (messages == null)
                {
                    messages = new List<MessageListViewItem>();
                    errorSituationMessages[key] = messages;
                }
                messages.Clear();
                foreach (MessageListViewItem item in assignedMessageList.Items)
                {
                    messages.Add(item);
                }
            }
        }

        /// <summary>
        /// Only the name column's TextBox gets the character filter, and only once, as the flag
        /// records.
        /// </summary>
        private void errorSituationTable_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (!textBoxHandlerAdded && errorSituationTable.CurrentCell.ColumnIndex == COLUMN_NAME)
            {
                // Add our handler.
                TextBox tb = e.Control as TextBox;
                if (tb != null)
                {
                    tb.KeyPress += new KeyPressEventHandler(errorSituationNameCell_KeyPress);
                    textBoxHandlerAdded = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Validates the views content.
        /// </summary>
        /// <returns></returns>
        public List<ErrorMessage> ValidateInput()
        {
            // For every named row, reports a missing message assignment and a longtext that is
            // present but blank, using the row index as the position for NavigateTo. A null
            // longtext cell gives no longtext error. Elements that were missing when the
            // situations were loaded are added as warnings at position 0.
            List<ErrorMessage> errors = new List<ErrorMessage>();
            foreach (DataGridViewRow row in errorSituationTable.Rows)
            {
                if (row.Cells[COLUMN_NAME].Value != null)
                {
                    string errSitName = row.Cells[COLUMN_NAME].Value.ToString();
                    if (!string.IsNullOrEmpty(errSitName))
                    {
                        List<MessageListViewItem> messages = null;
                        errorSituationMessages.TryGetValue(errSitName, out messages);
                        if (messages == null || messages.Count == 0)
                        {
                            errors.Add(new ErrorMessage(string.Format(PIResources.ErrorHandlingAssignMessage, errSitName),
                                row.Index));
                        }
                        if (row.Cells[COLUMN_LONGTEXT].Value != null)
                        {
                            LongtextObject longtextObject = row.Cells[COLUMN_LONGTEXT].Value as LongtextObject;
                            if (longtextObject == null || longtextObject.ToString().Trim().Equals(""))
                            {
                                errors.Add(new ErrorMessage(string.Format(PIResources.ErrorHandlingDefineLongtext, errSitName),
                                    row.Index));
                            }
                        }
                    }
                }
            }

            if (this.missingElements != null && this.missingElements.Count > 0)
            {
                foreach (MissingElement missingElement in this.missingElements)
                {
                    errors.Add(new ErrorMessage(missingElement.ToString(), 0, TaskErrorCategory.Warning));
                }
            }

            return errors;
        }

        /// <summary>
        /// Navigates to input.
        /// </summary>
        /// <param name="pos">pos</param>
        public void NavigateTo(int pos)
        {
            // Selects the row at pos and ignores positions out of range. Other selected rows stay
            // selected.
            if ((pos >= 0) && (pos < errorSituationTable.Rows.Count))
            {
                errorSituationTable.Rows[pos].Selected = true;
            }
        }

        private void deleteRowErrorSituation_Click(object sender, EventArgs e)
        {
            // Acts only on a fully selected row that is not the placeholder. It removes the
            // current row and the message list stored under that row's name. Removing the grid row
            // also removes the bound data row.
            if (errorSituationTable.SelectedRows.Count > 0 && !errorSituationTable.SelectedRows[0].IsNewRow)
            {
                string key = errorSituationTable.CurrentRow.Cells[COLUMN_NAME].Value.ToString();
                errorSituationTable.Rows.Remove(errorSituationTable.CurrentRow);
                errorSituationMessages.Remove(key);
                if (!isErrorSituationRowSelected())
                {
                    assignedMessageList.Items.Clear();
                }
                RaiseErrorHandlingPanelChanged(sender, e);
            }
        }

        /// <summary>
        /// Removes the selected assigned message, then saves the list and reports the change, like
        /// the Delete key does.
        /// </summary>
        private void deleteRowAssignedMessage_Click(object sender, EventArgs e)
        {
            if (assignedMessageList.SelectedItems.Count > 0 && assignedMessageList.SelectedItems[0] != null)
            {
                assignedMessageList.Items.Remove(assignedMessageList.SelectedItems[0]);
                refreshMessages();
                RaiseErrorHandlingPanelChanged(sender, e);
            }
        }

    }
}
