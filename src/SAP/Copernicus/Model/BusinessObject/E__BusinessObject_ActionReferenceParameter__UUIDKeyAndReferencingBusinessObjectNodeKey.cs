using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region MetamodelDomainModel domain model

	#region E__BusinessObject_ActionReferenceParameter__UUIDKey domain relationship class

	/// <summary>
	/// Implements E__BusinessObject_ActionReferenceParameter__UUIDKeyDomainRelationship
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("3534c972-1821-43c9-83a1-7ef41776c968")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionReferenceParameter__UUIDKey : ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__BusinessObject_ActionReferenceParameter__UUIDKeyDomainRelationship domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3534c972, 0x1821, 0x43c9, 0x83, 0xa1, 0x7e, 0xf4, 0x17, 0x76, 0xc9, 0x68);

		/// <summary>
		/// Constructor which has parameters for source and target and does not accept attributes.
		/// </summary>
		public E__BusinessObject_ActionReferenceParameter__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] {
				new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId, source),
				new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey.UUIDKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor which takes a store and an array of role assignments. This is the standard constructor for link creation.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a store, an array of role assignments, and an array of property assignments.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		/// <param name="propertyAssignments">Property assignments are used to initialize custom properties on the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition and an array of role assignments. This constructor is used by the framework on partition moves.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition, array of role assignments, and an array of property assignments. This constructor is used by the framework on partition moves.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		/// <param name="propertyAssignments">Property assignments are used to initialize custom properties on the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Role and role property getters

		/// <summary>
		/// SourceRoleDomainRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x77fa4836, 0x9d48, 0x413a, 0xac, 0x95, 0xc5, 0x6b, 0x8a, 0x76, 0x19, 0x3d);

		/// <summary>
		/// Gets or sets the SourceRole
		/// Role: E__BusinessObject_ActionReferenceParameter__UUIDKey/SourceRole, Type: BusinessObject_ActionReferenceParameter.
		/// </summary>
		[DomainObjectId("77fa4836-9d48-413a-ac95-c56b8a76193d")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, unlike the static getters. A role player of another type
				// throws InvalidCastException instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element which acts as source from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__UUIDKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element plays the UUIDKey role, so the lookup is keyed by that role's Id and
			// returns the player at the opposite end. This uses 'as', so a missing link or a
			// player of another type gives null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter;
		}

		/// <summary>
		/// Sets the linked element which acts as source from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__UUIDKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter newSourceRole)
		{
			// Keyed by the UUIDKey role Id because the given element plays that role. The new
			// source is attached at the opposite end of this relationship.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// UUIDKeyDomainRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x418e2ff4, 0xd365, 0x4df1, 0x8c, 0x0e, 0x57, 0xcf, 0xa7, 0x84, 0x48, 0x33);

		/// <summary>
		/// Gets or sets the UUIDKey
		/// Role: E__BusinessObject_ActionReferenceParameter__UUIDKey/UUIDKey, Type: MetaObjectUUIDKey.
		/// </summary>
		[DomainObjectId("418e2ff4-d365-4df1-8c0e-57cfa7844833")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player that is not a MetaObjectUUIDKey throws
				// instead of returning null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element which acts as UUIDKey from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__UUIDKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter element)
		{
			// The element plays the source role, so the lookup is keyed by SourceRoleDomainRoleId
			// even though the result is the UUIDKey end. This yields null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets the linked element which acts as UUIDKey from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__UUIDKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Keyed by the source role Id because the given element is the source. The new key is
			// attached at the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		#region Static methods

		/// <summary>
		/// Gets a link to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey"/> instance.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of the source.</param>
		/// <returns>Returns null if no instance could be found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter sourceRoleInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey>(sourceRoleInstance, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId);
			// Only the first link is returned. Any further links from the same source are ignored,
			// and an empty list gives null.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets a link to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey"/> instance.
		/// </summary>
		/// <param name="uUIDKeyInstance">An instance of the target.</param>
		/// <returns>Returns null if no instance could be found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey>(uUIDKeyInstance, E__BusinessObject_ActionReferenceParameter__UUIDKey.UUIDKeyDomainRoleId);
			// Only the first link found from the key side is returned, and an empty list gives
			// null.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets all links to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey"/> instance.
		/// </summary>
		/// <param name="source">Link source</param>
		/// <param name="target">Link target</param>
		/// <returns>The found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> foundLinks = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey>();
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey>(source, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as the source has any link. With no links, a null target returns an empty
				// collection.
				if (target.Equals(link.UUIDKey))
				{
					foundLinks.Add(link);
				}
			}
			// The list is wrapped in a read-only view. A source with no matching links yields an
			// empty collection, never null.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey"/> instance.
		/// </summary>
		/// <param name="source">Link source</param>
		/// <param name="target">Link target</param>
		/// <returns>The found link. Returns null if no link could be found</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey>(source, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey link in links)
			{
				// A null target throws here once any link exists. The first match in store order
				// wins.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// This is reached when the source has no link to this target, including when it has no
			// links at all.
			return null;
		}
		#endregion
	}
	#endregion
	#region E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey domain relationship class

	/// <summary>
	/// Implements E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKeyDomainRelationship
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("44046501-a4f6-41d0-8d4a-17cb91d3437d")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey : ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKeyDomainRelationship domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x44046501, 0xa4f6, 0x41d0, 0x8d, 0x4a, 0x17, 0xcb, 0x91, 0xd3, 0x43, 0x7d);

		/// <summary>
		/// Constructor which has parameters for source and target and does not accept attributes.
		/// </summary>
		public E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base(source != null ? source.Partition : null,
				new RoleAssignment[] {
				new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId, source),
				new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.ReferencingBusinessObjectNodeKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// Constructor which takes a store and an array of role assignments. This is the standard constructor for link creation.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a store, an array of role assignments, and an array of property assignments.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		/// <param name="propertyAssignments">Property assignments are used to initialize custom properties on the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which takes a partition and an array of role assignments. This constructor is used by the framework on partition moves.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor which takes a partition, array of role assignments, and an array of property assignments. This constructor is used by the framework on partition moves.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Role assignments are used to initially assign role players to the newly created element.</param>
		/// <param name="propertyAssignments">Property assignments are used to initialize custom properties on the newly created element.</param>
		public E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Role and role property getters

		/// <summary>
		/// SourceRoleDomainRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8b8d9279, 0xf0ba, 0x4592, 0x9f, 0xac, 0x4b, 0x02, 0x28, 0x11, 0x33, 0x26);

		/// <summary>
		/// Gets or sets the SourceRole
		/// Role: E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/SourceRole, Type: BusinessObject_ActionReferenceParameter.
		/// </summary>
		[DomainObjectId("8b8d9279-f0ba-4592-9fac-4b0228113326")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This role is marked Transient, so this end is not written out when the model is
				// saved. The direct cast throws if the player has another type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element which acts as source from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The element plays the ReferencingBusinessObjectNodeKey role, so that role's Id is
			// the key. The parameter on the opposite end is returned, or null if there is none.
			return DomainRoleInfo.GetLinkedElement(element, ReferencingBusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter;
		}

		/// <summary>
		/// Sets the linked element which acts as source from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter newSourceRole)
		{
			// Keyed by the node-key role Id because the given element plays that role. The new
			// source is attached at the opposite end.
			DomainRoleInfo.SetLinkedElement(element, ReferencingBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// ReferencingBusinessObjectNodeKeyDomainRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid ReferencingBusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0x7886fb4e, 0x45b9, 0x4337, 0x88, 0xca, 0x9b, 0xdb, 0x29, 0x26, 0x46, 0xb1);

		/// <summary>
		/// Gets or sets the ReferencingBusinessObjectNodeKey
		/// Role: E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/ReferencingBusinessObjectNodeKey, Type: BusinessObjectNodeKey.
		/// </summary>
		[DomainObjectId("7886fb4e-45b9-4337-88ca-9bdb292646b1")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/ReferencingBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey/ReferencingBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey ReferencingBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player that is not a BusinessObjectNodeKey throws
				// instead of returning null.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.ReferencingBusinessObjectNodeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.ReferencingBusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element which acts as ReferencingBusinessObjectNodeKey from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetReferencingBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter element)
		{
			// The element is the source, so the lookup uses SourceRoleDomainRoleId to reach the
			// node key on the opposite end. The result is null when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}

		/// <summary>
		/// Sets the linked element which acts as ReferencingBusinessObjectNodeKey from the opposite end of <see cref="E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newReferencingBusinessObjectNodeKey)
		{
			// Keyed by the source role Id because the given element is the source. The node key is
			// set on the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReferencingBusinessObjectNodeKey);
		}

		#endregion
		#region Static methods

		/// <summary>
		/// Gets a link to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/> instance.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of the source.</param>
		/// <returns>Returns null if no instance could be found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey GetLinkToReferencingBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter sourceRoleInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Only the first link is returned, and further links are ignored. An empty list gives
			// null.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets a link to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/> instance.
		/// </summary>
		/// <param name="referencingBusinessObjectNodeKeyInstance">An instance of the target.</param>
		/// <returns>Returns null if no instance could be found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey referencingBusinessObjectNodeKeyInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey>(referencingBusinessObjectNodeKeyInstance, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.ReferencingBusinessObjectNodeKeyDomainRoleId);
			// Only the first link found from the node-key side is returned. An empty list gives
			// null.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets all links to a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/> instance.
		/// </summary>
		/// <param name="source">Link source</param>
		/// <param name="target">Link target</param>
		/// <returns>The found links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> foundLinks = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey>();
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey>(source, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey link in links)
			{
				// A null target throws NullReferenceException when the source has any link,
				// because Equals is called on target.
				if (target.Equals(link.ReferencingBusinessObjectNodeKey))
				{
					foundLinks.Add(link);
				}
			}
			// The result is a read-only view. It is empty, never null, when nothing matches.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey"/> instance.
		/// </summary>
		/// <param name="source">Link source</param>
		/// <param name="target">Link target</param>
		/// <returns>The found link. Returns null if no link could be found</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey>(source, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey link in links)
			{
				// A null target throws here once a link exists. The first match in store order is
				// returned.
				if (target.Equals(link.ReferencingBusinessObjectNodeKey))
				{
					return link;
				}
			}
			// This is reached when no link from the source points at this target.
			return null;
		}
		#endregion
	}
	#endregion
	#endregion
}
