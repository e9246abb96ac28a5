using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship C__BusinessObject_Node__NodeSystemMessageType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("81f1f6b6-003c-49f9-a72d-f08df9e80300")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Node__NodeSystemMessageType : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// C__BusinessObject_Node__NodeSystemMessageType domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x81f1f6b6, 0x003c, 0x49f9, 0xa7, 0x2d, 0xf0, 0x8d, 0xf9, 0xe8, 0x03, 0x00);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player. Source role properties and collections are automatically updated using this value.</param>
		/// <param name="target">Target role player. Target role properties and collections are automatically updated using this value.</param>
		public C__BusinessObject_Node__NodeSystemMessageType(BusinessObject_Node source, BusinessObject_NodeSystemMessageType target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId, source), 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__NodeSystemMessageType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__NodeSystemMessageType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the linked element has been created.</param>
		public C__BusinessObject_Node__NodeSystemMessageType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the linked element has been created.</param>
		public C__BusinessObject_Node__NodeSystemMessageType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0f852eec-164f-4c1c-82c1-1ac0bb202e07")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast passes null through when no player is set, but it throws if the player
				// is not a BusinessObject_Node.
				return ((BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new node re-points this existing link, so the message type changes
				// owner without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Query role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetToParent(BusinessObject_NodeSystemMessageType element)
		{
			// The lookup starts from the child's role, so the element returned is the player on
			// the opposite end: the owning node. The "as" cast yields null when the child has no
			// parent link or the player is not a BusinessObject_Node.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId) as BusinessObject_Node;
		}
		
		/// <summary>
		/// Query role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_NodeSystemMessageType element, BusinessObject_Node newSourceRole)
		{
			// This re-points the child's single link at the new node, so the child moves from its
			// old parent rather than gaining a second one. Going through the child's role keeps
			// that one-parent rule even when called from outside a transaction's normal add path.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x0f852eec, 0x164f, 0x4c1c, 0x82, 0xc1, 0x1a, 0xc0, 0xbb, 0x20, 0x2e, 0x07);
		/// <summary>
		/// DomainRole NodeSystemMessageType.
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("277e2739-e097-40e5-a5dc-a94f676f47fa")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType/NodeSystemMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType/NodeSystemMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_NodeSystemMessageType NodeSystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast returns null when the role is unset and throws on a player of another
				// type.
				return ((BusinessObject_NodeSystemMessageType)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the target swaps which message type this link embeds under the same
				// node.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Query role NodeSystemMessageType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeSystemMessageType> GetNodeSystemMessageTypes(BusinessObject_Node element)
		{
			// The collection is live and bound to the node's source role. Adding an element
			// creates a new embedding link, and removing one deletes its link.
			return ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeSystemMessageType>, BusinessObject_NodeSystemMessageType>(element, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find links to NodeSystemMessageTypes. Linear search.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeSystemMessageType> GetLinksToNodeSystemMessageTypes(BusinessObject_Node sourceRoleInstance)
		{
			// Links are read from the parent's side, so one entry comes back per owned message
			// type. An empty collection means the node owns none.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSystemMessageType>(sourceRoleInstance, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find link to SourceRole. Constant time.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__NodeSystemMessageType GetLinkToToParent(BusinessObject_NodeSystemMessageType nodeSystemMessageTypeInstance)
		{
			// The list is read from the child's role. In an embedding relationship a child is
			// embedded at most once, so it normally holds zero or one link.
			System.Collections.Generic.IList<C__BusinessObject_Node__NodeSystemMessageType> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSystemMessageType>(nodeSystemMessageTypeInstance, C__BusinessObject_Node__NodeSystemMessageType.NodeSystemMessageTypeDomainRoleId);
			// An unparented message type, for example one just created and not yet added to a
			// node, has no link, so return null instead of indexing into an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links in the list are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Find links. Linear search.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__NodeSystemMessageType> GetLinks(BusinessObject_Node source, BusinessObject_NodeSystemMessageType target)
		{
			System.Collections.Generic.List<C__BusinessObject_Node__NodeSystemMessageType> foundLinks = new System.Collections.Generic.List<C__BusinessObject_Node__NodeSystemMessageType>();
			System.Collections.Generic.IList<C__BusinessObject_Node__NodeSystemMessageType> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSystemMessageType>(source, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Node__NodeSystemMessageType link in allLinks)
            {
                // Calling Equals on target means a null target throws before any link is compared.
                // Callers must pass a non-null target.
                if (target.Equals(link.NodeSystemMessageType))
                {
					foundLinks.Add(link);
				}
			}
			// A new list is built on every call and wrapped read-only. Later changes to the store
			// do not alter the returned collection, and callers cannot add to it.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
        /// Find first link. Linear search.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__NodeSystemMessageType GetLink(BusinessObject_Node source, BusinessObject_NodeSystemMessageType target)
		{
			// This walks every embedding link of the node, so the cost grows with the number of
			// message types the node owns.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__NodeSystemMessageType> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__NodeSystemMessageType>(source, C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__NodeSystemMessageType link in allLinks)
			{
				// As in GetLinks, a null target throws here. The first match in store order wins.
				if (target.Equals(link.NodeSystemMessageType))
				{
					return link;
				}
			}
			// A null result means this node does not embed the target. The target may still be
			// embedded by another node.
			return null;
		}
		/// <summary>
		/// DomainRole NodeSystemMessageType domain role Id.
		/// </summary>
		public static readonly System.Guid NodeSystemMessageTypeDomainRoleId = new System.Guid(0x277e2739, 0xe097, 0x40e5, 0xa5, 0xdc, 0xa9, 0x4f, 0x67, 0x6f, 0x47, 0xfa);
	}
}
