using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship C__BusinessObject_Node__SAMSchema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1d4ad88d-7247-409e-8d26-e5538eb4f47c")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Node__SAMSchema : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// C__BusinessObject_Node__SAMSchema domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x1d4ad88d, 0x7247, 0x409e, 0x8d, 0x26, 0xe5, 0x53, 0x8e, 0xb4, 0xf4, 0x7c);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player. Source role properties and collections are automatically updated using this value.</param>
		/// <param name="target">Target role player. Target role properties and collections are automatically updated using this value.</param>
		public C__BusinessObject_Node__SAMSchema(BusinessObject_Node source, BusinessObject_SAMSchema target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId, source), 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__SAMSchema(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__SAMSchema(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the linked element has been created.</param>
		public C__BusinessObject_Node__SAMSchema(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the linked element has been created.</param>
		public C__BusinessObject_Node__SAMSchema(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b4050f87-162d-4e98-a1e2-91a40f64549c")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null passes through when the role is unset, while a player of another type makes
				// the cast throw.
				return ((BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a new node re-points this link, moving the schema to that owner.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Query role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetToParent(BusinessObject_SAMSchema element)
		{
			// The lookup starts from the schema's role, so the element returned is the owning
			// node. The result is null when the schema is unembedded or the player is not a
			// BusinessObject_Node.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId) as BusinessObject_Node;
		}
		
		/// <summary>
		/// Query role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_SAMSchema element, BusinessObject_Node newSourceRole)
		{
			// This moves the schema to the new node through its single embedding link, keeping it
			// under exactly one parent.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xb4050f87, 0x162d, 0x4e98, 0xa1, 0xe2, 0x91, 0xa4, 0x0f, 0x64, 0x54, 0x9c);
		/// <summary>
		/// DomainRole SAMSchema.
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e33854b6-9e2c-48e2-942d-d2280d58d4e7")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema/SAMSchema.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema/SAMSchema.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchema SAMSchema
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast returns null for an unset role and throws if the player is not a
				// BusinessObject_SAMSchema.
				return ((BusinessObject_SAMSchema)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning another schema changes which schema this link embeds under the same
				// node.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Query role SAMSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchema> GetSAMSchemas(BusinessObject_Node element)
		{
			// This is a live view of the node's schemas. Adding to it creates a link, and removing
			// from it deletes one.
			return ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchema>, BusinessObject_SAMSchema>(element, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find links to SAMSchemas. Linear search.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__SAMSchema> GetLinksToSAMSchemas(BusinessObject_Node sourceRoleInstance)
		{
			// The result has one link per embedded schema and is empty when the node has none.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__SAMSchema>(sourceRoleInstance, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find link to SourceRole. Constant time.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__SAMSchema GetLinkToToParent(BusinessObject_SAMSchema sAMSchemaInstance)
		{
			// Because the relationship is embedding, a schema belongs to at most one node, so this
			// list normally has zero or one entry.
			System.Collections.Generic.IList<C__BusinessObject_Node__SAMSchema> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__SAMSchema>(sAMSchemaInstance, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId);
			// A schema not yet added to any node has no link, and null is returned instead of
			// indexing an empty list.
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
		public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__SAMSchema> GetLinks(BusinessObject_Node source, BusinessObject_SAMSchema target)
		{
			System.Collections.Generic.List<C__BusinessObject_Node__SAMSchema> foundLinks = new System.Collections.Generic.List<C__BusinessObject_Node__SAMSchema>();
			System.Collections.Generic.IList<C__BusinessObject_Node__SAMSchema> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__SAMSchema>(source, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId);
            foreach (C__BusinessObject_Node__SAMSchema link in allLinks)
            {
                // A null target throws here because Equals is called on it. Every link whose
                // schema matches is kept.
                if (target.Equals(link.SAMSchema))
                {
					foundLinks.Add(link);
				}
			}
			// This is a snapshot of the matches at call time. It does not follow later store
			// changes.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
        /// Find first link. Linear search.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__SAMSchema GetLink(BusinessObject_Node source, BusinessObject_SAMSchema target)
		{
			// The node's links are scanned in order, so cost grows with the number of schemas it
			// embeds.
			global::System.Collections.Generic.IList<C__BusinessObject_Node__SAMSchema> allLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__SAMSchema>(source, C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__SAMSchema link in allLinks)
			{
				// A null target throws here. The first matching link in store order is returned.
				if (target.Equals(link.SAMSchema))
				{
					return link;
				}
			}
			// A null result means this node does not embed the given schema, though another node
			// may.
			return null;
		}
		/// <summary>
		/// DomainRole SAMSchema domain role Id.
		/// </summary>
		public static readonly System.Guid SAMSchemaDomainRoleId = new System.Guid(0xe33854b6, 0x9e2c, 0x48e2, 0x94, 0x2d, 0xd2, 0x28, 0x0d, 0x58, 0xd4, 0xe7);
	}
}
