namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	
	
	/// <summary>
	/// This link class ties one DataTransformationDefinition_SignatureElement, in SourceRole, to
	/// one BusinessObject_Node. Its DomainClassId and role ids must match the DomainObjectId
	/// attributes so the store can resolve the relationship. Unlike the operation link, its
	/// SourceRole carries no ForeignKeyRole attribute.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_" +
		"SignatureElement__BusinessObjectNode.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3eaea9a7-0db6-4d77-a8d2-5b02ba258bc0")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_" +
		"SignatureElement__BusinessObjectNode.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_SignatureElement__BusinessObjectNode : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructors, domain class Id

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		public A__DataTransformationDefinition_SignatureElement__BusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target) : 
				base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
							new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor for store-owning elements
		/// </summary>
		/// <param name="store">Store where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		public A__DataTransformationDefinition_SignatureElement__BusinessObjectNode(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for store-owning elements
		/// </summary>
		/// <param name="store">Store where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		/// <param name="propertyAssignments">Optional domain properties and their initial values.</param>
		public A__DataTransformationDefinition_SignatureElement__BusinessObjectNode(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for partitioned elements
		/// </summary>
		/// <param name="partition">Partition where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		public A__DataTransformationDefinition_SignatureElement__BusinessObjectNode(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for partitioned elements
		/// </summary>
		/// <param name="partition">Partition where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		/// <param name="propertyAssignments">Optional domain properties and their initial values.</param>
		public A__DataTransformationDefinition_SignatureElement__BusinessObjectNode(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass id for A__DataTransformationDefinition_SignatureElement__BusinessObjectNode.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x3eaea9a7, 0x0db6, 0x4d77, 0xa8, 0xd2, 0x5b, 0x02, 0xba, 0x25, 0x8b, 0xc0);

		#endregion
	
		#region Domain Roles

		/// <summary>
		/// Domain Role 'SourceRole' id. Accessed using property SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xa57c0ad2, 0xdcd6, 0x4683, 0x96, 0xa4, 0x1e, 0x7a, 0x8e, 0x4d, 0x29, 0x7a);
		/// <summary>
		/// Domain Role 'BusinessObjectNode' id. Accessed using property BusinessObjectNode.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new System.Guid(0x00d3efc3, 0x65b8, 0x446d, 0xaa, 0x6e, 0x04, 0x32, 0x9c, 0xda, 0x3e, 0xdc);
		#endregion
		#region Properties

		/// <summary>
		/// Domain role 'SourceRole'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__BusinessObjectNode/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__BusinessObjectNode/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a57c0ad2-dcd6-4683-96a4-1e7a8e4d297a")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// The debugger steps over this accessor, and it applies no check or conversion to
			// null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast is used here, so a role player of the wrong type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player moves this same link to another source element. No new
				// link is created.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		#region Helper methods for SourceRole
		
		/// <summary>
		/// Gets linked elements playing 'SourceRole' in links of type 'A__DataTransformationDefinition_SignatureElement__BusinessObjectNode'.
		/// </summary>
		/// <param name="element">An element playing role BusinessObjectNode.</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The lookup is keyed by the node's role id, so this lists every signature element
			// linked to the node. It is a live view, not a copy.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(element, BusinessObjectNodeDomainRoleId);
		}
		#endregion
		/// <summary>
		/// Domain role 'BusinessObjectNode'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__BusinessObjectNode/BusinessObjectNode.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__BusinessObjectNode/BusinessObjectNode.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("00d3efc3-65b8-446d-aa6e-04329cda3edc")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node BusinessObjectNode
		{
			// This property is hidden from the property grid, but it is still public to code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast is used, so an element of the wrong type in this role throws
				// instead of giving null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the target moves this link to another business object node. The link's
				// identity is kept.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeDomainRoleId, value);
			}
		}
		
		#region Helper methods for BusinessObjectNode
		
		/// <summary>
		/// Gets the element linked by a link of type 'A__DataTransformationDefinition_SignatureElement__BusinessObjectNode' for which this element plays the role 'SourceRole'.
		/// </summary>
		/// <param name="element">An element playing role SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// The 'as' cast means null comes back when there is no link and also when the linked
			// element is not a BusinessObject_Node.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node);
		}
		
		/// <summary>
		/// Sets link of type 'A__DataTransformationDefinition_SignatureElement__BusinessObjectNode' for which this element plays the role 'SourceRole'.
		/// </summary>
		/// <param name="element">An element playing role SourceRole.</param>
		/// <param name="newBusinessObjectNode">The new role target to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newBusinessObjectNode)
		{
			// This sets the single node that this source is linked to. A null value is passed
			// through unchecked by this method.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNode);
		}
		
		/// <summary>
		/// Get relationship instance where this element plays the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode GetLinkToBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Only links in which the element plays SourceRole in this relationship are read.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode>(sourceRoleInstance, SourceRoleDomainRoleId);
			// When there is no link, null is returned rather than an exception, so callers must
			// test the result.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link counts. Any further links from the same source are not returned
			// by this method.
			return links[0];
		}
		
		/// <summary>
		/// Get relationship instances where this element plays the 'BusinessObjectNode' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node businessObjectNodeInstance)
		{
			// This returns all links that end at the given node, which may be many links or none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode>(businessObjectNodeInstance, BusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// Get all links between the specified the 'SourceRole' and 'BusinessObjectNode' elements
		/// </summary>
		/// <param name="source">An element playing role SourceRole.</param>
		/// <param name="target">The element playing role BusinessObjectNode.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// A fresh list is built each time, so later changes to the model do not show up in the
			// result.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> linkList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode>();
			// The search runs over the source's links only, so its cost depends on how many links
			// the source has.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> tempLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode>(source, SourceRoleDomainRoleId);
			// When the source has no links, the result is an empty collection, not null.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode tempLink in tempLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// there is a link to test.
				if (target.Equals(tempLink.BusinessObjectNode))
				{
					linkList.Add(tempLink);
				}
			}
			// The result is returned as a read-only wrapper, so the caller cannot add or remove
			// links through it.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Get a link of type 'A__DataTransformationDefinition_SignatureElement__BusinessObjectNode' between the specified 'SourceRole' and 'BusinessObjectNode' elements.
		/// </summary>
		/// <param name="source">An element playing role SourceRole.</param>
		/// <param name="target">The element playing role BusinessObjectNode.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode link in links)
			{
				// As in GetLinks, a null target throws on the first comparison. If there are no
				// links, nothing is compared and no error occurs.
				if (target.Equals(link.BusinessObjectNode))
				{
					return link;
				}
			}
			// Null here means no link of this type joins this source to this node.
			return null;
		}
		#endregion
		#endregion
	}
}
