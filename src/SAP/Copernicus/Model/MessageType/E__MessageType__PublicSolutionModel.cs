namespace SAP.Copernicus.Model.MessageType
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// Element link
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("54e15a26-726b-473a-bbbe-67164c55d9fd")]
	public class E__MessageType__PublicSolutionModel : ElementLink
	{
		/// <summary>
		/// DomainClass E__MessageType__PublicSolutionModel.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x54e15a26, 0x726b, 0x473a, 0xbb, 0xbe, 0x67, 0x16, 0x4c, 0x55, 0xd9, 0xfd);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x7f40fbb7, 0x9f78, 0x4887, 0xa3, 0x9b, 0xdf, 0x36, 0x21, 0xd5, 0x1e, 0x4b);
		
		/// <summary>
		/// DomainRole PublicSolutionModel.
		/// </summary>
		public static readonly System.Guid PublicSolutionModelDomainRoleId = new System.Guid(0xb7452508, 0x0fb1, 0x4370, 0xa6, 0x27, 0xb0, 0x89, 0x13, 0x7e, 0xbd, 0x67);
		
		/// <summary>
		/// E__MessageType__PublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="source">Source of the E__MessageType__PublicSolutionModel in a SourceMetaRole relationship.</param>
		/// <param name="target">Target of the E__MessageType__PublicSolutionModel in a PublicSolutionModelMetaRole relationship.</param>
		public E__MessageType__PublicSolutionModel(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageTypePublicSolutionModel target)
		    : 
				base(((source != null) ?source.Partition : null), new RoleAssignment[] {
						new RoleAssignment(E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)},
					null)
		{
		}
		
		/// <summary>
		/// E__MessageType__PublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		public E__MessageType__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		    : 
				base((((store != null) 
					? store.DefaultPartitionForClass(E__MessageType__PublicSolutionModel.DomainClassId) : null)), roleAssignments, 
					null)
		{
		}
		
		/// <summary>
		/// E__MessageType__PublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		/// <param name="propertyAssignments">List of properties for the new element</param>
		public E__MessageType__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		    : 
				base((((store != null) 
					? store.DefaultPartitionForClass(E__MessageType__PublicSolutionModel.DomainClassId) : null)), roleAssignments, 
					propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__MessageType__PublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		public E__MessageType__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
		    : 
				base(partition, roleAssignments, 
					null)
		{
		}
		
		/// <summary>
		/// E__MessageType__PublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element should participate.</param>
		/// <param name="propertyAssignments">List of properties for the new element</param>
		public E__MessageType__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		    : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Source role of the E__MessageType__PublicSolutionModel domain relationship in which this domain class participates.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7f40fbb7-9f78-4887-a39b-df3621d51e4b")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the player is not a MessageType.
				// A null player passes through as null.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(DomainRoleInfo.GetRolePlayer(this, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Reassigning the source moves this embedding link, and so its embedded target,
				// under another parent. A store transaction must be open.
				DomainRoleInfo.SetRolePlayer(this, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get value of SourceRole.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__MessageType__PublicSolutionModel.</param>
		/// <returns>Null if role is not populated</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MessageTypePublicSolutionModel element)
		{
			// The element plays the PublicSolutionModel role, so that role's id is passed.
			// GetLinkedElement returns the player on the opposite end, here the message type. The
			// "as" cast yields null when no link exists or when the player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Helper method to set the linked element for the SourceRole.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__MessageType__PublicSolutionModel.</param>
		/// <param name="newSourceRole">New value to be set for the role.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MessageTypePublicSolutionModel element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// The role id passed is the one the element itself plays. The library then replaces
			// whatever message type is linked on the opposite end with newSourceRole. Like every
			// store change, this must run inside an open store transaction.
			DomainRoleInfo.SetLinkedElement(element, E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Target role of the E__MessageType__PublicSolutionModel domain relationship in which this domain class participates.
		/// </summary>		
		[Browsable(false)]
		[DomainObjectId("b7452508-0fb1-4370-a627-b089137ebd67")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MessageTypePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast is the same as in SourceRole: null passes through and a wrong type
				// throws.
				return ((MessageTypePublicSolutionModel)(DomainRoleInfo.GetRolePlayer(this, E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Replacing the embedded target on an existing link requires an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get value of PublicSolutionModel.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__MessageType__PublicSolutionModel.</param>
		/// <returns>Null if role is not populated</returns>
		[DebuggerStepThrough()]
		public static MessageTypePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The message type plays SourceRole, so the source role id selects the link. The call
			// returns the public solution model at the far end, or null when none is linked.
			return DomainRoleInfo.GetLinkedElement(element, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId) as MessageTypePublicSolutionModel;
		}
		
		/// <summary>
		/// Helper method to set the linked element for the PublicSolutionModel.
		/// </summary>
		/// <param name="element">Any instance of the class participating in the relationship.E__MessageType__PublicSolutionModel.</param>
		/// <param name="newPublicSolutionModel">New value to be set for the role.</param>
		[DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.MessageType.MessageType element, MessageTypePublicSolutionModel newPublicSolutionModel)
		{
			// The id names the role the message type plays, not the role being assigned. Swapping
			// the two ids would look the element up under a role it cannot play.
			DomainRoleInfo.SetLinkedElement(element, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		
		/// <summary>
		/// Helper method to get relationship instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of role SourceRole.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__MessageType__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// The list is read through the source role, so it holds only links in which
			// sourceRoleInstance is the parent.
			System.Collections.Generic.IList<E__MessageType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__MessageType__PublicSolutionModel>(sourceRoleInstance, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId);
			// An element with no link gives an empty list, not null, so the count check is enough
			// to report "not linked".
			if (links.Count == 0)
				return null;
			// Only the first link is returned. If several links exist, the rest are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get relationship instance.
		/// </summary>
		/// <param name="publicSolutionModelInstance">Instance of role PublicSolutionModel.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__MessageType__PublicSolutionModel GetLinkToSourceRole(MessageTypePublicSolutionModel publicSolutionModelInstance)
		{
			// The list is read from the embedded child's side, through the PublicSolutionModel
			// role.
			System.Collections.Generic.IList<E__MessageType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__MessageType__PublicSolutionModel>(publicSolutionModelInstance, E__MessageType__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			if (links.Count == 0)
				return null;
			// The first link is taken as the child's single parent link, and any others are not
			// returned.
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get the instance of relationship based on the players' instances.
		/// </summary>
		/// <param name="source">Instance of domain class source.</param>
		/// <param name="target">Instance of domain class target.</param>
		/// <returns>Collection of relationship instances.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__MessageType__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, MessageTypePublicSolutionModel target)
		{
			// A fresh list is built, so callers never get the library's own link list.
			List<E__MessageType__PublicSolutionModel> foundLinks = new System.Collections.Generic.List<E__MessageType__PublicSolutionModel>();
			// The search is driven from the source side, and each link is then filtered by its
			// target.
			IList<E__MessageType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__MessageType__PublicSolutionModel>(source, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__MessageType__PublicSolutionModel link in links)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException as soon as the source has at least one link. With no
				// links, null is never dereferenced.
				if (target.Equals(link.PublicSolutionModel))
					foundLinks.Add(link);
			}
			// The result may be empty, never null, and its order follows the library's link order.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to get the instance of relationship based on the players' instances.
		/// </summary>
		/// <param name="source">Instance of domain class source.</param>
		/// <param name="target">Instance of domain class target.</param>
		/// <returns>Instance of relationship.</returns>
		[DebuggerStepThrough()]
		public static E__MessageType__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, MessageTypePublicSolutionModel target)
		{
			// This walks the same source-side list as GetLinks but stops at the first match.
			IList<E__MessageType__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__MessageType__PublicSolutionModel>(source, E__MessageType__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__MessageType__PublicSolutionModel link in links)
			{
				// A null target throws here in the same way as in GetLinks.
				if (target.Equals(link.PublicSolutionModel))
					return link as E__MessageType__PublicSolutionModel;
			}
			// Null means no link from source reaches this target, including when source has no
			// links at all.
			return null;
		}
	}
}
