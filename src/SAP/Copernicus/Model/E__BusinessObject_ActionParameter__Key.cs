namespace SAP.Copernicus.Model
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
	/// Domain Class E__BusinessObject_ActionParameter__Key.
	/// Description for E__BusinessObject_ActionParameter__Key
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("cd88763d-5595-4fba-9751-20f83e07090d")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__Key : MetaObjectNodeHasKey
	{
		#region Constructor
		/// <summary>
		/// E__BusinessObject_ActionParameter__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterKey target) : base(source == null ? null : source.Partition,new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.KeyDomainRoleId, target)) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__Key(Store store, params RoleAssignment[] roleAssignments) : base(store==null ? null:store.DefaultPartitionForClass(DomainClassId), roleAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store==null ? null:store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__Key(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments) {
		}
		/// <summary>
		/// E__BusinessObject_ActionParameter__Key domain relationship constructor
		/// </summary>
		public E__BusinessObject_ActionParameter__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Domain Properties
		/// <summary>
		/// Return the domain class id of the relationship.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0xcd88763d, 0x5595, 0x4fba, 0x97, 0x51, 0x20, 0xf8, 0x3e, 0x07, 0x09, 0x0d);
		/// <summary>
		/// Returns the relationship links between an instance of the E__BusinessObject_ActionParameter__Key source and the given instance of the BusinessObjectActionParameterKey 
		/// target if source and target are not null
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterKey target)
		{
			// Collects every link from this source whose Key player equals the given target. A
			// source with no links, or none that match, gives an empty collection, never null.
			List<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> links = new List<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key>();
			global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter linkSource = source;
			global::SAP.Copernicus.Model.BusinessObjectActionParameterKey linkTarget = target;
			// Links are listed from the source's side of the relationship. If source is null, no
			// links are found, so the result is empty whatever target is.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> links1 = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key>(linkSource, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId);
			// The scan uses Equals on the target, so target must not be null whenever the source
			// has at least one link.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key link in links1)
				if (linkTarget.Equals( link.Key))
					links.Add(link);
			// Callers get a read-only wrapper over a new list. Changing the store later does not
			// add to or remove from a collection already returned.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the first relationship link between an instance of the E__BusinessObject_ActionParameter__Key source and the given instance of target 
		/// if source and target are not null. Returns null if a link has not been established.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterKey target)
		{
			global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter linkSource = source;
			global::SAP.Copernicus.Model.BusinessObjectActionParameterKey linkTarget = target;
			// These are the same source-side links GetLinks scans. Only the first one whose Key
			// equals target is kept.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key>(linkSource, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId);
			// The first match in the store's link order wins. Any further links to the same target
			// are not reported here.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key link in links)
				if (linkTarget.Equals(link.Key))
					return link;
			// Returned when the source has no link to this target, including when it has no links
			// at all.
			return null;
		}
		#endregion

		#region Domain Role Properties
		
		/// <summary>
		/// Return the Role ID for the SourceRole role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x33885223, 0x4461, 0x4434, 0x91, 0xf5, 0xc5, 0xf7, 0x61, 0xf4, 0x6f, 0xa7);
		/// <summary>
		/// Gets the source role instance from the E__BusinessObject_ActionParameter__Key relationship.
		/// </summary>
		[DomainObjectId("33885223-4461-4434-91f5-c5f761f46fa7")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaObjectNode SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast to MetaObjectNode fails with an exception if the role player is of some
				// other type. It yields null when the role has no player.
				return (MetaObjectNode) DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This replaces the source end of this one link. It does not change any link that
				// the new source already has.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the source-role instance for the SourceRole role from the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterKey element)
		{
			// The key element's own role id is passed, so the call finds the link in which the
			// element plays Key and returns the player at the other end. The "as" gives null when
			// there is no such link or that player is not a BusinessObject_ActionParameter.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;	
		}
		/// <summary>
		/// Sets the source-role instance of the SourceRole role for the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// The role id is again the element's own (Key) role. newSourceRole becomes the player
			// opposite the key element.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Returns the relationship instance from the given sourceRoleInstance for the E__BusinessObject_ActionParameter__Key relationship SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Only the first source-side link is returned. If a source holds several links, the
			// rest are not visible through this method.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId);
			// An empty list gives null rather than an exception, so callers must check for null.
			return (links.Count <= 0) ? null : links[0];
		}
		/// <summary>
		/// Returns the relationship instance for the given keyInstance in the E__BusinessObject_ActionParameter__Key relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterKey keyInstance)
		{
			// Finds the link from the key element's side, using the Key role id.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key>(keyInstance, KeyDomainRoleId);
			// The first link is returned when there are several. With none, the result is null.
			return (links.Count <= 0) ? null : links[0];
		}
		/// <summary>
		/// Return the Role ID for the Key role.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x3bb7a54b, 0x96b4, 0x49ba, 0xb2, 0x72, 0xfc, 0x13, 0xd5, 0x25, 0x30, 0x0a);
		/// <summary>
		/// Gets the target role instance from the E__BusinessObject_ActionParameter__Key relationship.
		/// </summary>
		[DomainObjectId("3bb7a54b-96b4-49ba-b272-fc13d525300a")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[DebuggerStepThrough]
			get
			{
				// The Key player is cast to MetaDataType, the type of the overridden base
				// property. A player of another type makes the cast throw.
				return (global::SAP.Copernicus.Model.MetaDataType) DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.KeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The setter accepts any MetaDataType, a wider type than the
				// BusinessObjectActionParameterKey taken by the constructor and by SetKey.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the target role instance of the Key role from the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionParameterKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The action parameter's own role is SourceRole, so this returns the Key player of its
			// link. It is null if there is no link or if the player is not a
			// BusinessObjectActionParameterKey.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionParameterKey;	
		}
		/// <summary>
		/// Sets the target role instance of the Key role for the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.BusinessObjectActionParameterKey newKey)
		{
			// newKey becomes the player opposite the action parameter in this relationship.
			// Lookups afterwards go through the same SourceRole id.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameter__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
	}
}
