using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink class: E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("1fc97a5e-7755-4a24-a0b7-798f04955b21")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructor

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey domain class constructor.
		/// </summary>
		/// <param name="source">The source role player.</param>
		/// <param name="target">The target role player.</param>
		public E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: this((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey domain class constructor.  Requests that the new element be created in a specific Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey domain class constructor.  Requests that the new element be created in a specific Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Domain Model Reflection

		/// <summary>
		/// DomainClass Id for class E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x1fc97a5e, 0x7755, 0x4a24, 0xa0, 0xb7, 0x79, 0x8f, 0x04, 0x95, 0x5b, 0x21);

		/// <summary>
		/// Domain Role Id for DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1f6e7ec2, 0x2779, 0x4688, 0x97, 0x57, 0x36, 0xb7, 0xa4, 0xff, 0x1d, 0xa1);

		/// <summary>
		/// Returns the "SourceRole" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <returns>Instance related to the link.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The role id passed is the one the key itself plays in this link. The framework then
			// returns the player at the opposite end, the filter parameter. Passing
			// SourceRoleDomainRoleId here would look the key up as if it were a source. The "as"
			// cast yields null both when no link exists and when the linked element is of another
			// type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
		}

		/// <summary>
		/// Set the "SourceRole" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <param name="newSourceRole">Instance related to the link.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// The key is addressed through the role it plays,
			// ExtendingBusinessObjectKeyDomainRoleId. The framework then sets the filter parameter
			// on the opposite end. Any existing link from this key is replaced rather than a
			// second one added, so a key keeps at most one source through these accessors.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns a strongly-typed role instance corresponding to the source role player of the relationship represented by this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1f6e7ec2-2779-4688-9757-36b7a4ff1da1")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// The getter uses a direct cast, unlike the static GetSourceRole which uses "as". A
			// role player of an unexpected type therefore throws here instead of returning null.
			[DebuggerStepThrough()]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing the source player moves this same link to the new parameter. The target
				// key stays attached to the link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role Id for DomainRole ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0xecf0a884, 0x4046, 0x47f1, 0x93, 0x04, 0x7b, 0xdf, 0x67, 0x9d, 0x05, 0xbb);

		/// <summary>
		/// Returns the "ExtendingBusinessObjectKey" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <returns>Instance related to the link.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// This mirrors GetSourceRole. The parameter plays SourceRoleDomainRoleId, so the
			// lookup names that role and gets back the key at the other end. The result is null
			// when the parameter has no such link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Set the "ExtendingBusinessObjectKey" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <param name="newExtendingBusinessObjectKey">Instance related to the link.</param>
		[DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// The parameter is addressed by its own role, SourceRoleDomainRoleId. Setting a new
			// key replaces the link that already exists instead of adding a second one. Because
			// the relationship is embedding, the key on this side is the child the parameter owns.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}

		/// <summary>
		/// Returns a strongly-typed role instance corresponding to the target role player of the relationship represented by this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ecf0a884-4046-47f1-9304-7bdf679d05bb")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// The property is hidden from the property grid by Browsable(false). It stays readable
			// and writable in code.
			[DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so it throws if the target player is not a MetaObjectKey.
				// The static getter would return null in that case instead.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Reassigning the target moves this link to another key. The link itself and its
				// source stay the same.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the related link instance (strongly-typed) for the "ExtendingBusinessObjectKey" given the "SourceRole".
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// This collects every link of this type where the given parameter plays the source
			// role.
			IList<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// No link is not an error. The caller gets null and must check for it.
			if (links.Count == 0)
			{
				return null;
			}
			// When several links exist, only the first in the store's order is returned. The
			// others are ignored.
			return links[0];
		}

		/// <summary>
		/// Gets the related link instance (strongly-typed) for the "SourceRole" given the "ExtendingBusinessObjectKey".
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The lookup runs from the target side: this collects every link in which the given
			// key plays ExtendingBusinessObjectKeyDomainRoleId.
			IList<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0)
			{
				// A key that no parameter references yields null here.
				return null;
			}
			// If more than one parameter links to this key, only the first is returned.
			return links[0];
		}

		/// <summary>
		/// Gets all links (strongly-typed) among a given source and target role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result is a fresh list, so the returned read-only view does not change when
			// links are later added or removed.
			List<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> tmpLinks = new List<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey>();
			// Only links on the source side are fetched. The target is then matched in memory.
			IList<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey link in links)
			{	// Filter links to only those that are in the passed role.
				// Matching uses target.Equals, so the target argument must not be null once at
				// least one link exists.
				if (target.Equals((global::SAP.Copernicus.Model.MetaObjectKey)link.ExtendingBusinessObjectKey))
				{
					tmpLinks.Add(link);
				}
			}
			// The result is empty when nothing matches. It holds several entries when duplicate
			// links join the same pair.
			return tmpLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the unique link (strongly-typed) between a given source and target role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This uses the same source-side lookup as GetLinks but stops at the first match.
			// Duplicates beyond it are not reported.
			IList<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey link in links)
			{	// Filter links to only those that are in the passed role.
				// Matching uses target.Equals, so the target argument must not be null when the
				// source has links.
				if (target.Equals((global::SAP.Copernicus.Model.MetaObjectKey)link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// Null means this source and target are not joined by any link of this type.
			return null;
		}

		#endregion
	}
}
