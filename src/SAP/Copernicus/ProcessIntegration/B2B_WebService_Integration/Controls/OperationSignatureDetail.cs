using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
	/// <summary>
	/// Request and response tree of a single service operation.
	/// </summary>
	internal sealed class OperationSignatureDetail
	{
		public string operationName;
		public TreeNode request;
		public TreeNode response;

		/// <summary>
		/// The cache key is the request's operation name; the caller matches it with the response's
		/// name.
		/// </summary>
		public OperationSignatureDetail(PDI_WSDL_PARSED_DATA_TT request, PDI_WSDL_PARSED_DATA_TT response)
		{
			this.operationName = request.OPERATION_NAME;
			// generate request tree
			this.request = this.buildTree(B2BServiceIntegrationResources.EditorTestToolRequest, request);
			// generate response tree
			this.response = this.buildTree(B2BServiceIntegrationResources.EditorTestToolResponse, response);
		}

		/// <summary>
		/// Builds the hierarchy tree structure of a request or response
		/// </summary>
		/// <param name="nodeName"></param>
		/// <param name="data"></param>
		/// <returns></returns>
		private TreeNode buildTree(string nodeName, PDI_WSDL_PARSED_DATA_TT data)
		{
			// With no parsed data, the root keeps the given caption, has no children, and gets no
			// icon.
			TreeNode rootNode = new TreeNode(nodeName);

			if(data.PARSED_OUT_DATA != null
			&& data.PARSED_OUT_DATA.Length > 0)
			{
				PDI_WSDL_PRX_COMP_TT[] treeData = data.PARSED_OUT_DATA;
				// The first component is the root. Children are found through getTargetIndex, by
				// component name and parent UUID.
				PDI_WSDL_PRX_COMP_TT parsedData = treeData[0];
				rootNode.Tag = parsedData;
				rootNode.Text = parsedData.ES_NAME;
				this.setNodeIcon(rootNode, parsedData.PRX_COMPONENT_TYPE);

				this.buildSubTree(0, treeData, rootNode);
				rootNode.Expand();
			}

			return rootNode;
		}

		/// <summary>
		/// Loads the result of the WSDL parser into a tree structure
		/// </summary>
		/// <param name="startIndex"></param>
		/// <param name="parsedData"></param>
		/// <param name="parent"></param>
		private void buildSubTree(int startIndex, PDI_WSDL_PRX_COMP_TT[] parsedData, TreeNode parent)
		{
			for(int i = 0; i < parsedData[startIndex].PRX_CHILD_COMPONENTS.GetLength(0); ++i)
			{
				TreeNode tmpNode = new TreeNode();
				PDI_WSDL_PRX_CHILD_TT currenElement = parsedData[startIndex].PRX_CHILD_COMPONENTS[i];

				tmpNode.Tag = currenElement;

				string typeAsString = this.determineDataType(currenElement.XSD_TYPE, currenElement.MDRS_DATA_TYPE_NAME);
				this.setNodeText(tmpNode, currenElement.ES_NAME, typeAsString);
				this.setNodeIcon(tmpNode, currenElement.PRX_COMPONENT_TYPE);

				// -1 means the child has no component of its own and stays a leaf.
				int targetIndex = this.getTargetIndex(parsedData, startIndex, i);
				if(targetIndex != -1)
				{
					this.buildSubTree(targetIndex, parsedData, tmpNode);
				}

				parent.Nodes.Add(tmpNode);
			}
		}

		/// <summary>
		/// Finds the index of the component that belongs to the given child component
		/// </summary>
		/// <param name="parsedData"></param>
		/// <param name="startIndex"></param>
		/// <param name="currentIndex"></param>
		/// <returns></returns>
		private int getTargetIndex(PDI_WSDL_PRX_COMP_TT[] parsedData, int startIndex, int currentIndex)
		{
			// The first component whose name matches and whose PARENT_UUID equals the current
			// component's UUID wins. The scan covers the whole array for each child.
			for(int i = 0; i < parsedData.GetLength(0); ++i)
			{
				if(parsedData[i].PRX_COMPONENT_NAME == parsedData[startIndex].PRX_CHILD_COMPONENTS[currentIndex].PRX_COMPONENT_NAME
					&& parsedData[i].PARENT_UUID == parsedData[startIndex].UUID)
				{
					return i;
				}				
			}

			return -1;
		}

		/// <summary>
		/// Determines the the xsd:type or MDRS:data_type (if xsd:type does not exist) of the node
		/// </summary>
		/// <param name="xsdDataType"></param>
		/// <param name="mdrsDataType"></param>
		/// <returns></returns>
		private string determineDataType(string xsdDataType, string mdrsDataType)
		{
			// Null when both are empty. setNodeText then shows "Name : " with nothing after the
			// colon.
			string resultType = null;

			if(!string.IsNullOrEmpty(xsdDataType))
			{
				resultType = xsdDataType;
				
			}
			else if(!string.IsNullOrEmpty(mdrsDataType))
			{
				resultType = mdrsDataType;
			}

			return resultType;
		}

		/// <summary>
		/// Sets the type specific icon that represents a corresponding nodes in the Request/Response tree
		/// </summary>
		/// <param name="node"></param>
		/// <param name="prxDataType"></param>
		private void setNodeIcon(TreeNode node, string prxDataType)
		{
			// Without a type code, the node keeps the tree's default image 0 and gets no tooltip.
			if(string.IsNullOrEmpty(prxDataType))
			{
				return;
			}

			node.ToolTipText = "Type: ";
			switch(prxDataType)
			{
				case "T":
					node.ImageIndex = (int)TreeNodeType.TABLE;
					node.SelectedImageIndex = (int)TreeNodeType.TABLE;
					node.ToolTipText += "Table";
					break;
				case "S":
					node.ImageIndex = (int)TreeNodeType.STRUCTURE;
					node.SelectedImageIndex = (int)TreeNodeType.STRUCTURE;
					node.ToolTipText += "Structure";
					break;
				case "E":
					node.ImageIndex = (int)TreeNodeType.ELEMENT;
					node.SelectedImageIndex = (int)TreeNodeType.ELEMENT;
					node.ToolTipText += "Element";
					break;
				// Any other code is shown as an attribute.
				default:
					node.ImageIndex = (int)TreeNodeType.ATTRIBUTE;
					node.SelectedImageIndex = (int)TreeNodeType.ATTRIBUTE;
					node.ToolTipText += "Attribute";
					break;
			}
		}

		/// <summary>
		/// Sets the text of a RequestResponse-Tree node in the format "ES_NAME : XSD:type/MDRS:data_type"
		/// </summary>
		/// <param name="node"></param>
		/// <param name="esrName"></param>
		/// <param name="dataType"></param>
		private void setNodeText(TreeNode node, string esrName, string dataType)
		{
			node.Text = esrName + " : " + dataType;
		}
	}
}
