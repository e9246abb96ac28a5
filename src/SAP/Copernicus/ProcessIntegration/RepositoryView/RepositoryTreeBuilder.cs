using System;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.ProcessIntegration.Services;
using System.Data;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.ProcessIntegration.RepositoryView
{
    /// <summary>
    /// This class contains builder methods that parse the repository tree and
    /// build up the RepositoryTree.
    /// </summary>
    public class RepositoryTreeBuilder
    {
        /// <summary>
        /// Supplied by the constructor and only read, through typed Select filters.
        /// </summary>
        private RepositoryDataSet repositoryDataSet;
        /// <summary>
        /// Indicates whether the nodes should also be determined and displayed (default value is true).
        /// </summary>
        private bool includeNodes;
        private string projectNamespace;
        private bool writeOnly;

        /// <summary>
        /// Indicates whether the nodes should also be determined and displayed (default value is true).
        /// </summary>
        public bool IncludeNodes
        {
            get { return this.includeNodes; }
            set { this.includeNodes = value; }
        }

        public string ProjectNamespace
        {
            get { return this.projectNamespace; }
            set { this.projectNamespace = value; }
        }

        public bool WriteOnly
        {
            get { return writeOnly; }
            set { writeOnly = value; }
        }

        public RepositoryTreeBuilder(RepositoryDataSet repositoryDataSet)
        {
            this.repositoryDataSet = repositoryDataSet;
        }

        private void BuildSAPNode(TreeNodeCollection baseNode)
        {

            SAPNode sapNode = new SAPNode();
            this.buildNamespaces(sapNode.Nodes);

            baseNode.Add(sapNode);
        }


        /// <summary>
        /// Add all namespaces as children nodes to the tree of the treeview
        /// </summary>
        /// <param name="baseNode">root node of the tree</param>
		public void buildNamespaces(TreeNodeCollection baseNode)
        {
            // Select() without a filter returns every namespace row. The foreach casts each one to
            // NamespacesRow.
            DataRow[] nsRows = repositoryDataSet.Tables["Namespaces"].Select();

            string nsName;
            NamespaceNode nsNode;
            BOFolderNode subBONode;

            foreach (RepositoryDataSet.NamespacesRow ns in nsRows)
            {
                nsName = ns.NSName;
                nsNode = new NamespaceNode(ns);
                // Each namespace gets a single business object folder. The namespace is added only
                // when at least one business object passes the filters, so empty namespaces do not
                // appear.
                subBONode = new BOFolderNode();
                nsNode.Nodes.Add(subBONode);
                buildBOs(subBONode.Nodes, nsName);
                if (subBONode.Nodes.Count > 0)
                    baseNode.Add(nsNode);
            }
        }

        /// <summary>
        /// Add all business object as children nodes to the tree of the treeview
        /// </summary>
        /// <param name="baseNode">base node</param>
		/// <param name="nsName">namespace of the business objects</param>
        public void buildBOs(TreeNodeCollection baseNode, string nsName)
        {
            // Single quotes are doubled so the name cannot break the filter expression: O'Hara
            // becomes 'O''Hara'.
            RepositoryDataSet.BusinessObjectsRow[] boRows =this.repositoryDataSet.BusinessObjects.Select("NSName='" + EscapeFilterValue(nsName) + "'") as RepositoryDataSet.BusinessObjectsRow[];
			
			if (boRows != null)
			{
				foreach (RepositoryDataSet.BusinessObjectsRow bo in boRows)
				{
					// DBNull is tested before the typed property because typed row getters throw
					// on DBNull. A missing or empty category counts as allowed.
					bool filterCategory = (((DataRow)bo)["ObjectCategory"] == System.DBNull.Value || String.IsNullOrEmpty(bo.ObjectCategory) || 
						bo.ObjectCategory.Equals(PIConstants.ConvertCode(BusinessObjectCategoryCodeEnum.Representation)) ||
						bo.ObjectCategory.Equals(PIConstants.ConvertCode(BusinessObjectCategoryCodeEnum.ExtensionRoot)) ||
						bo.ObjectCategory.Equals(PIConstants.ConvertCode(BusinessObjectCategoryCodeEnum.Implementation)) ||
						bo.ObjectCategory.Equals(PIConstants.ConvertCode(BusinessObjectCategoryCodeEnum.CompanyResourceNode)));
					bool filterTechCategory = (((DataRow)bo)["TechCategory"] == System.DBNull.Value || String.IsNullOrEmpty(bo.TechCategory) ||
						bo.TechCategory.Equals(PIConstants.ConvertCode(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject)));

					// check write access for PSM models
					bool filterWriteAccess =  !Connection.getInstance().UsePSM || (((DataRow)bo)["NSName"] != System.DBNull.Value && !String.IsNullOrEmpty(bo.NSName) && bo.NSName.Equals(this.ProjectNamespace) ||
						(((DataRow)bo)["WriteAccess"] == System.DBNull.Value || String.IsNullOrEmpty(bo.WriteAccess)) ||
						bo.WriteAccess.Equals("true"));

					// Excludes only the exact deployment unit "FOUNDATION"; missing values pass.
					bool filterDeploymentUnit = ((DataRow)bo)["DeploymentUnit"] == System.DBNull.Value || String.IsNullOrEmpty(bo.DeploymentUnit) || !bo.DeploymentUnit.Equals("FOUNDATION");

					// Business objects in the project namespace skip every filter. When WriteOnly
					// is false, write access is ignored. Write access passes without PSM, in the
					// project namespace, when missing, or when exactly "true".
					if (nsName.Equals(this.ProjectNamespace) || (filterCategory && filterTechCategory && (!this.WriteOnly || filterWriteAccess) && filterDeploymentUnit))
					{
						BusinessObjectNode boNode = new BusinessObjectNode(bo);
						string proxyName = bo.ProxyName;
						// Without includeNodes, business object entries have no children.
						if (this.includeNodes)
							this.buildBONodes(boNode.Nodes, proxyName, false);
						baseNode.Add(boNode);
					}
				}
			}
        }

        /// <summary>
        /// Add all nodes of a business object as children nodes to the tree of the treeview
        /// </summary>
        /// <param name="baseNode">base node</param>
        /// <param name="boProxyName">proxy name of the business objects</param>
        public void buildBONodes(TreeNodeCollection baseNode, string boProxyName, bool isTreeRootBO)
        {
			// Nodes are matched by business object proxy name, not by name.
			RepositoryDataSet.NodesRow[] srRows = this.repositoryDataSet.Nodes.Select("BOProxyName='" + EscapeFilterValue(boProxyName) + "'") as RepositoryDataSet.NodesRow[];

			if (srRows != null)
			{
				foreach (RepositoryDataSet.NodesRow srRow in srRows)
				{
					// Only root and technical-root nodes, or nodes without a category, are added.
					bool filterType = (((DataRow)srRow)["Category"] == System.DBNull.Value || String.IsNullOrEmpty(srRow.Category)  ||
						srRow.Category.Equals(PIConstants.ConvertCode(BusinessObjectNodeCategoryCodeEnum.RootNode)) ||
						srRow.Category.Equals(PIConstants.ConvertCode(BusinessObjectNodeCategoryCodeEnum.TechnicalRoot)));

					if (filterType)
					{
						BONodeNode nodeNode = new BONodeNode(srRow);
						baseNode.Add(nodeNode);
					}
				}
			}			
        }

        private static string EscapeFilterValue(string value)
        {
            // Null passes through unchanged. Doubling a single quote is the escape for string
            // literals in DataTable filter expressions.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
