/*
 * Defines the nodes of a tree of business objects, their nodes, actions and queries, and system
 * message types. Each node wraps one model object and takes its text and icon from it once, at
 * construction. Every node reports a NodeType and a proxy name through the shared abstract base,
 * so callers can test a node's kind with isNodeType and walk upward with getParent without
 * casting. Message nodes also carry their group. Their identity and label follow the same rules as
 * MessageListViewItem, which can be built from one.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.SystemMessageTypeGroup;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// Base for every node in this tree. Subclasses supply the kind and the proxy name, and the
    /// helpers here rely only on those two methods.
    /// </summary>
    public abstract class AbstractTreeNode : TreeNode
    {
        public abstract NodeType getNodeType();
        public abstract String getProxyName();

        #region constructors
        public AbstractTreeNode() : base() { }
        #endregion constructors

        #region methodes
        public bool isNodeType(NodeType type)
        {
            return (getNodeType() == type);
        }

        /// <summary>
        /// Returns null at a root node. It also returns null when the parent is a plain TreeNode,
        /// because the as cast yields null for a parent that is not an AbstractTreeNode.
        /// </summary>
        public AbstractTreeNode getParent()
        {
            return Parent as AbstractTreeNode;
        }
        #endregion methodes
    }

    public class BOTreeNode : AbstractTreeNode
    {
        #region fields
        BusinessObject bo;
        #endregion fields

        #region constructors
        public BOTreeNode(BusinessObject bo)
            : base()
        {
            this.bo = bo;
            // Text is copied here, once, from the business object's name. Later changes to the
            // model object do not show in the tree unless a new node is made.
            this.Text = ToString();
            this.ImageIndex = (int)NodeType.BO;
            // SelectedImageIndex gets the same value, so the icon does not change when the node is
            // selected.
            this.SelectedImageIndex = (int)NodeType.BO;
        }
        #endregion constructors

        #region methodes
        public override NodeType getNodeType()
        {
            return NodeType.BO;
        }

        public override string getProxyName()
        {
            return this.bo.Key.ProxyName;
        }

        public override String ToString()
        {
            return bo.NameKey.Name;
        }
        #endregion methodes
    }

    public class NodeTreeNode : AbstractTreeNode
    {
        #region fields
        BusinessObject_Node node;
        #endregion fields

        #region constructors
        public NodeTreeNode(BusinessObject_Node node)
            : base()
        {
            this.node = node;
            // The label is the node's qualified name rather than a plain name.
            this.Text = ToString();
            this.ImageIndex = (int)NodeType.Node;
            this.SelectedImageIndex = (int)NodeType.Node;
        }
        #endregion constructors

        #region methodes
        public override NodeType getNodeType()
        {
            return NodeType.Node;
        }

        public override string getProxyName()
        {
            return this.node.Key.ProxyName;
        }

        public override String ToString()
        {
            return node.QualifiedName;
        }
        #endregion methodes
    }

    public class ActionTreeNode : AbstractTreeNode
    {
        #region fields
        BusinessObject_Action action;
        #endregion fields

        #region constructors
        public ActionTreeNode(BusinessObject_Action action)
            : base()
        {
            this.action = action;
            this.Text = ToString();
            this.ImageIndex = (int)NodeType.Action;
            this.SelectedImageIndex = (int)NodeType.Action;
        }
        #endregion constructors

        #region methodes
        public override NodeType getNodeType()
        {
            return NodeType.Action;
        }

        public override string getProxyName()
        {
            return this.action.Key.ProxyName;
        }

        public override String ToString()
        {
            return action.Name;
        }
        #endregion methodes
    }

    public class QueryTreeNode : AbstractTreeNode
    {
        #region fields
        BusinessObject_Query query;
        #endregion fields

        #region constructors
        public QueryTreeNode(BusinessObject_Query query)
            : base()
        {
            this.query = query;
            this.Text = ToString();
            this.ImageIndex = (int)NodeType.Query;
            this.SelectedImageIndex = (int)NodeType.Query;
        }
        #endregion constructors

        #region methodes
        public override NodeType getNodeType()
        {
            return NodeType.Query;
        }

        public override string getProxyName()
        {
            return this.query.Key.ProxyName;
        }

        public override String ToString()
        {
            return query.Name;
        }
        #endregion methodes
    }

    /// <summary>
    /// Node for one message type within its group. Its type proxy name alone does not identify it,
    /// so equality uses both the group and the type proxy names.
    /// </summary>
    public class MessageTreeNode : AbstractTreeNode
    {
        #region fields
        SystemMessageTypeGroup systemMsgGroup;
        SystemMessageTypeGroup_SystemMessageType systemMsgType;

        public SystemMessageTypeGroup SystemMsgGroup
        {
            get { return systemMsgGroup; }
        }

        public SystemMessageTypeGroup_SystemMessageType SystemMsgType
        {
            get { return systemMsgType; }
        }
        #endregion fields

        #region constructors
        public MessageTreeNode(SystemMessageTypeGroup systemMsgGroup, SystemMessageTypeGroup_SystemMessageType systemMsgType)
            : base()
        {
            this.systemMsgGroup = systemMsgGroup;
            this.systemMsgType = systemMsgType;
            this.Text = ToString();
            // The tooltip repeats the label, since this node has no variable list.
            // MessageListViewItem adds the variables to its own tooltip.
            this.ToolTipText = ToString();
            this.ImageIndex = (int)NodeType.Message;
            this.SelectedImageIndex = (int)NodeType.Message;
        }
        #endregion constructors

        #region methodes
        public override NodeType getNodeType()
        {
            return NodeType.Message;
        }

        /// <summary>
        /// Returns the message type's proxy name, the same value as getSystemMessageTypeProxyName.
        /// The group's proxy name is only available through getSystemMessageGroupProxyName.
        /// </summary>
        public override string getProxyName()
        {
            return this.systemMsgType.Key.ProxyName;
        }

        public string getSystemMessageGroupProxyName()
        {
            return this.systemMsgGroup.Key.ProxyName;
        }

        public string getSystemMessageTypeProxyName()
        {
            return this.systemMsgType.Key.ProxyName;
        }

        /// <summary>
        /// Equal only to another MessageTreeNode with matching group and type proxy names. A
        /// MessageListViewItem for the same message is not equal under this method.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is MessageTreeNode)
            {
                MessageTreeNode other = obj as MessageTreeNode;
                return this.systemMsgGroup.Key.ProxyName.Equals(other.systemMsgGroup.Key.ProxyName) && this.systemMsgType.Key.ProxyName.Equals(other.systemMsgType.Key.ProxyName);
            }
            else
            {
                return base.Equals(obj);
            }
        }

        /// <summary>
        /// Sums the two proxy-name hashes, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.systemMsgGroup.Key.ProxyName.GetHashCode() + this.systemMsgType.Key.ProxyName.GetHashCode();
        }

        /// <summary>
        /// Uses the same label rules as MessageListViewItem.ToString. Message text comes first;
        /// otherwise group and type names are joined by a dot, each falling back to its camel-cased
        /// proxy name when the name is empty.
        /// </summary>
        public override String ToString()
        {
            if (!string.IsNullOrEmpty(systemMsgType.MessageText))
            {
                return systemMsgType.MessageText;
            }
            string valGroup;
            if (systemMsgGroup.NameKey != null && !String.IsNullOrEmpty(systemMsgGroup.NameKey.Name))
            {
                valGroup = systemMsgGroup.NameKey.Name;
            }
            else
            {
                valGroup = ErrorHandling.ToCamelCase(systemMsgGroup.Key.ProxyName);
            }


            string valType;
            if (!String.IsNullOrEmpty(systemMsgType.Name))
            {
                valType = systemMsgType.Name;
            }
            else
            {
                valType = ErrorHandling.ToCamelCase(systemMsgType.Key.ProxyName);
            }
            return valGroup + "." + valType;
        }
        #endregion methodes
    }
}
