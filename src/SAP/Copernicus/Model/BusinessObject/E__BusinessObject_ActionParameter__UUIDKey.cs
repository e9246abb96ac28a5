namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System.Linq;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// Domain Class E__BusinessObject_ActionParameter__UUIDKey.
	/// Description for E__BusinessObject_ActionParameter__UUIDKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("0aa451c2-6606-4160-aaf7-4dabbb08a65c")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__UUIDKey : ElementLink
	{
		#region Constructor
		/// <summary>
		/// E__BusinessObject_ActionParameter__UUIDKey domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__UUIDKey(BusinessObject_ActionParameter source, MetaObjectUUIDKey target) : base(source == null ? null : source.Partition,new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId, target)) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__UUIDKey domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : base(store==null ? null:store.DefaultPartitionForClass(DomainClassId), roleAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__UUIDKey domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store==null ? null:store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__UUIDKey domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__UUIDKey domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Domain Properties
		/// <summary>
		/// Return the domain class id of the relationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x0aa451c2, 0x6606, 0x4160, 0xaa, 0xf7, 0x4d, 0xab, 0xbb, 0x08, 0xa6, 0x5c);
		/// <summary>
		/// Returns the relationship links between an instance of the E__BusinessObject_ActionParameter__UUIDKey source and the given instance of the MetaObjectUUIDKey 
		/// target if source and target are not null
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Builds a new list holding each link from this source whose UUIDKey player equals
			// target. No link, or no match, gives an empty collection and never null.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey>();
			global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter linkSource = source;
			global::SAP.Copernicus.Model.MetaObjectUUIDKey linkTarget = target;
			// Links are taken from the source's SourceRole side. A null source yields no links, so
			// the result is empty.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> links1 = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey>(linkSource, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId);
			// Each candidate is compared by calling Equals on target. A null target throws once at
			// least one link exists.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey link in links1)
				if (linkTarget.Equals(link.UUIDKey))
					links.Add(link);
			// The read-only wrapper is over a list built for this call. Later changes to the store
			// do not show up in it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the first relationship link between an instance of the E__BusinessObject_ActionParameter__UUIDKey source and the given instance of target 
		/// if source and target are not null. Returns null if a link has not been established.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter linkSource = source;
			global::SAP.Copernicus.Model.MetaObjectUUIDKey linkTarget = target;
			// The same source-side link list that GetLinks filters.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey>(linkSource, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId);
			// The first matching link is returned. Duplicates to the same UUIDKey after it are
			// ignored.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey link in links)
				if (linkTarget.Equals(link.UUIDKey))
					return link;
			// Null means this source has no link to the given target.
			return null;
		}
		#endregion
		#region Domain Role Properties
		
		/// <summary>
		/// Return the Role ID for the SourceRole role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x8579f07d, 0x8e93, 0x4b64, 0x86, 0xcf, 0x58, 0x5f, 0x5f, 0xe9, 0x96, 0x17);
		/// <summary>
		/// Gets the source role instance from the E__BusinessObject_ActionParameter__UUIDKey relationship.
		/// </summary>
		[DomainObjectId("8579f07d-8e93-4b64-86cf-585f5fe99617")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_ActionParameter SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast fails if the SourceRole player is not a BusinessObject_ActionParameter,
				// and yields null when there is no player.
				return (BusinessObject_ActionParameter) DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Only this link's source end changes. Links the new source already has are left
				// as they are.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the source-role instance for the SourceRole role from the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup starts from the UUID key element's own role, UUIDKey, and returns the
			// action parameter at the other end. The "as" gives null when there is no link or the
			// type differs.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;	
		}
		/// <summary>
		/// Sets the source-role instance of the SourceRole role for the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// The role id is the element's own UUIDKey role. newSourceRole is set as the player
			// opposite it.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Returns the relationship instance from the given sourceRoleInstance for the E__BusinessObject_ActionParameter__UUIDKey relationship SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// The lookup starts from the action parameter's side, and only the first link found is
			// returned.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId);
			// No links gives null, so callers must handle a missing link.
			return (links.Count <= 0) ? null : links[0];
		}
		/// <summary>
		/// Returns the relationship instance for the given uUIDKeyInstance in the E__BusinessObject_ActionParameter__UUIDKey relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup starts from the UUID key's side, using the UUIDKey role id declared
			// below.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// The first link is returned when there are several. With none, the result is null.
			return (links.Count <= 0) ? null : links[0];
		}
		/// <summary>
		/// Return the Role ID for the UUIDKey role.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x9edc2d9c, 0x460a, 0x4d15, 0xb7, 0x50, 0xa3, 0x59, 0x96, 0xbc, 0xd3, 0x4c);
		/// <summary>
		/// Gets the target role instance from the E__BusinessObject_ActionParameter__UUIDKey relationship.
		/// </summary>
		[DomainObjectId("9edc2d9c-460a-4d15-b750-a35996bcd34c")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// This cast throws if the UUIDKey player is of another type. It yields null when
				// the role is unset.
				return (MetaObjectUUIDKey) DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The UUIDKey end of this link is replaced. The source end stays as it is.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the target role instance of the UUIDKey role from the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The action parameter plays SourceRole, so this returns its linked UUID key. The
			// result is null when there is no link or the player is not a MetaObjectUUIDKey.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;	
		}
		/// <summary>
		/// Sets the target role instance of the UUIDKey role for the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// newUUIDKey becomes the player opposite the action parameter. GetUUIDKey then reads
			// it back through the same role id.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
	}
}
