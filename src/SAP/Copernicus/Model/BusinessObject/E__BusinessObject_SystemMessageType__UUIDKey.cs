using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink class E__BusinessObject_SystemMessageType__UUIDKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("46ea9f76-d710-445e-a9c1-9057d252a541")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SystemMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// RelationshipDomainClass domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x46ea9f76, 0xd710, 0x445e, 0xa9, 0xc1, 0x90, 0x57, 0xd2, 0x52, 0xa5, 0x41);
		/// <summary>
		/// Domain Role SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xb790e726, 0x79bc, 0x42c1, 0x9f, 0xc0, 0xef, 0xe4, 0x25, 0xa1, 0x35, 0x1b);
		/// <summary>
		/// Domain Role UUIDKey Id.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xab197a42, 0x372f, 0x4d9b, 0xaa, 0x98, 0x3d, 0x85, 0xb1, 0x30, 0x84, 0xda);
		#region Constructor, domain role players
		/// <summary>
		/// E__BusinessObject_SystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SystemMessageType instance to be used as SourceRole.</param>
		/// <param name="target">MetaObjectUUIDKey instance to be used as UUIDKey.</param>
		public E__BusinessObject_SystemMessageType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SystemMessageType__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		public E__BusinessObject_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		/// <param name="propertyAssignments">Optional list of property assignments.</param>
		public E__BusinessObject_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		public E__BusinessObject_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Optional list of role assignments. </param>
		/// <param name="propertyAssignments">Optional list of property assignments.</param>
		public E__BusinessObject_SystemMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Domain Role SourceRole.
		/// The source role played of type BusinessObject_SystemMessageType.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b790e726-79bc-42c1-9fc0-efe425a1351b")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType SourceRole
		{
			// The getter casts directly, so a role player of the wrong type throws
			// InvalidCastException here, while the static lookups below use "as" and yield null
			// instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null while the link has no player assigned to SourceRole, for example
				// during construction from a bare role assignment list.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the player moves this link to another message type rather than
				// creating a second link; the old source loses its UUIDKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="BusinessObject_SystemMessageType"/>  instance that is related to a given <see cref="MetaObjectUUIDKey"/>  instance, across a <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  relationship instance.
		/// </summary>
		/// <param name = "element">An instance of <see cref="MetaObjectUUIDKey"/>  to find the related <see cref="BusinessObject_SystemMessageType"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="BusinessObject_SystemMessageType"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Navigation starts from the key's side, so the UUIDKey role id is passed; swapping in
			// SourceRoleDomainRoleId would look up the wrong end and find nothing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType;
		}
		/// <summary>
		/// Sets the <see cref="BusinessObject_SystemMessageType"/>  instance related to the <see cref="MetaObjectUUIDKey"/>  instance across the <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  relationship.
		/// </summary>
		/// <param name = "element">The <see cref="MetaObjectUUIDKey"/>  instance whose related <see cref="BusinessObject_SystemMessageType"/>  instance is set.</param>
		/// <param name = "newSourceRole">The new <see cref="BusinessObject_SystemMessageType"/>  instance to relate to the <see cref="MetaObjectUUIDKey"/>  instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType newSourceRole)
		{
			// Passing null removes the existing link; because the UUIDKey role propagates delete,
			// the embedded key may go with it under the modeling store's rules.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role UUIDKey.
		/// The target role played of type MetaObjectUUIDKey.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("ab197a42-372f-4d9b-aa98-3d85b13084da")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The UUIDKey role is the embedded end: deleting the message type deletes the key, and
			// copying the message type copies this link and the key with it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like the source getter, a direct cast throws for a player that is not a
				// MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new key detaches the previous one from this link; with delete
				// propagation the detached key is not kept alive by this relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="MetaObjectUUIDKey"/>  instance that is related to a given <see cref="BusinessObject_SystemMessageType"/>  instance, across a <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  relationship instance.
		/// </summary>
		/// <param name = "element">An instance of <see cref="BusinessObject_SystemMessageType"/>  to find the related <see cref="MetaObjectUUIDKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="MetaObjectUUIDKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element)
		{
			// Looked up from the message type's side, so the SourceRole id is used; null when the
			// element has no key link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the <see cref="MetaObjectUUIDKey"/>  instance related to the <see cref="BusinessObject_SystemMessageType"/>  instance across the <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  relationship.
		/// </summary>
		/// <param name = "element">The <see cref="BusinessObject_SystemMessageType"/>  instance whose related <see cref="MetaObjectUUIDKey"/>  instance is set.</param>
		/// <param name = "newUUIDKey">The new <see cref="MetaObjectUUIDKey"/>  instance to relate to the <see cref="BusinessObject_SystemMessageType"/>  instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Both roles have multiplicity One, so this replaces any existing key link rather than
			// adding to it; null clears it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// Gets the relationship instance that relates a given <see cref="BusinessObject_SystemMessageType"/>  instance to the <see cref="MetaObjectUUIDKey"/>  instances which are reachable from it across the relationship instance.
		/// </summary>
		/// <param name = "sourceRoleInstance">The <see cref="BusinessObject_SystemMessageType"/>  instance to find the related <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType sourceRoleInstance)
		{
			// Multiplicity One means at most one link is expected, so only the first entry is
			// used.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// An element with no key yet yields an empty list, reported as null instead of an
			// exception.
			if (links.Count == 0) return null;
			return links[0];
		}
		/// <summary>
		/// Gets the relationship instance that relates a given <see cref="MetaObjectUUIDKey"/>  instance to the <see cref="BusinessObject_SystemMessageType"/>  instances which are reachable from it across the relationship instance.
		/// </summary>
		/// <param name = "uUIDKeyInstance">The <see cref="MetaObjectUUIDKey"/>  instance to find the related <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  instance.</param>
		/// <returns>
		/// An instance of <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  or null if none is available.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searched from the key's end with the UUIDKey role id; a key not yet embedded returns
			// null below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			if (links.Count == 0) return null;
			return links[0];
		}
		/// <summary>
		/// Returns a collection of relationships related to <see cref="BusinessObject_SystemMessageType"/>  via the <see cref="SourceRole"/>  and related to <see cref="MetaObjectUUIDKey"/>  via the <see cref="UUIDKey"/>  role.
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_SystemMessageType"/>  instance that plays the <see cref="SourceRole"/>  role.</param>
		/// <param name="target"><see cref="MetaObjectUUIDKey"/>  instance that plays the <see cref="UUIDKey"/>  role.</param>
		/// <returns>A read-only collection of <see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built so the caller gets an independent read-only view, never the
			// store's live link collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> returnElements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey>();
			// Only links from this source are scanned; with multiplicity One this is zero or one
			// link, so the result holds at most one element in a consistent model.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey link in links)
			{
				// target is dereferenced, so a null target throws NullReferenceException as soon
				// as any link exists; with no links the method returns an empty collection.
				if (target.Equals(link.UUIDKey))
				{
					returnElements.Add(link);
				}
			}
			// Empty collection, never null, when nothing matches.
			return returnElements.AsReadOnly();
		}
		/// <summary>
		/// Returns relationship that relates <see cref="BusinessObject_SystemMessageType"/>  and <see cref="MetaObjectUUIDKey"/>  by <see cref="SourceRole"/>  and <see cref="UUIDKey"/> .
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_SystemMessageType"/>  instance that plays the <see cref="SourceRole"/>  role.</param>
		/// <param name="target"><see cref="MetaObjectUUIDKey"/>  instance that plays the <see cref="UUIDKey"/>  role.</param>
		/// <returns><see cref="E__BusinessObject_SystemMessageType__UUIDKey"/>  instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey link in links)
			{
				// A null target throws here if the source has any link.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null both when the source has no link and when its key is a different instance.
			return null;
		}
		#endregion
	}
}
