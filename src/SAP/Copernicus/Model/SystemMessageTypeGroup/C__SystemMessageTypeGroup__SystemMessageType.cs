namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	// Metaclass: 'C__SystemMessageTypeGroup__SystemMessageType'.
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType in the model.
	/// </summary>
	[DomainObjectId("b5ba6ba5-1370-4120-9a0f-4f22d9690d35")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__SystemMessageTypeGroup__SystemMessageType : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// C__SystemMessageTypeGroup__SystemMessageType relationship is not explicitly serializable.
		/// </summary>
		public C__SystemMessageTypeGroup__SystemMessageType(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, 
					SystemMessageTypeGroup_SystemMessageType target) :
				base(source == null ? null : source.Partition, 
					new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), 
					new RoleAssignment(SystemMessageTypeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// C__SystemMessageTypeGroup__SystemMessageType domain relationship Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb5ba6ba5,0x1370,0x4120,0x9a,0x0f,0x4f,0x22,0xd9,0x69,0x0d,0x35);
		
		/// <summary>
		/// Constructor that takes a Partition and a list of RoleAssignments
		/// </summary>
		/// <param name = "store">Store where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		public C__SystemMessageTypeGroup__SystemMessageType(Store store, params RoleAssignment[] roleAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Store, a list of RoleAssignments, and PropertyAssignments
		/// </summary>
		/// <param name = "store">Store where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		/// <param name = "propertyAssignments">Relationship's property assignments</param>
		public C__SystemMessageTypeGroup__SystemMessageType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Partition and a list of RoleAssignments
		/// </summary>
		/// <param name = "partition">Partition where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		public C__SystemMessageTypeGroup__SystemMessageType(Partition partition, params RoleAssignment[] roleAssignments)
				: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Store, a list of RoleAssignments, and PropertyAssignments
		/// </summary>
		/// <param name = "partition">Partition where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		/// <param name = "propertyAssignments">Relationship's property assignments</param>
		public C__SystemMessageTypeGroup__SystemMessageType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets or sets the value for the 'SourceRole' role.
		/// </summary>
		[DomainObjectId("4c7c5ec8-245a-4dd1-823a-dcbf492ed050")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the role player is not a SystemMessageTypeGroup, and returns
				// null when no element plays the role.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new group moves this embedding link, and with it the embedded
				// message type, under that group inside the store's current transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Resolution from a role to the element it is linked to, if one is linked to the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Looks up from the message type's side, so the result is the one group that embeds
			// it, or null when it is not embedded; the 'as' cast yields null instead of throwing
			// for a player of another type.
			return (DomainRoleInfo.GetLinkedElement(element, SystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup);
		}
		
		/// <summary>
		/// Resolution from a role to the element it is linked to, if one is linked to the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// Passing null removes the embedding link, which leaves the message type with no
			// parent group.
			DomainRoleInfo.SetLinkedElement(element, SystemMessageTypeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the value for the 'SystemMessageType' role.
		/// </summary>
		[DomainObjectId("e34dd7ae-f062-43f1-9b38-9a43abca9f54")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType/SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType/SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the role player is not a
				// SystemMessageTypeGroup_SystemMessageType.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replacing the target makes the new message type the embedded child, in place of
				// the old one, under the same group.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Linked Element Collection accessor for the SourceRole role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> GetSystemMessageTypes(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// The collection is live: adding to or removing from it creates or deletes links of
			// this relationship in the store.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find links to instances that reference a particular element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> GetLinksToSystemMessageTypes(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// Queried from the group's side, this returns every embedding link the group owns; the
			// list is empty when the group embeds nothing.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Find link to instance that reference a particular element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType GetLinkToToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType systemMessageTypeInstance)
		{
			// The message type's side is queried, where at most one embedding parent is expected,
			// so only the first link counts.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> linksToBidirectional = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType>(systemMessageTypeInstance, SystemMessageTypeDomainRoleId);
			if (linksToBidirectional.Count == 0)
			{
				// An unembedded message type yields null rather than an empty result.
				return null;
			}
			return linksToBidirectional[0];
		}
		
		/// <summary>
		/// Get relationships from a specific source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType target)
		{
			List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> returnValue = new List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType>();
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> all = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType>(source, SourceRoleDomainRoleId);
			// The loop scans every link the group owns, so the cost grows with the group's number
			// of message types.
			foreach(global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType link in all)
			{
			    // A null target throws here, and so does the first loop pass; an empty group
			    // returns an empty list without touching target.
			    if(target.Equals(link.SystemMessageType))
			    {
			        returnValue.Add(link);
			    }
			}
			// The result is a new list, so later changes to the store do not alter it.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Get relationships from a specific source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType target)
		{
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType> all = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType link in all)
			{
			    // Like GetLinks, a null target throws on the first link, and the first match in
			    // store order wins.
			    if(target.Equals(link.SystemMessageType))
			    {
			        return link;
			    }
			}
			// Null means the group has no link to this message type.
			return null;
		}
		/// <summary>
		/// C__SystemMessageTypeGroup__SystemMessageType domain role 'SystemMessageType' Id
		/// </summary>
		public static readonly Guid SystemMessageTypeDomainRoleId = new Guid(0xe34dd7ae,0xf062,0x43f1,0x9b,0x38,0x9a,0x43,0xab,0xca,0x9f,0x54);
		/// <summary>
		/// C__SystemMessageTypeGroup__SystemMessageType domain role 'SourceRole' Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x4c7c5ec8,0x245a,0x4dd1,0x82,0x3a,0xdc,0xbf,0x49,0x2e,0xd0,0x50);
		
		#endregion
		
		}
	}
