/*
 * Builds a WinForms tree of repository content from a RepositoryDataSet by running
 * DataTable.Select filters on its tables and wrapping each returned row in a typed tree node.
 * BuildFromRoot builds only the My Solutions branch, while buildNamespaces makes namespace nodes,
 * each holding business object, data type and enhancement option folders. Business object nodes
 * are filled by a recursive walk of the Nodes table keyed on parent node name, with actions or
 * action and determination folders under each node. Every created node gets a context menu from
 * ContextMenuBuilder. The refresh methods rebuild children under a detached temporary node and
 * then swap them into the target node.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.RepositoryView.ContextMenu;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;

namespace SAP.Copernicus.Core.RepositoryView
{
    public class RepositoryTreeBuilder
    {
        /// <summary>
        /// Supplied at construction and queried afresh on every build and refresh, so a refresh
        /// shows whatever the data set holds at that moment.
        /// </summary>
        RepositoryDataSet repositoryDataSet;
        
        /// <summary>
        /// Reassigned by every BuildMySolutionNode call, so it refers to the most recently built My
        /// Solutions node.
        /// </summary>
        internal MySolutionsNode mySolutionsNode;

		public RepositoryTreeBuilder(RepositoryDataSet repositoryDataSet)
		{
			this.repositoryDataSet = repositoryDataSet;
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted Select filter literal, e.g.
		/// O'Neil becomes O''Neil. Null passes through, and string concatenation turns it into an
		/// empty literal such as NSName=''.
		/// </summary>
		private static String EscapeFilterValue(String value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Each call adds another My Solutions node to the tree's root collection; it does not
		/// clear existing nodes first.
		/// </summary>
		public void BuildFromRoot(TreeView treeView)
		{
            BuildMySolutionNode(treeView.Nodes);
            ContextMenuBuilder.RegisterMouseClickHandler(treeView);		
		}

        private void BuildSAPNode(TreeNodeCollection baseNode)
        {
            SAPNode sapNode = new SAPNode();
            ContextMenuBuilder.AddContextMenuStrip(sapNode);
            buildNamespaces(sapNode.Nodes);
            baseNode.Add(sapNode);
        }

        /// <summary>
        /// The node is filled and expanded before it is attached to the tree.
        /// </summary>
        private void BuildMySolutionNode(TreeNodeCollection baseNode)
        {
			mySolutionsNode = new MySolutionsNode();
			ContextMenuBuilder.AddContextMenuStrip(mySolutionsNode);
            BuildSolutions(mySolutionsNode.Nodes);
			mySolutionsNode.Expand();
			baseNode.Add(mySolutionsNode);
        }

		/// <summary>
		/// Worked case: a solution named ZABC that is not deleted gets the Description, Name, Type
		/// (when the type code is known), Sandbox Yes and Status lines, with no Quality Review or
		/// Patch lines.
		/// </summary>
		private String CreateSolutionToolTip(RepositoryDataSet.SolutionsRow solution)
		{
			try
			{
				String toolTipMessage = "Description: \t\t" + solution.Description + "\nName: \t\t\t" + solution.Name + "\n";
				SolutionType st = SolutionType.fromSolutionTypeCode(solution.Type);
				if (st != null)
				{
					// Global Name appears only for multi-customer solutions.
					if (st.Equals(SolutionType.MultiCustomer_Solutions))
					{
						toolTipMessage = toolTipMessage + "Global Name: \t\t" + solution.GlobalName + "\n";
					}
					toolTipMessage = toolTipMessage + "Type: \t\t\t" + st.ToString() + "\n";
				}
				// Names starting with Y get no Sandbox line at all; Z means Yes and any other
				// prefix means No.
				if (!solution.Name.ToUpper().StartsWith("Y"))
				{
					if (solution.Name.ToUpper().StartsWith("Z"))
					{
						toolTipMessage = toolTipMessage + "Sandbox: \t\tYes\n";
					}
					else
					{
						toolTipMessage = toolTipMessage + "Sandbox: \t\tNo\n";
					}
				}
				toolTipMessage = toolTipMessage + "Status: \t\t\t" + solution.OveralStatus + "\n";
				// The quality review status appears only for names starting with neither Z nor Y.
				if (!solution.Name.ToUpper().StartsWith("Z") && !solution.Name.ToUpper().StartsWith("Y"))
				{
					toolTipMessage = toolTipMessage + "Quality Review Status:\t" + solution.CertificationStatus + "\n";
				}
				if (solution.Deleted)
				{
					toolTipMessage = toolTipMessage + "Deletion Pending: \tYes\n";
				}
				// Only Y solutions with a non-null patch flag get this line, and only the value
				// "P" reads as Yes.
				if (solution.Name.ToUpper().StartsWith("Y") && solution.PatchSolution != null)
				{
					toolTipMessage = toolTipMessage + "Patch Solution: \t\t";
					if (solution.PatchSolution.Equals("P"))
					{
						toolTipMessage = toolTipMessage + "Yes";
					}
					else
					{
						toolTipMessage = toolTipMessage + "No";
					}
				}
				return toolTipMessage;
			}
			catch (Exception)
			{
				// Any exception while reading the row, such as a typed column holding DBNull,
				// yields an empty tooltip instead of failing the tree build.
				return "";
			}
		}

		/// <summary>
		/// Select with no filter returns every row. Inserting at index 0 reverses the table order,
		/// so rows A, B, C appear as C, B, A.
		/// </summary>
		private void BuildSolutions(TreeNodeCollection baseNode)
		{
			RepositoryDataSet.SolutionsRow[] solutions = (RepositoryDataSet.SolutionsRow[])repositoryDataSet.Tables["Solutions"].Select();
			SolutionNode sTN;
			foreach (RepositoryDataSet.SolutionsRow solution in solutions)
			{
				sTN = new SolutionNode(solution.Name, solution.Description, solution.Version, solution.Type, solution.PDISubType, solution.PatchSolution, solution.Deleted, solution.DevPartner, solution.ContactPerson, solution.EMail, solution.DeploymentUnit);
				sTN.ToolTipText = CreateSolutionToolTip(solution);
				ContextMenuBuilder.AddContextMenuStrip(sTN);
				baseNode.Insert(0, sTN);
			}
		}

        /// <summary>
        /// Only namespaces accepted by IsSAPNamespace get a node. The three folders are always
        /// added in the order business objects, data types, enhancement options, and are attached
        /// to the namespace node before they are filled.
        /// </summary>
        public void buildNamespaces(TreeNodeCollection baseNode)
        {
			RepositoryDataSet.NamespacesRow[] namespaces = (RepositoryDataSet.NamespacesRow[])repositoryDataSet.Tables["Namespaces"].Select();
            foreach (RepositoryDataSet.NamespacesRow namespaceRow in namespaces)
            {
                String nsName = namespaceRow.NSName;
				if (RepositoryQueryHandler.IsSAPNamespace(nsName))
				{
					NamespaceNode nsTN = new NamespaceNode(namespaceRow);
					ContextMenuBuilder.AddContextMenuStrip(nsTN);
					BOFolderNode boFolderTN = new BOFolderNode();
					ContextMenuBuilder.AddContextMenuStrip(boFolderTN);
					DTFolderNode dtFolderTN = new DTFolderNode();
					ContextMenuBuilder.AddContextMenuStrip(dtFolderTN);
					EnhancementOptionFolderNode enhancementFolderTN = new EnhancementOptionFolderNode();
					ContextMenuBuilder.AddContextMenuStrip(enhancementFolderTN);									
					nsTN.Nodes.Add(boFolderTN);
					nsTN.Nodes.Add(dtFolderTN);
					nsTN.Nodes.Add(enhancementFolderTN);
					buildBOs(boFolderTN.Nodes, nsName);
					buildDTs(dtFolderTN.Nodes, nsName);
					buildEnhancementOptions(enhancementFolderTN.Nodes, nsName);
					baseNode.Add(nsTN);
				}
            }
		}

		public void buildBOs(TreeNodeCollection baseNode, String nsName)
		{
			RepositoryDataSet.BusinessObjectsRow[] bos = (RepositoryDataSet.BusinessObjectsRow[])repositoryDataSet.Tables["BusinessObjects"].Select("NSName='" + EscapeFilterValue(nsName) + "'");
			if (bos != null)
			{
				foreach (RepositoryDataSet.BusinessObjectsRow bo in bos)
				{
					BusinessObjectNode boTN = new BusinessObjectNode(bo);
                    ContextMenuBuilder.AddContextMenuStrip(boTN);
					String boProxyName = bo.ProxyName;
					buildBONodesHierarchical(boTN.Nodes, boProxyName, false, null);					
					baseNode.Add(boTN);
				}
			}
		}
		public void buildDTs(TreeNodeCollection baseNode, String nsName)
		{
			RepositoryDataSet.DataTypesRow[] dts = (RepositoryDataSet.DataTypesRow[])repositoryDataSet.Tables["DataTypes"].Select("NSName='" + EscapeFilterValue(nsName) + "'");
			if (dts != null)
			{
				foreach (RepositoryDataSet.DataTypesRow dt in dts)
				{
					DataTypeNode dtTN = new DataTypeNode(dt);
					ContextMenuBuilder.AddContextMenuStrip(dtTN);
					baseNode.Add(dtTN);
				}
			}
		}
		/// <summary>
		/// With a null parent, only rows whose ParentNodeName is empty are selected; otherwise only
		/// direct children of the named parent are selected. Each child is handled by a recursive
		/// call, so the recursion ends only when a node has no child rows.
		/// </summary>
		public void buildBONodesHierarchical(TreeNodeCollection baseNode, String boProxyName, Boolean isTreeRootBO, String parentNodeID)
		{
			RepositoryDataSet.NodesRow[] nodes = null;
			if (parentNodeID == null)
			{
				nodes = (RepositoryDataSet.NodesRow[])repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + EscapeFilterValue(boProxyName) + "' AND ParentNodeName=''");
			}
			else
			{
				// The parent name is upper-cased before matching, so a parent named Item matches
				// rows whose ParentNodeName is ITEM.
				nodes = (RepositoryDataSet.NodesRow[])repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + EscapeFilterValue(boProxyName) + "' AND ParentNodeName='" + EscapeFilterValue(parentNodeID.ToUpperInvariant()) + "'");
			}
			if (nodes != null)
			{
				foreach (RepositoryDataSet.NodesRow node in nodes)
				{
					BONodeNode boOperationNode = new BONodeNode(node);
                    ContextMenuBuilder.AddContextMenuStrip(boOperationNode);
                    String nodeProxyName = node.ProxyName;
					// Without the root flag, actions are attached directly under the node; with
					// it, empty action and determination folders are attached instead.
					if (!isTreeRootBO)
					{
						buildActions(boOperationNode.Nodes, boProxyName, nodeProxyName);
					}
					else
					{
						BOActionFolderNode actionFolderTN = new BOActionFolderNode(nodeProxyName, node.Name);
						BODeterminationFolderNode determinationFolderTN = new BODeterminationFolderNode(nodeProxyName, node.Name);
						boOperationNode.Nodes.Add(actionFolderTN);
						boOperationNode.Nodes.Add(determinationFolderTN);
					}
					// The child's Name, not its ProxyName, is passed as the parent key for the
					// next level, and children are attached before this node is added to baseNode.
					buildBONodesHierarchical(boOperationNode.Nodes, boProxyName, isTreeRootBO, node.Name);					
					baseNode.Add(boOperationNode);
				}
			}
		}

		/// <summary>
		/// Flat variant: every node of the business object is added as a sibling, whatever its
		/// parent, with no recursion.
		/// </summary>
		public void buildBONodes(TreeNodeCollection baseNode, String boProxyName, Boolean isTreeRootBO)
		{
			RepositoryDataSet.NodesRow[] nodes = (RepositoryDataSet.NodesRow[])repositoryDataSet.Tables["Nodes"].Select("BOProxyName='" + EscapeFilterValue(boProxyName) + "'");
			if (nodes != null)
			{
				foreach (RepositoryDataSet.NodesRow node in nodes)
				{
					BONodeNode boOperationNode = new BONodeNode(node);
				    ContextMenuBuilder.AddContextMenuStrip(boOperationNode);
                    String nodeProxyName = node.ProxyName;
					if (!isTreeRootBO)
					{
						buildActions(boOperationNode.Nodes, boProxyName, nodeProxyName);
					}
					else
					{
						BOActionFolderNode actionFolderTN = new BOActionFolderNode(nodeProxyName, node.Name);
						BODeterminationFolderNode determinationFolderTN = new BODeterminationFolderNode(nodeProxyName, node.Name);
						boOperationNode.Nodes.Add(actionFolderTN);
						boOperationNode.Nodes.Add(determinationFolderTN);
					}
					baseNode.Add(boOperationNode);
				}
			}
		}

		public void buildActions(TreeNodeCollection baseNode, String boProxyName, String nodeProxyName)
		{
			// An action matches only when both the business object proxy name and the node proxy
			// name agree.
			RepositoryDataSet.ActionsRow[] actions = (RepositoryDataSet.ActionsRow[])repositoryDataSet.Tables["Actions"].Select("BOProxyName='" + EscapeFilterValue(boProxyName) + "' AND NodeProxyName='" + EscapeFilterValue(nodeProxyName) + "'");
			if (actions != null)
			{
                foreach (RepositoryDataSet.ActionsRow action in actions)
				{
					BOActionNode actionTN = new BOActionNode(action);
				    ContextMenuBuilder.AddContextMenuStrip(actionTN);
				    baseNode.Add(actionTN);
				}
			}
        }

		/// <summary>
		/// The target is cleared only after the new children have been built, so if building
		/// throws, the old children remain in place.
		/// </summary>
		public void refreshBOFolder(BaseNode boFolderTN, String nsName)
		{
			TreeNode temp = new TreeNode();
			buildBOs(temp.Nodes, nsName);
			TreeNode[] boFolderTNChildren = new TreeNode[temp.Nodes.Count];
			// AddRange takes an array, so the rebuilt children are first copied out of the
			// temporary collection.
			temp.Nodes.CopyTo(boFolderTNChildren, 0);
			boFolderTN.Nodes.Clear();
			boFolderTN.Nodes.AddRange(boFolderTNChildren);
        }

		/// <summary>
		/// The parameter hides the mySolutionsNode field, so the node passed in is refreshed and
		/// the field is left unchanged.
		/// </summary>
		public void refreshMySolutionsNode(BaseNode mySolutionsNode)
        {
			TreeNode temp = new TreeNode();
			BuildSolutions(temp.Nodes);
			TreeNode[] mySolutionTNChildren = new TreeNode[temp.Nodes.Count];
			temp.Nodes.CopyTo(mySolutionTNChildren, 0);
			mySolutionsNode.Nodes.Clear();
			mySolutionsNode.Nodes.AddRange(mySolutionTNChildren);			
        }


		public void refreshDTFolder(BaseNode dtFolderTN, String nsName)
		{
			TreeNode temp = new TreeNode();
			buildDTs(temp.Nodes, nsName);
			TreeNode[] dtFolderTNChildren = new TreeNode[temp.Nodes.Count];
			temp.Nodes.CopyTo(dtFolderTNChildren, 0);
			dtFolderTN.Nodes.Clear();
			dtFolderTN.Nodes.AddRange(dtFolderTNChildren);
		}

		/// <summary>
		/// Follows the same build-then-swap pattern as the other refresh methods, using enhancement
		/// option rows from the BAdIs table.
		/// </summary>
		public void refreshEnhancementOptionsFolder(BaseNode dtFolderTN, String nsName)
		{
			TreeNode temp = new TreeNode();
			buildEnhancementOptions(temp.Nodes, nsName);
			TreeNode[] dtFolderTNChildren = new TreeNode[temp.Nodes.Count];
			temp.Nodes.CopyTo(dtFolderTNChildren, 0);
			dtFolderTN.Nodes.Clear();
			dtFolderTN.Nodes.AddRange(dtFolderTNChildren);
		}

		public void buildEnhancementOptions(TreeNodeCollection baseNode, String nsName)
		{
			// Enhancement options are read from the BAdIs table and filtered by namespace.
			RepositoryDataSet.BAdIsRow[] eos = (RepositoryDataSet.BAdIsRow[])repositoryDataSet.Tables["BAdIs"].Select("NSName='" + EscapeFilterValue(nsName) + "'");
			if (eos != null)
			{
				foreach (RepositoryDataSet.BAdIsRow eo in eos)
				{
					EnhancementOptionNode eoTN = new EnhancementOptionNode(eo);
					ContextMenuBuilder.AddContextMenuStrip(eoTN);
					baseNode.Add(eoTN);
				}
			}
		}

		/// <summary>
		/// The root flag is always false here, so each rebuilt node carries its actions rather than
		/// action and determination folders.
		/// </summary>
		public void refreshBO(BaseNode boTN, String boProxyName)
		{
			TreeNode temp = new TreeNode();
			// Refresh uses the hierarchical pass, so a refreshed business object keeps its nesting.
			buildBONodesHierarchical(temp.Nodes, boProxyName, false, null);
			TreeNode[] boTNChildren = new TreeNode[temp.Nodes.Count];
			temp.Nodes.CopyTo(boTNChildren, 0);
			boTN.Nodes.Clear();
			boTN.Nodes.AddRange(boTNChildren);
        }
    }
}
