using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject__Extension.
	/// </summary>
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("928931a9-f9d4-4d42-bd7e-11355d091571")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject__Extension : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of E__BusinessObject__Extension.
		/// </summary>
		public E__BusinessObject__Extension(BusinessObject source, BusinessObjectExtension target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__BusinessObject__Extension.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject__Extension.ExtensionDomainRoleId, target) }, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObject__Extension.</summary>
		public E__BusinessObject__Extension(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObject__Extension.</summary>
		public E__BusinessObject__Extension(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObject__Extension.</summary>
		/// <param name="partition">Partition that the new element is assigned to.</param>
		/// <param name="roleAssignments">Role instances assigned to this instance.</param>
		public E__BusinessObject__Extension(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of E__BusinessObject__Extension.</summary>
		/// <param name="partition">Partition that the new element is assigned to.</param>
		/// <param name="roleAssignments">Role instances assigned to this instance.</param>
		/// <param name="propertyAssignments">Custom property values for this instance.</param>
		public E__BusinessObject__Extension(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region DomainRoleInfo SourceRole getters/setters
		/// <summary>
		/// DomainRole SourceRole of the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		[DomainObjectId("bf72b83c-1d3f-4f47-83ec-4c05a2f8ecc7")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "Extension", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroMany)]
		public virtual BusinessObject SourceRole
		{
			// This getter and the setter below are marked DebuggerStepThrough, so stepping in the
			// debugger passes over them. Set a breakpoint inside one to stop here.
			[DebuggerStepThrough]
			get
			{
				// A hard cast, so a player of another type throws InvalidCastException instead of
				// yielding null. The store returns null when no source is assigned.
				return (BusinessObject)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__Extension.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The store replaces the source of this same link. No new link is created, and the
				// extension stays attached to it.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__Extension.SourceRoleDomainRoleId, value);
			}
		} // SourceRole

		/// <summary>
		/// Gets the SourceRole related to a given Extension in the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		/// <param name="element">The Extension in the relationship.</param>
		/// <returns>The SourceRole related to the element, or <see langword="null"/> if there is none.</returns>
		[DebuggerStepThrough]
		public static BusinessObject GetSourceRole(BusinessObjectExtension element)
		{
			// GetLinkedElement takes the role the given element plays, here Extension, and returns
			// the player at the opposite end. Passing SourceRoleDomainRoleId instead would look
			// from the wrong side. The as-cast yields null for a missing link or a player of
			// another type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__Extension.ExtensionDomainRoleId) as BusinessObject;
		}

		/// <summary>
		/// Sets the SourceRole related to a given Extension in the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		/// <param name="element">The Extension in the relationship.</param>
		/// <param name="newSourceRole">The SourceRole to be related to the element.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectExtension element, BusinessObject newSourceRole)
		{
			// The role id is the one the given extension plays. The store then rewires which
			// business object owns that extension.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__Extension.ExtensionDomainRoleId, newSourceRole);
		}

		#endregion

		#region DomainRoleInfo Extension getters/setters
		/// <summary>
		/// DomainRole Extension of the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		[DomainObjectId("daf88869-8034-4095-a316-cbbb91e69550")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/Extension.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/Extension.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension/Extension.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroMany)]
		[Browsable(false)]
		public virtual BusinessObjectExtension Extension
		{
			// The target role is not browsable, so the property grid does not show it. Code access
			// still works.
			[DebuggerStepThrough]
			get
			{
				// A hard cast, like SourceRole, so a wrong player type throws here and does not
				// return null.
				return (BusinessObjectExtension)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__Extension.ExtensionDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a different extension moves this link to it. The target role
				// propagates delete, so whichever extension the link ends up holding follows this
				// relationship's deletion rules.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__Extension.ExtensionDomainRoleId, value);
			}
		} // Extension

		/// <summary>
		/// Gets the Extension related to a given SourceRole in the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		/// <param name="element">The SourceRole in the relationship.</param>
		/// <returns>
		/// The Extension related to the element.
		/// In the case of a multiplicity Many role, it's the first element in the list of links.
		/// </returns>
		[DebuggerStepThrough]
		public static BusinessObjectExtension GetExtension(BusinessObject element)
		{
			// The source role is ZeroMany, so one business object can own several extensions. Only
			// the first linked one comes back. Use GetLinks or the element's own collection to see
			// all of them.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__Extension.SourceRoleDomainRoleId) as BusinessObjectExtension;
		}

		/// <summary>
		/// Sets the Extension related to a given SourceRole in the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		/// <param name="element">The SourceRole in the relationship.</param>
		/// <param name="newExtension">The Extension to be related to the element.</param>
		[DebuggerStepThrough]
		public static void SetExtension(BusinessObject element, BusinessObjectExtension newExtension)
		{
			// Sets the single linked extension through the source role. With several extensions
			// already linked, the store decides how the existing links are replaced.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__Extension.SourceRoleDomainRoleId, newExtension);
		}

		#endregion

		#region DomainRoleInfo Accessor methods
		/// <summary>
		/// Gets the first link of the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see> from the given SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole to check for links.</param>
		/// <returns>The first link, or <see langword="null"/> if no link exists.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject__Extension GetLinkToExtension(BusinessObject sourceRoleInstance)
		{
			// The links come in the store's order for this role. An object with no extensions
			// yields an empty list, not null.
			IList<E__BusinessObject__Extension> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__Extension>(sourceRoleInstance, E__BusinessObject__Extension.SourceRoleDomainRoleId);
			// The empty case is checked first because indexing an empty list throws.
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// This looks from the extension side for the link that owns it. Each extension has at most
		/// one owner in an embedding, so the first link is the only one expected.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject__Extension GetLinkToSourceRole(BusinessObjectExtension extensionInstance)
		{
			// The extension's own role id is passed, so only links where it is the embedded target
			// are returned.
			IList<E__BusinessObject__Extension> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__Extension>(extensionInstance, E__BusinessObject__Extension.ExtensionDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		/// Retrieves all links of type <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see> between the given <paramref name="source">source</paramref> and <paramref name="target">target</paramref>.
		/// </summary>
		/// <param name="source">Source element filter.</param>
		/// <param name="target">Target element filter.</param>
		/// <returns>Read-only collection of all links that match the given filters.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject__Extension> GetLinks(BusinessObject source, BusinessObjectExtension target)
		{
			// Built fresh on every call and handed out read-only, so callers cannot change the
			// store's link list through it.
			List<E__BusinessObject__Extension> retVal = new List<E__BusinessObject__Extension>();
			// Only links leaving the source are scanned, so the cost grows with that object's
			// extension count and not with the store size.
			IList<E__BusinessObject__Extension> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObject__Extension>(source, E__BusinessObject__Extension.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__Extension candidate in candidates)
			{
				// target.Equals is called on each candidate, so target must not be null whenever
				// the source has links. With no links it is never called. Two links to the same
				// extension both match.
				if (target.Equals(candidate.Extension))
				{
					retVal.Add(candidate);
				}
			}
			// An empty read-only collection, not null, means no link matched.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets the link from the given source that is related to the given target via the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see>.
		/// </summary>
		/// <param name="source">Source to check for link.</param>
		/// <param name="target">Target to check for link.</param>
		/// <returns>Link from <paramref name="source">source</paramref> to <paramref name="target">target</paramref> from the relationship <see cref="E__BusinessObject__Extension">E__BusinessObject__Extension</see> or <see langword="null"/> if no link exists.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject__Extension GetLink(BusinessObject source, BusinessObjectExtension target)
		{
			// Same scan as GetLinks, but this one stops at the first match.
			IList<E__BusinessObject__Extension> candidates = DomainRoleInfo.GetElementLinks<E__BusinessObject__Extension>(source, E__BusinessObject__Extension.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__Extension candidate in candidates)
			{
				// The same null rule for target as in GetLinks applies here.
				if (target.Equals(candidate.Extension))
				{
					return candidate;
				}
			}
			// Returned both when the source has no links at all and when none of them point at the
			// target.
			return null;
		}
		#endregion

		/// <summary>
		/// DomainClass E__BusinessObject__Extension domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x928931a9, 0xf9d4, 0x4d42, 0xbd, 0x7e, 0x11, 0x35, 0x5d, 0x09, 0x15, 0x71);

		/// <summary>
		/// DomainClass E__BusinessObject__Extension domain role SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbf72b83c, 0x1d3f, 0x4f47, 0x83, 0xec, 0x4c, 0x05, 0xa2, 0xf8, 0xec, 0xc7);

		/// <summary>
		/// DomainClass E__BusinessObject__Extension domain role Extension Id.
		/// </summary>
		public static readonly Guid ExtensionDomainRoleId = new Guid(0xdaf88869, 0x8034, 0x4095, 0xa3, 0x16, 0xcb, 0xbb, 0x91, 0xe6, 0x95, 0x50);
	}
}
