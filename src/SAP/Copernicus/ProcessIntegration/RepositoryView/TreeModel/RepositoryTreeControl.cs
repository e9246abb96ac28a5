/*
 * Defines the node types of the repository tree view. Each is a BaseNode subclass that sets its
 * display text and one image index for both normal and selected state, and reports a fixed
 * NodeType through getNodeType. Nodes built from a repository row pass that row to the base
 * constructor and read it back with getData, which casts the base content field to the matching
 * row type. Folder and top-level nodes pass null or an optional DataRow instead.
 * NamespaceNode.refresh walks only its direct Business Object and Data Type folder children and
 * times the pass.
 */
using System;
using System.Windows.Forms;

using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.ProcessIntegration.RepositoryView.TreeModel
{
    /// <summary>
    /// This file could contain a new class for every row of your nameTree ( see BaseNode.cs).
    /// It must contain a class for the root node of the tree.
    /// Currently these node are used:
    ///  SAPNode for the SAP Content folder
    ///  MySolutionsNode for the My Solutions folder
    ///  SoutionNode for Folder with the name of the solution
    ///  NamespaceNode for a namespace Folder
    ///  BOFolderNode for a "Business Object" folder
    ///  DTFolderNode for a "Data Type" folder
    ///  BusinessObjectNode for a Business Object
    ///  DataTypeNode for a Data Type
    ///  BONodeNode for a Business Object node
    ///  BOActionNode for a Business Object node action
    ///  BODeterminationNode for a Business Object node determination
    ///  BOActionFolderNode for a "Action" Folder
    ///  BODeterminationFolderNode for a "Determination" folder
    /// </summary>

    public class SAPNode : BaseNode
    {
        /// <summary>
        /// Fixed label, copied into Text in the constructor.
        /// </summary>
        private string stName;

        #region public constructors

        /// <summary>
        /// Overrides ImageIndex, SelectedImageIndex and Text of BaseNode, depending on
        /// the relevant Namespace.
        /// </summary>
        public SAPNode()
            : base(null)
        {
            this.stName = "SAP Content";
            this.Text = stName;
            // Several node types share image indices, so the icon alone does not tell node types
            // apart; use getNodeType for that.
            this.ImageIndex = 2;
            this.SelectedImageIndex = 2;

        }

        #endregion

        /// <summary>
        /// Each class returns one constant NodeType; callers such as NamespaceNode.refresh rely on
        /// it to tell nodes apart.
        /// </summary>
        public override NodeType getNodeType()
        {
            return NodeType.SAPContent;
        }
    }

    /// <summary>
    /// Top-level folder with a fixed label and no data row (null content).
    /// </summary>
    public class MySolutionsNode : BaseNode
    {
        private string stName;

        public MySolutionsNode()
            : base(null)
        {
            this.stName = "My Solutions";
            this.Text = stName;
            this.ImageIndex = 4;
            this.SelectedImageIndex = 4;

        }

        public override NodeType getNodeType()
        {
            return NodeType.MySolutions;
        }
    }

    /// <summary>
    /// Solution folder built only from a name; it carries no data row.
    /// </summary>
    public class SoutionNode : BaseNode
    {

        #region public constructors

        /// <summary>
        /// Overrides ImageIndex, SelectedImageIndex and Text of BaseNode, depending on
        /// the relevant Namespace.
        /// </summary>
        public SoutionNode(string solutionNodeName)
            : base(null)
        {
            // The field is set before Text and copied into it; changing solutionName later does
            // not update the shown text.
            this.solutionName = solutionNodeName;
            this.Text = solutionName;
            this.ImageIndex = 8;
            this.SelectedImageIndex = 8;

        }

        #endregion
        /// <summary>
        /// Public and writable; Text keeps the value given to the constructor.
        /// </summary>
        public string solutionName;
        public override NodeType getNodeType()
        {
            return NodeType.Solution;
        }
    }


    public class NamespaceNode : BaseNode
    {

        private string nsName;

        /// <summary>
        /// Overrides ImageIndex, SelectedImageIndex and Text of BaseNode, depending on
        /// the relevant Namespace.
        /// </summary>
        public NamespaceNode(SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NamespacesRow nsRow)
            : base(nsRow)
        {
            // The row's NSName is converted with ImportPathUtil, and that converted form becomes
            // both the shown text and the Namespace property.
            nsName = ImportPathUtil.ConvertImportFromESRToInternal(nsRow.NSName);
            this.Text = nsName;
            this.ImageIndex = 0;
            this.SelectedImageIndex = 0;
        }

        /// <summary>
        /// Casts the row given to the constructor back to NamespacesRow.
        /// </summary>
        public SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NamespacesRow getData()
        {
            return (RepositoryDataSet.NamespacesRow)this.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.Namespace;
        }

        /// <summary>
        /// Returns the converted name, not the raw NSName of the row.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return this.nsName;
            }
        }

        /// <summary>
        /// Only direct children are visited. Of those, only BaseNode instances of type BOFolder or
        /// DTFolder are refreshed; any other child, or a plain TreeNode, is skipped. The timing
        /// message names the node type and namespace.
        /// </summary>
        public override void refresh()
        {
            DateTime start = SAP.Copernicus.Core.Util.Util.startMeasurement("Refreshing " + getNodeType() + " (" + nsName + ")...");

            foreach (TreeNode node in this.Nodes)
            {
                if (node is BaseNode)
                {
                    BaseNode child = (BaseNode)node;
                    // Checks the node type, not the class, so any BaseNode reporting BOFolder or
                    // DTFolder is refreshed.
                    if ((child.isNodeType(NodeType.BOFolder)) ||
                        (child.isNodeType(NodeType.DTFolder)))
                    {
                        child.refresh();
                    }
                }
            }

            SAP.Copernicus.Core.Util.Util.endMeasurement(start, "Refreshed Namespace in: ");
        }
    }

    public class BOFolderNode : BaseNode
    {

        #region public constructors

        /// <summary>
        /// Chains to the DataRow constructor with null, so a folder made this way has no row
        /// content.
        /// </summary>
        public BOFolderNode()
            : this(null)
        {
        }

        /// <summary>
        /// The text comes from resources instead of the row; the row is only stored as content.
        /// </summary>
        public BOFolderNode(System.Data.DataRow dataRow)
            : base(dataRow)
        {
            this.Text = PIResources.TreeNodeTextBO;
            this.ImageIndex = 1;
            this.SelectedImageIndex = 1;
        }

        #endregion

        public override NodeType getNodeType()
        {
            return NodeType.BOFolder;
        }

    }

    public class DTFolderNode : BaseNode
    {
        #region public constructors

        /// <summary>
        /// Same as the BO folder: chains with a null row.
        /// </summary>
        public DTFolderNode()
            : this(null)
        {
        }

        public DTFolderNode(System.Data.DataRow dataRow)
            : base(dataRow)
        {
            this.Text = PIResources.TreeNodeTextDT;
            this.ImageIndex = 1;
            this.SelectedImageIndex = 1;
        }

        #endregion

        public override NodeType getNodeType()
        {
            return NodeType.DTFolder;
        }
    }

    /// <summary>
    /// Business object node built from a BusinessObjectsRow; name and proxy name are read from the
    /// row once, in the constructor.
    /// </summary>
    public class BusinessObjectNode : BaseNode
    {
        private string boName;

        /// <summary>
        /// Set from the row's ProxyName but publicly writable afterwards, unlike the read-only
        /// BOProxyName of BONodeNode.
        /// </summary>
        public string BOProxyName { get; set; }

        #region public constructors

        public BusinessObjectNode(SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow boRow)
            : base(boRow)
        {
            this.boName = boRow.Name;
            this.BOProxyName = boRow.ProxyName;
            this.Text = boName;
            this.ImageIndex = 6;
            this.SelectedImageIndex = 6;
        }

        #endregion

        /// <summary>
        /// Returns the name stored at construction, not the row's current Name.
        /// </summary>
        public override string BOName
        {
            get
            {
                return this.boName;
            }
        }

        /// <summary>
        /// The cast holds because the constructor passed a BusinessObjectsRow to the base.
        /// </summary>
        public SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow getData()
        {
            return (RepositoryDataSet.BusinessObjectsRow)this.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.BusinessObject;
        }
    }

    public class DataTypeNode : BaseNode
    {
        private string dtName;

        #region public constructors

        /// <summary>
        /// Text is the row's Name as it was at construction.
        /// </summary>
        public DataTypeNode(SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.DataTypesRow dtRow)
            : base(dtRow)
        {
            this.dtName = dtRow.Name;
            this.Text = dtName;
            this.ImageIndex = 3;
            this.SelectedImageIndex = 3;
        }

        #endregion

        public SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.DataTypesRow getData()
        {
            return (RepositoryDataSet.DataTypesRow)this.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.DataType;
        }
    }

    /// <summary>
    /// Node of a business object, holding its own name, its proxy name and its business object's
    /// proxy name from the NodesRow.
    /// </summary>
    public class BONodeNode : BaseNode
    {

        private string boNodeName;
        private string nodeProxyName;
        private string boProxyName;

        #region public constructors

        public BONodeNode(SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NodesRow nodeRow)
            : base(nodeRow)
        {
            this.boNodeName = nodeRow.Name;
            this.nodeProxyName = nodeRow.ProxyName;
            this.boProxyName = nodeRow.BOProxyName;
            this.Text = boNodeName;
            this.ImageIndex = 7;
            this.SelectedImageIndex = 7;
        }

        #endregion

        /// <summary>
        /// Overrides BaseNode.NodeName with the node name stored at construction.
        /// </summary>
        public override string NodeName
        {
            get
            {
                return this.boNodeName;
            }
        }

        public string NodeProxyName
        {
            get
            {
                return nodeProxyName;
            }
        }

        /// <summary>
        /// Read-only view of the row's BOProxyName captured in the constructor.
        /// </summary>
        public string BOProxyName
        {
            get
            {
                return boProxyName;
            }
        }

        public SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.NodesRow getData()
        {
            return (RepositoryDataSet.NodesRow)this.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.BONode;
        }

    }

    /// <summary>
    /// The name and proxy name are public fields copied from the ActionsRow; Text keeps the
    /// original name even if boActionName is changed later.
    /// </summary>
    public class BOActionNode : BaseNode
    {
        public string boActionName;
        public string boActionProxyName;

        #region public constructors

        public BOActionNode(SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.ActionsRow actionRow)
            : base(actionRow)
        {
            this.boActionName = actionRow.Name;
            this.boActionProxyName = actionRow.ProxyName;
            this.Text = boActionName;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
        }

        #endregion

        public SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.ActionsRow getData()
        {
            return (RepositoryDataSet.ActionsRow)this.content;
        }

        public override NodeType getNodeType()
        {
            return NodeType.BOAction;
        }

    }

    /// <summary>
    /// Built from a name and a single character, not from a row, so its base content is null and it
    /// offers no getData.
    /// </summary>
    public class BODeterminationNode : BaseNode
    {
        public string boDeterminationName;
        public char boDeterminationABAPcode;


        #region public constructors

        /// <summary>
        /// The character is only stored in the public field here.
        /// </summary>
        public BODeterminationNode(string boDeterminationName, char boDeterminationABAPcode)
            : base(null)
        {
            this.boDeterminationABAPcode = boDeterminationABAPcode;
            this.boDeterminationName = boDeterminationName;
            this.Text = boDeterminationName;
            this.ImageIndex = 6;
            this.SelectedImageIndex = 6;
        }

        #endregion

        public override NodeType getNodeType()
        {
            return NodeType.BODetermination;
        }

    }

    /// <summary>
    /// Two constructors: one from a DataRow, and one from a node proxy name and node name that
    /// chains to the first with a null row.
    /// </summary>
    public class BOActionFolderNode : BaseNode
    {
        public string nodeProxyName;
        public string nodeName;

        /// <summary>
        /// Running the chained constructor first gives this folder the resource text; the names are
        /// then stored, and the image indices are set again to the same value.
        /// </summary>
        public BOActionFolderNode(string nodeProxyName, string nodeName)
            : this(null)
        {
            this.nodeProxyName = nodeProxyName;
            this.nodeName = nodeName;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
        }

        public BOActionFolderNode(System.Data.DataRow dataRow)
            : base(dataRow)
        {
            this.Text = PIResources.TreeNodeTextActionFolder;
            this.ImageIndex = 5;
            this.SelectedImageIndex = 5;
        }

        public override NodeType getNodeType()
        {
            return NodeType.ActionFolder;
        }

    }

    public class BODeterminationFolderNode : BaseNode
    {

        public string nodeProxyName;
        public string nodeName;

        /// <summary>
        /// Chains to the DataRow constructor with null, which sets text and images; only the two
        /// names are added here.
        /// </summary>
        public BODeterminationFolderNode(string nodeProxyName, string nodeName)
            : this(null)
        {
            this.nodeProxyName = nodeProxyName;
            this.nodeName = nodeName;
        }

        public BODeterminationFolderNode(System.Data.DataRow dataRow)
            : base(dataRow)
        {
            this.Text = PIResources.TreeNodeTextDeterminationFolder;
            this.ImageIndex = 6;
            this.SelectedImageIndex = 6;
        }

        public override NodeType getNodeType()
        {
            return NodeType.DeterminationFolder;
        }
    }
}
