using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Represents the E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey relationship.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("853a8f33-8c2b-4035-b845-314681ce49db")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Creates an instance linking the specified elements.
		/// </summary>
		/// <param name="source">Value to assign to the Source property.</param>
		/// <param name="target">Value to assign to the Target property.</param>
		/// <remarks>New instance is added to the model, taking the place of deleted instances of this type, if any. To create a new instance that does not replace a deleted instance, use <see cref="Microsoft.VisualStudio.Modeling.ModelElement.Partition"/> along with <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</remarks>
		public E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey(BusinessObjectSpecialization source, MetaObjectKey target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(GeneralisationBusinessObjectKeyDomainRoleId, target)})
		{
		}
		/// <summary>
		/// Creates an instance linking the role assignments provided.
		/// </summary>
		/// <param name="store">Store whose default partition for this class is used; if null, no partition is passed.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		public E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}
		/// <summary>
		/// Creates an instance linking the role and property assignments provided.
		/// </summary>
		/// <param name="store">Store whose default partition for this class is used; if null, no partition is passed.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		/// <param name="propertyAssignments">The properties to be set.</param>
		/// <remarks>New instance is added to the model, taking the place of deleted instances of this type, if any. To create a new instance that does not replace a deleted instance, use <see cref="Microsoft.VisualStudio.Modeling.ModelElement.Partition"/> along with <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/> and <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</remarks>
		public E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an instance linking the role assignments provided.
		/// </summary>
		/// <param name="partition">If <paramref name="partition"/> is null, the containing <see cref="Microsoft.VisualStudio.Modeling.Partition"/> will be used.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		public E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Creates an instance linking the role assignments and property assignments provided.
		/// </summary>
		/// <param name="partition">If <paramref name="partition"/> is null, the containing <see cref="Microsoft.VisualStudio.Modeling.Partition"/> will be used.</param>
		/// <param name="roleAssignments">The roles to be played.</param>
		/// <param name="propertyAssignments">The properties to be set.</param>
		public E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Static domain class and domain role getters
		/// <summary>
		/// GetSourceRole is a static strongly-typed wrapper around the SourceRole property.
		/// </summary>
		/// <param name="element">Element in the GeneralisationBusinessObjectKey role.</param>
		/// <remarks>Calls Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(ModelElement, Guid) with GeneralisationBusinessObjectKey's domain data. </remarks>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObjectSpecialization GetSourceRole(MetaObjectKey element)
		{
			// Passing the target role id asks the store which source is linked to this key, so the
			// role id is the role the argument plays, not the role being returned. The "as" cast
			// yields null both when no link exists and when the linked element is not a
			// BusinessObjectSpecialization.
			return DomainRoleInfo.GetLinkedElement(element, GeneralisationBusinessObjectKeyDomainRoleId) as BusinessObjectSpecialization;
		}
		/// <summary>
		/// SetSourceRole is a static strongly-typed wrapper around the SourceRole property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectKey element, BusinessObjectSpecialization newSourceRole)
		{
			// The target role has multiplicity ZeroOne, so this sets the single source for the
			// key; a null newSourceRole clears the link rather than adding one.
			DomainRoleInfo.SetLinkedElement(element, GeneralisationBusinessObjectKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// GetGeneralisationBusinessObjectKey is a static strongly-typed wrapper around the GeneralisationBusinessObjectKey property.
		/// </summary>
		/// <param name="element">Element in the SourceRole role.</param>
		/// <remarks>Calls Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(ModelElement, Guid) with SourceRole's domain data. </remarks>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectKey GetGeneralisationBusinessObjectKey(BusinessObjectSpecialization element)
		{
			// The id is the source role because the element plays the source; the key it returns
			// is the opposite role player. The source role has multiplicity One, so at most one
			// key comes back and null means none is linked yet.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}
		/// <summary>
		/// SetGeneralisationBusinessObjectKey is a static strongly-typed wrapper around the GeneralisationBusinessObjectKey property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetGeneralisationBusinessObjectKey(BusinessObjectSpecialization element, MetaObjectKey newGeneralisationBusinessObjectKey)
		{
			// This replaces any existing key link of this specialization rather than adding a
			// second one, keeping the One multiplicity on the source role.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newGeneralisationBusinessObjectKey);
		}

		/// <summary>
		/// Get link to generalisation business object key from domain role <see cref = "SourceRole" />.
		/// </summary> 
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey GetLinkToGeneralisationBusinessObjectKey(BusinessObjectSpecialization sourceRoleInstance)
		{
			// The list comes from every link in which the instance plays the source role; the
			// multiplicity rules allow at most one, so the first entry is the whole answer.
			IList<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey> matches = DomainRoleInfo.GetElementLinks<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means no key is linked yet; callers get null instead of an index
			// exception and must check for it.
			return (matches.Count == 0) ? null : matches[0];
		}

		/// <summary>
		/// Get link to source role from domain role <see cref = "GeneralisationBusinessObjectKey" />.
		/// </summary> 
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey GetLinkToSourceRole(MetaObjectKey generalisationBusinessObjectKeyInstance)
		{
			// Lookup runs from the key's side with the target role id; ZeroOne on that role leaves
			// at most one link, so matches[0] is the only candidate.
			IList<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey> matches = DomainRoleInfo.GetElementLinks<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey>(generalisationBusinessObjectKeyInstance, GeneralisationBusinessObjectKeyDomainRoleId);
			return (matches.Count == 0) ? null : matches[0];
		}

		/// <summary>
		/// Static method to get all links of type E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey between the given source and target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey> GetLinks(BusinessObjectSpecialization source, MetaObjectKey target)
		{
			// A fresh list is built on each call, so the returned read-only view never changes as
			// links are later added to or removed from the store.
			List<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey> linkList = new List<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey>();
			// Only the source's links are scanned and filtered by target; a null target throws
			// inside the loop, but only once the source has at least one link.
			foreach (E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey link in DomainRoleInfo.GetElementLinks<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey>(source, SourceRoleDomainRoleId))
			{
				// Equals on the role player compares element instances, so two distinct keys with
				// identical content do not match.
				if (target.Equals(link.GeneralisationBusinessObjectKey))
				{
					linkList.Add(link);
				}
			}
			// The caller gets a read-only wrapper and cannot add links through it; an empty
			// collection means no link joins the pair.
			return linkList.AsReadOnly();

		}
		/// <summary>
		/// Returns a specific instance of link of type E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey GetLink(BusinessObjectSpecialization source, MetaObjectKey target)
		{
			// This stops at the first matching link, while GetLinks collects every match for the
			// same pair.
			foreach (E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey link in DomainRoleInfo.GetElementLinks<E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey>(source, SourceRoleDomainRoleId))
			{
				// target must not be null when the source has links, since Equals is called on it.
				if (target.Equals(link.GeneralisationBusinessObjectKey))
				{
					return link;
				}
			}
			// Null signals that the pair is not linked; no exception is raised for that case.
			return null;
		}
		#endregion
		#region Role and property name fields
		/// <summary>
		/// Domain class Id for the E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey relationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x853a8f33, 0x8c2b, 0x4035, 0xb8, 0x45, 0x31, 0x46, 0x81, 0xce, 0x49, 0xdb);
		/// <summary>
		/// Domain Role Id for the SourceRole role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc8a0eb38, 0xafcc, 0x4e00, 0x96, 0x57, 0x4e, 0xf3, 0xd5, 0xbe, 0x86, 0x54);
		/// <summary>
		/// Domain Role Id for the GeneralisationBusinessObjectKey role.
		/// </summary>
		public static readonly Guid GeneralisationBusinessObjectKeyDomainRoleId = new Guid(0x41cdd8db, 0xb0e5, 0x446a, 0xb2, 0x47, 0xbb, 0xb4, 0xe3, 0x50, 0x40, 0x5e);
		#endregion
		#region ElementLink roles
		#region AggregateRoleTowardsGeneralisationBusinessObjectKey
		/// <summary>
		/// <para>Domain Role Id: c8a0eb38-afcc-4e00-9657-4ef3d5be8654</para>
		/// <para>DisplayNameKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.DisplayName</para>
		/// <para>PropertyNameKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.PropertyDisplayName</para>
		/// <para>DescriptionKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.Description</para>
		/// <para>Playing type: SAP.Copernicus.Model.BusinessObjectSpecialization</para>
		/// <para>Propagating Delete: False</para>
		/// <para>Propagating Copy: None</para>
		/// <para>Multiplicity: One</para>
		/// </summary>
		[DomainObjectId("c8a0eb38-afcc-4e00-9657-4ef3d5be8654")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "GeneralisationBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectSpecialization SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the store holds a player of another type in this role, unlike
				// the static getters, which use "as" and return null.
				return (BusinessObjectSpecialization)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting a role player on an existing link moves the link to a new source without
				// deleting and recreating it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion //AggregateRoleTowardsGeneralisationBusinessObjectKey
		#region GeneralisationBusinessObjectKeyPseudoAttributes
		/// <summary>
		/// <para>Domain Role Id: 41cdd8db-b0e5-446a-b247-bbb4e350405e</para>
		/// <para>DisplayNameKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.DisplayName</para>
		/// <para>PropertyNameKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.PropertyDisplayName</para>
		/// <para>DescriptionKey: SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.Description</para>
		/// <para>Playing type: SAP.Copernicus.Model.MetaObjectKey</para>
		/// <para>Propagating Delete: True</para>
		/// <para>Propagating Copy: Both</para>
		/// <para>Multiplicity: ZeroOne</para>
		/// <para>Browsable: False</para>
		/// </summary>
		[DomainObjectId("41cdd8db-b0e5-446a-b247-bbb4e350405e")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey/GeneralisationBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual MetaObjectKey GeneralisationBusinessObjectKey
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role propagates delete, so the key held here is removed along with
				// this link when the link goes away.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, GeneralisationBusinessObjectKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Because the target role also propagates copy to link and opposite player,
				// whatever key is assigned here is copied with the link.
				DomainRoleInfo.SetRolePlayer(this, GeneralisationBusinessObjectKeyDomainRoleId, value);
			}
		}
		#endregion //GeneralisationBusinessObjectKeyPseudoAttributes
		#endregion //ElementLink roles
	}
}
