using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink class E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("5a7108e1-5598-4735-904a-176b26f83419")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Domain Role SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x23d2bc0f, 0x1881, 0x4de6, 0xb0, 0xfa, 0xb8, 0xe5, 0xd2, 0xb1, 0xdb, 0xc5);
		/// <summary>
		/// RelationshipDomainClass domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x5a7108e1, 0x5598, 0x4735, 0x90, 0x4a, 0x17, 0x6b, 0x26, 0xf8, 0x34, 0x19);
		/// <summary>
		/// Domain Role ExtendingBusinessObjectKey Id.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0x6f875025, 0x9233, 0x42fa, 0x90, 0xe2, 0xbc, 0x18, 0x89, 0x71, 0xa0, 0x13);
		#region Constructor, domain role players
		/// <summary>
		/// E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SystemMessageType instance to be used as SourceRole.</param>
		/// <param name="target">MetaObjectKey instance to be used as ExtendingBusinessObjectKey.</param>
		public E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		public E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		/// <param name="propertyAssignments">Optional list of property assignments.</param>
		public E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		public E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		/// <param name="propertyAssignments">Optional list of property assignments.</param>
		public E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Domain Role SourceRole.
		/// The source role played of type BusinessObject_SystemMessageType.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("23d2bc0f-1881-4de6-b0fa-b8e5d2b1dbc5")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ExtendingBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType SourceRole
		{
			// The getter casts directly, so a role player of the wrong type throws
			// InvalidCastException, unlike the static lookups that use "as".
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null while no player is assigned to SourceRole.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different message type moves this link; the previous source is left
				// without an ExtendingBusinessObjectKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="BusinessObject_SystemMessageType"/>  instance that is related to a given <see cref="MetaObjectKey"/>  instance, across a <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  relationship instance.
		/// </summary>
		/// <param name = "element">An instance of <see cref="MetaObjectKey"/>  to find the related <see cref="BusinessObject_SystemMessageType"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="BusinessObject_SystemMessageType"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigation starts at the key, so the ExtendingBusinessObjectKey role id is passed;
			// using the source id here would search the wrong end and find nothing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType;
		}
		/// <summary>
		/// Sets the <see cref="BusinessObject_SystemMessageType"/>  instance related to the <see cref="MetaObjectKey"/>  instance across the <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  relationship.
		/// </summary>
		/// <param name = "element">The <see cref="MetaObjectKey"/>  instance whose related <see cref="BusinessObject_SystemMessageType"/>  instance is set.</param>
		/// <param name = "newSourceRole">The new <see cref="BusinessObject_SystemMessageType"/>  instance to relate to the <see cref="MetaObjectKey"/>  instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType newSourceRole)
		{
			// Null removes the link; since the key role propagates delete, the embedded key can be
			// deleted along with it by the store.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role ExtendingBusinessObjectKey.
		/// The target role played of type MetaObjectKey.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("6f875025-9233-42fa-90e2-bc188971a013")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// ExtendingBusinessObjectKey is the embedded end: deleting the message type deletes
			// this key, and copying the message type copies the link and the key, while copying
			// the key alone does not pull in the message type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast, so a player that is not a MetaObjectKey throws instead of yielding
				// null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the key detaches the old one from this link; delete propagation means
				// the old key is not retained through this relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="MetaObjectKey"/>  instance that is related to a given <see cref="BusinessObject_SystemMessageType"/>  instance, across a <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  relationship instance.
		/// </summary>
		/// <param name = "element">An instance of <see cref="BusinessObject_SystemMessageType"/>  to find the related <see cref="MetaObjectKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="MetaObjectKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element)
		{
			// Looked up from the message type's side with the SourceRole id; the "as" cast gives
			// null when no key is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Sets the <see cref="MetaObjectKey"/>  instance related to the <see cref="BusinessObject_SystemMessageType"/>  instance across the <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  relationship.
		/// </summary>
		/// <param name = "element">The <see cref="BusinessObject_SystemMessageType"/>  instance whose related <see cref="MetaObjectKey"/>  instance is set.</param>
		/// <param name = "newExtendingBusinessObjectKey">The new <see cref="MetaObjectKey"/>  instance to relate to the <see cref="BusinessObject_SystemMessageType"/>  instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// With multiplicity One on both roles this replaces any existing key link instead of
			// adding one; null clears it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		/// <summary>
		/// Gets the relationship instance that relates a given <see cref="BusinessObject_SystemMessageType"/>  instance to the <see cref="MetaObjectKey"/>  instances which are reachable from it across the relationship instance.
		/// </summary>
		/// <param name = "sourceRoleInstance">The <see cref="BusinessObject_SystemMessageType"/>  instance to find the related <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType sourceRoleInstance)
		{
			// At most one link is expected because of multiplicity One, so only the first is
			// returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// A message type without an extending key gives an empty list, reported as null.
			if (links.Count == 0) return null;
			return links[0];
		}
		/// <summary>
		/// Gets the relationship instance that relates a given <see cref="MetaObjectKey"/>  instance to the <see cref="BusinessObject_SystemMessageType"/>  instances which are reachable from it across the relationship instance.
		/// </summary>
		/// <param name = "extendingBusinessObjectKeyInstance">The <see cref="MetaObjectKey"/>  instance to find the related <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Searched from the key's end; a key not embedded in any message type returns null
			// below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}
		/// <summary>
		/// Returns a collection of relationships related to <see cref="BusinessObject_SystemMessageType"/>  via the <see cref="SourceRole"/>  and related to <see cref="MetaObjectKey"/>  via the <see cref="ExtendingBusinessObjectKey"/>  role.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_SystemMessageType"/>  instance that plays the <see cref="SourceRole"/>  role.</param>
		/// <param name="target"><see cref="MetaObjectKey"/>  instance that plays the <see cref="ExtendingBusinessObjectKey"/>  role.</param>
		/// <returns>A read-only collection of <see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is returned so callers never hold the store's live link collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> returnElements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey>();
			// Only the source's links are scanned; in a consistent model that is zero or one link,
			// so at most one result.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey link in links)
			{
				// target is dereferenced, so a null target throws NullReferenceException whenever
				// the source has a link, but yields an empty result when it has none.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					returnElements.Add(link);
				}
			}
			// Never null: an empty read-only collection when nothing matches.
			return returnElements.AsReadOnly();
		}
		/// <summary>
		/// Returns relationship that relates <see cref="BusinessObject_SystemMessageType"/>  and <see cref="MetaObjectKey"/>  by <see cref="SourceRole"/>  and <see cref="ExtendingBusinessObjectKey"/> .
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_SystemMessageType"/>  instance that plays the <see cref="SourceRole"/>  role.</param>
		/// <param name="target"><see cref="MetaObjectKey"/>  instance that plays the <see cref="ExtendingBusinessObjectKey"/>  role.</param>
		/// <returns><see cref="E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey"/>  instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, returning the first match only.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey link in links)
			{
				// A null target throws here if any link exists.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// Null both when no link exists and when the linked key is a different instance.
			return null;
		}
		#endregion
	}
}
