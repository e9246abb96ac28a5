/*
 * Defines an embedding domain relationship in the Visual Studio modeling store that links a
 * DataTransformationDefinition_Item in the source role to a BusinessObjectNodeKey in the target
 * role. The instance properties read and write the two role players of one existing link. The
 * static helpers start from an element at one end and reach the element or link at the other end.
 * Every lookup is keyed by the role id the starting element plays, using the Guid fields at the
 * end of the class, whose values equal the DomainObjectId attributes. Single-result helpers return
 * the first match they meet, or null when there is none.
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

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// ElementLink E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.
    /// </summary>
[Design::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[DomainObjectId("f130eff9-a7c2-43a4-9793-40f52c566a17")]
[Design::DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
[global::System.CLSCompliant(true)]
[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item playing the source role.</param>
		/// <param name="target">BusinessObjectNodeKey playing the target role.</param>
		public E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey(DataTransformationDefinition_Item source, BusinessObjectNodeKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(OutputBusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role code
		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[Design::DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Design::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		[DomainObjectId("10e215cd-c6da-4322-933e-973cfb3278b5")]
		public virtual DataTransformationDefinition_Item SourceRole
		{
			// The debugger steps over this accessor, so stepping into a SourceRole read lands in
			// the caller instead of the store lookup.
			[DebuggerStepThrough]
			get
			{
				// Asks the store for whoever plays the source role on this link and casts it to
				// DataTransformationDefinition_Item; a player of another type would make the cast
				// throw rather than return null.
				return (DataTransformationDefinition_Item)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Marked like the getter so stepping over an assignment does not enter the store code.
			[DebuggerStepThrough]
			set
			{
				// Reassigns the source player of this existing link instead of creating a new
				// link; as with any store change, it has to run inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static DataTransformationDefinition_Item GetSourceRole(BusinessObjectNodeKey element)
		{
			// The key plays the OutputBusinessObjectNodeKey role, so that role id is passed and
			// GetLinkedElement returns the player at the opposite end, the source item. The as
			// cast gives null instead of throwing when that player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, OutputBusinessObjectNodeKeyDomainRoleId) as DataTransformationDefinition_Item;
		}

		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeKey element, DataTransformationDefinition_Item newSourceRole)
		{
			// Goes through the role the key itself plays, so the item passed in becomes the source
			// of the key's link.
			DomainRoleInfo.SetLinkedElement(element, OutputBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region OutputBusinessObjectNodeKey domain role code
		/// <summary>
		/// Gets or sets OutputBusinessObjectNodeKey.
		/// </summary>
		[Design::DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey/OutputBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Design::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey/OutputBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("fb631be8-2771-4d91-8d6b-bff6dde38cb2")]
		public virtual BusinessObjectNodeKey OutputBusinessObjectNodeKey
		{
			// Keeps the debugger from stepping into the target-role read.
			[DebuggerStepThrough]
			get
			{
				// Reads the target player of this link and casts it to BusinessObjectNodeKey;
				// GetLinks and GetLink compare against this value.
				return (BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, OutputBusinessObjectNodeKeyDomainRoleId);
			}
			// Keeps the debugger from stepping into the target-role write.
			[DebuggerStepThrough]
			set
			{
				// Points this link at a different key; like every store change it needs an open
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, OutputBusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets OutputBusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectNodeKey GetOutputBusinessObjectNodeKey(DataTransformationDefinition_Item element)
		{
			// Mirrors GetSourceRole: the item plays the source role, so SourceRoleDomainRoleId is
			// passed and the key at the other end comes back, or null through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}

		/// <summary>
		/// Sets OutputBusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetOutputBusinessObjectNodeKey(DataTransformationDefinition_Item element, BusinessObjectNodeKey newOutputBusinessObjectNodeKey)
		{
			// Uses the source role the item plays, so the key passed in becomes the item's linked
			// output key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newOutputBusinessObjectNodeKey);
		}
		#endregion

		#region Link accessors
		/// <summary>
		/// Get the E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey link to a DataTransformationDefinition_Item.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey GetLinkToOutputBusinessObjectNodeKey(DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects the links in which this item plays the source role.
			IList<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An item with no link yields null instead of an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the store held two, for example, the second
			// would never be seen here.
			return links[0];
		}

		/// <summary>
		/// Get the E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey link to a BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey GetLinkToSourceRole(BusinessObjectNodeKey outputBusinessObjectNodeKeyInstance)
		{
			// Same lookup from the other end: links in which the key plays the
			// OutputBusinessObjectNodeKey role.
			IList<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey>(outputBusinessObjectNodeKeyInstance, OutputBusinessObjectNodeKeyDomainRoleId);
			// A key that no item points to gives null.
			if (links.Count == 0)
			{
				return null;
			}
			// As with the source-side helper, only index 0 is returned.
			return links[0];
		}
		#endregion

		#region E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey instance accessors
		/// <summary>
		/// Get any E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey links between a given DataTransformationDefinition_Item and a BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> GetLinks(DataTransformationDefinition_Item source, BusinessObjectNodeKey target)
		{
			// Matches are copied into a fresh list so the caller gets a read-only view that does
			// not depend on the store's own collection.
			List<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> outLinks = new List<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey>();
			// Takes every link the source item owns, then filters them by target below.
			IList<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, so target must not be null; a link whose target
				// player is a different key is skipped.
				if (target.Equals(link.OutputBusinessObjectNodeKey))
				{
					outLinks.Add(link);
				}
			}
			// With no match this returns an empty read-only collection, never null.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Get the one E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey link between a given DataTransformationDefinition_Item and a BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey GetLink(DataTransformationDefinition_Item source, BusinessObjectNodeKey target)
		{
			// Same scan as GetLinks, but it stops early instead of collecting.
			IList<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey link in links)
			{
				// As in GetLinks, target must be non-null because Equals is called on it.
				if (target.Equals(link.OutputBusinessObjectNodeKey))
				{
					// Returns on the first link whose target equals the given key; later matches
					// are ignored.
					return link;
				}
			}
			// Reached only when no link of the source points at target.
			return null;
		}
		#endregion

		#region Domain identifiers
		/// <summary>
		/// E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf130eff9, 0xa7c2, 0x43a4, 0x97, 0x93, 0x40, 0xf5, 0x2c, 0x56, 0x6a, 0x17);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x10e215cd, 0xc6da, 0x4322, 0x93, 0x3e, 0x97, 0x3c, 0xfb, 0x32, 0x78, 0xb5);

		/// <summary>
		/// OutputBusinessObjectNodeKey domain role Id.
		/// </summary>
		public static readonly Guid OutputBusinessObjectNodeKeyDomainRoleId = new Guid(0xfb631be8, 0x2771, 0x4d91, 0x8d, 0x6b, 0xbf, 0xf6, 0xdd, 0xe3, 0x8c, 0xb2);
		#endregion
	}
}
