using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink class: E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("c9d27834-fef0-482d-bfec-eb46df1568d7")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey : ElementLink
	{
		#region Constructor

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey domain class constructor.
		/// </summary>
		/// <param name="source">The source role player.</param>
		/// <param name="target">The target role player.</param>
		public E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
			: this((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReferencingDataTypeElementKeyDomainRoleId, target) }, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey(Store store, params RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.DomainClassId) : null), roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey domain class constructor.  Requests that the new element be created in a specific Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey domain class constructor.  Requests that the new element be created in a specific Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Domain Model Reflection

		/// <summary>
		/// DomainClass Id for class E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xc9d27834, 0xfef0, 0x482d, 0xbf, 0xec, 0xeb, 0x46, 0xdf, 0x15, 0x68, 0xd7);

		/// <summary>
		/// Domain Role Id for DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xfadbc902, 0x5e7a, 0x4c50, 0x96, 0x81, 0xb6, 0x89, 0xb0, 0x2f, 0x18, 0xb1);

		/// <summary>
		/// Returns the "SourceRole" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <returns>Instance related to the link.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			// The id given is the role the data type element key plays,
			// ReferencingDataTypeElementKeyDomainRoleId. The framework returns the opposite end,
			// the filter parameter. The "as" cast gives null both for no link and for an element
			// of another type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
		}

		/// <summary>
		/// Set the "SourceRole" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <param name="newSourceRole">Instance related to the link.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// The key is addressed through its own role. The parameter is set at the opposite end,
			// replacing any link the key already has, so through this call a key has at most one
			// source.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns a strongly-typed role instance corresponding to the source role player of the relationship represented by this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fadbc902-5e7a-4c50-9681-b689b02f18b1")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// This getter uses a direct cast, unlike the static GetSourceRole. An unexpected
			// player type therefore throws instead of yielding null.
			[DebuggerStepThrough()]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting a new source moves this link to that parameter. The referenced key stays
				// on the link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role Id for DomainRole ReferencingDataTypeElementKey.
		/// </summary>
		public static readonly Guid ReferencingDataTypeElementKeyDomainRoleId = new Guid(0xe41cd094, 0xb61c, 0x4899, 0x8a, 0x7b, 0xbb, 0x32, 0xd3, 0x9e, 0xcc, 0x5b);

		/// <summary>
		/// Returns the "ReferencingDataTypeElementKey" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <returns>Instance related to the link.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// The parameter plays SourceRoleDomainRoleId, so that role id is passed and the key at
			// the other end comes back. The result is null when the parameter has no such link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}

		/// <summary>
		/// Set the "ReferencingDataTypeElementKey" instance related to a link instance.
		/// </summary>
		/// <param name="element">A link instance.</param>
		/// <param name="newReferencingDataTypeElementKey">Instance related to the link.</param>
		[DebuggerStepThrough()]
		public static void SetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.DataTypeElementKey newReferencingDataTypeElementKey)
		{
			// The parameter is named by its own role, and the new key replaces any existing link.
			// Because the relationship is embedding, the key is the child owned by the parameter.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, newReferencingDataTypeElementKey);
		}

		/// <summary>
		/// Returns a strongly-typed role instance corresponding to the target role player of the relationship represented by this link.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e41cd094-b61c-4899-8a7b-bb32d39ecc5b")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey ReferencingDataTypeElementKey
		{
			// Browsable(false) hides this from the property grid. Code can still read and write
			// it.
			[DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so it throws if the target player is not a
				// DataTypeElementKey.
				return (global::SAP.Copernicus.Model.DataTypeElementKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Reassigning moves this link to a different key. The link and its source are
				// kept.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the related link instance (strongly-typed) for the "ReferencingDataTypeElementKey" given the "SourceRole".
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey GetLinkToReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// This gathers all links of this type where the parameter is the source.
			IList<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				// A parameter without a referenced key yields null. Callers must check for it.
				return null;
			}
			// Only the first link in store order is returned when several exist.
			return links[0];
		}

		/// <summary>
		/// Gets the related link instance (strongly-typed) for the "SourceRole" given the "ReferencingDataTypeElementKey".
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey referencingDataTypeElementKeyInstance)
		{
			// The lookup runs from the target side, using the role the key plays.
			IList<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey>(referencingDataTypeElementKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.ReferencingDataTypeElementKeyDomainRoleId);
			if (links.Count == 0)
			{
				// A key that no parameter references yields null.
				return null;
			}
			// If several parameters reference this key, only the first is returned.
			return links[0];
		}

		/// <summary>
		/// Gets all links (strongly-typed) among a given source and target role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// A fresh list is built, so the returned read-only view is a snapshot. Later link
			// changes do not show in it.
			List<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> tmpLinks = new List<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey>();
			// Only source-side links are fetched. The target is then matched in memory.
			IList<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey link in links)
			{	// Filter links to only those that are in the passed role.
				// Matching calls target.Equals, so the target argument must not be null whenever
				// the source has links.
				if (target.Equals((global::SAP.Copernicus.Model.DataTypeElementKey)link.ReferencingDataTypeElementKey))
				{
					tmpLinks.Add(link);
				}
			}
			// The result is empty when nothing matches. It holds more than one entry if duplicate
			// links join the pair.
			return tmpLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the unique link (strongly-typed) between a given source and target role player.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// This uses the same lookup as GetLinks but returns at the first match. Any further
			// duplicates are not seen.
			IList<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey link in links)
			{	// Filter links to only those that are in the passed role.
				// Matching calls target.Equals, so the target argument must not be null when the
				// source has links.
				if (target.Equals((global::SAP.Copernicus.Model.DataTypeElementKey)link.ReferencingDataTypeElementKey))
				{
					return link;
				}
			}
			// Null means no link of this type joins the given source and target.
			return null;
		}

		#endregion
	}
}
