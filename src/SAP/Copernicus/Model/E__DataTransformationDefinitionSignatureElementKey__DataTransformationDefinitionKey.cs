/*
 * Defines an embedding domain relationship in the Visual Studio modeling store that joins a
 * DataTransformationDefinitionSignatureElementKey in the source role to a MetaObjectKey in the
 * DataTransformationDefinitionKey role. The instance properties read and reassign the players of a
 * single link. The static helpers navigate from one end to the element or link at the other end.
 * They do this by passing the role id the starting element plays. The three Guid fields at the end
 * equal the DomainObjectId attribute values and key every lookup. Helpers that return one result
 * take the first match, or null when there is none.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Design = global::Microsoft.VisualStudio.Modeling.Design;

using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataTransformationDefinition;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ElementLink E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.
    /// </summary>
[DomainObjectId("52acf5b4-8bc2-43bc-bb06-15f625c110f9")]
[Design::DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[Design::DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
[global::System.CLSCompliant(true)]
[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinitionSignatureElementKey playing the source role.</param>
		/// <param name="target">MetaObjectKey playing the target role.</param>
		public E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey(DataTransformationDefinitionSignatureElementKey source, MetaObjectKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DataTransformationDefinitionKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role code
		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[DomainObjectId("0bb49e03-174f-4368-9abf-4126ac4892ef")]
		[Design::DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Design::DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinitionSignatureElementKey SourceRole
		{
			// Hides this getter from debugger stepping.
			[DebuggerStepThrough]
			get
			{
				// Returns the source player of this link cast to
				// DataTransformationDefinitionSignatureElementKey; a player of another type would
				// make the direct cast throw.
				return (DataTransformationDefinitionSignatureElementKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Hides this setter from debugger stepping.
			[DebuggerStepThrough]
			set
			{
				// Moves this link to another signature element key instead of creating a link, and
				// must run within a store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static DataTransformationDefinitionSignatureElementKey GetSourceRole(MetaObjectKey element)
		{
			// The MetaObjectKey plays the DataTransformationDefinitionKey role, so that id is
			// passed and the signature element key at the opposite end is returned. The as cast
			// gives null rather than throwing if the player has another type.
			return DomainRoleInfo.GetLinkedElement(element, DataTransformationDefinitionKeyDomainRoleId) as DataTransformationDefinitionSignatureElementKey;
		}

		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, DataTransformationDefinitionSignatureElementKey newSourceRole)
		{
			// Sets, through the role the MetaObjectKey plays, which signature element key is
			// linked to it as source.
			DomainRoleInfo.SetLinkedElement(element, DataTransformationDefinitionKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region DataTransformationDefinitionKey domain role code
		/// <summary>
		/// Gets or sets DataTransformationDefinitionKey.
		/// </summary>
		[Browsable(false)]
		[Design::DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey/DataTransformationDefinitionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Design::DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey/DataTransformationDefinitionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9b9310c8-f5f3-428e-bb7d-639aa311d85a")]
		public virtual MetaObjectKey DataTransformationDefinitionKey
		{
			// Hides the target-role getter from debugger stepping.
			[DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectKey at the target end; GetLinks and GetLink compare the
				// caller's target against this value.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, DataTransformationDefinitionKeyDomainRoleId);
			}
			// Hides the target-role setter from debugger stepping.
			[DebuggerStepThrough]
			set
			{
				// Redirects this link to another MetaObjectKey; like all store edits it needs an
				// open transaction.
				DomainRoleInfo.SetRolePlayer(this, DataTransformationDefinitionKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets DataTransformationDefinitionKey.
		/// </summary>
		[DebuggerStepThrough]
		public static MetaObjectKey GetDataTransformationDefinitionKey(DataTransformationDefinitionSignatureElementKey element)
		{
			// The signature element key plays the source role, so SourceRoleDomainRoleId is passed
			// and the MetaObjectKey at the other end is returned, or null from the as cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets DataTransformationDefinitionKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetDataTransformationDefinitionKey(DataTransformationDefinitionSignatureElementKey element, MetaObjectKey newDataTransformationDefinitionKey)
		{
			// Makes the given MetaObjectKey the target linked to this signature element key, via
			// the source role it plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataTransformationDefinitionKey);
		}
		#endregion

		#region Link accessors
		/// <summary>
		/// Get the E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey link to a DataTransformationDefinitionSignatureElementKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey GetLinkToDataTransformationDefinitionKey(DataTransformationDefinitionSignatureElementKey sourceRoleInstance)
		{
			// Gets the links owned by the signature element key as source.
			IList<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No owned link yields null rather than an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned even if more exist; with two links, only links[0] is
			// reachable through this method.
			return links[0];
		}

		/// <summary>
		/// Get the E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey link to a MetaObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey GetLinkToSourceRole(MetaObjectKey dataTransformationDefinitionKeyInstance)
		{
			// Lookup from the target side: links in which the MetaObjectKey plays the
			// DataTransformationDefinitionKey role.
			IList<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey>(dataTransformationDefinitionKeyInstance, DataTransformationDefinitionKeyDomainRoleId);
			// A MetaObjectKey that no signature element key links to gives null.
			if (links.Count == 0)
			{
				return null;
			}
			// As with the source-side accessor, later links are not returned.
			return links[0];
		}
		#endregion

		#region E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey instance accessors
		/// <summary>
		/// Get any E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey links between a given DataTransformationDefinitionSignatureElementKey and a MetaObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> GetLinks(DataTransformationDefinitionSignatureElementKey source, MetaObjectKey target)
		{
			// Results go into a new list so the returned read-only collection is separate from the
			// store's link list.
			List<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> outLinks = new List<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey>();
			// Starts from all links of the source, then keeps only those pointing at target.
			IList<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey link in links)
			{
				// Because Equals is called on target, a null target cannot be passed; links aimed
				// at other MetaObjectKeys are dropped.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					// Each matching link is kept, so duplicates between the same pair would all
					// appear.
					outLinks.Add(link);
				}
			}
			// An empty collection, not null, signals no match.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Get the one E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey link between a given DataTransformationDefinitionSignatureElementKey and a MetaObjectKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey GetLink(DataTransformationDefinitionSignatureElementKey source, MetaObjectKey target)
		{
			// Walks the same source links as GetLinks but returns on the first hit.
			IList<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey link in links)
			{
				// target must again be non-null since Equals is called on it.
				if (target.Equals(link.DataTransformationDefinitionKey))
				{
					// Gives back the first link whose target equals the given MetaObjectKey; any
					// further matches are ignored.
					return link;
				}
			}
			// Only reached when none of the source's links point at target.
			return null;
		}
		#endregion

		#region Domain identifiers
		/// <summary>
		/// E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x52acf5b4, 0x8bc2, 0x43bc, 0xbb, 0x06, 0x15, 0xf6, 0x25, 0xc1, 0x10, 0xf9);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x0bb49e03, 0x174f, 0x4368, 0x9a, 0xbf, 0x41, 0x26, 0xac, 0x48, 0x92, 0xef);

		/// <summary>
		/// DataTransformationDefinitionKey domain role Id.
		/// </summary>
		public static readonly Guid DataTransformationDefinitionKeyDomainRoleId = new Guid(0x9b9310c8, 0xf5f3, 0x428e, 0xbb, 0x7d, 0x63, 0x9a, 0xa3, 0x11, 0xd8, 0x5a);
		#endregion
	}
}
