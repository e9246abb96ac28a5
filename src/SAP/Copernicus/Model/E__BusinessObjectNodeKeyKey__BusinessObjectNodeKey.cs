/*
 * Defines a typed link in a Visual Studio modeling store that joins a BusinessObjectNodeKeyKey as
 * source to a BusinessObjectNodeKey as target, declared as an embedding relationship. The
 * two-argument constructor puts the link in the source element's partition; the Store constructors
 * resolve the default partition for DomainClassId, and the Partition constructors use the
 * partition they are given. Instance properties read or replace one end of a given link, while
 * static helpers begin from one element and return the element or link on the opposite side. The
 * DomainRole attributes give the source role multiplicity ZeroOne and the target role One, and
 * mark only the target role to propagate delete and copy.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// DomainRelationship E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("241d9e08-b464-40a9-8d0d-8bd27c58d896")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: 
				base((source != null) ? source.Partition : null, new RoleAssignment[] {
						new RoleAssignment(E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Static Fields

		/// <summary>
		/// MemberOf Id for DomainClass E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x241d9e08, 0xb464, 0x40a9, 0x8d, 0x0d, 0x8b, 0xd2, 0x7c, 0x58, 0xd8, 0x96);

		/// <summary>
		/// DomainRole MemberOf Id for DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xcd579223, 0x7dd8, 0x4d7f, 0x8d, 0x8f, 0xa3, 0x45, 0x72, 0xc1, 0x24, 0xe9);

		/// <summary>
		/// DomainRole MemberOf Id for DomainRole BusinessObjectNodeKey.
		/// </summary>
		public static readonly Guid BusinessObjectNodeKeyDomainRoleId = new Guid(0xc6969b82, 0xb5fc, 0x42b5, 0xa6, 0xc1, 0x05, 0x38, 0xb7, 0x23, 0xff, 0xf2);
		#endregion


		#region Role Properties

		#region Role Source

		#region Accessor Methods

		/// <summary>
		/// Gets value of SourceRole.
		/// </summary>
		[DomainObjectId("cd579223-7dd8-4d7f-8d8f-a34572c124e9")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey SourceRole
		{
			// DebuggerStepThrough lets a debugger step over this accessor; all accessors and
			// static helpers here carry it, the constructors do not.
			[DebuggerStepThrough]
			get
			{
				// Returns the element on the source end; the direct cast throws
				// InvalidCastException for a player of another type, while a missing player simply
				// comes back as null.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId)));
			}
			// Assigning moves the source end of this same link to another
			// BusinessObjectNodeKeyKey; the target end is untouched.
			[DebuggerStepThrough]
			set
			{
				// The role id tells the store which end of the link to rewrite.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the SourceRole linked to the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The given element plays the BusinessObjectNodeKey role, so that role's id is passed
			// and the store returns the element at the opposite, source end; null results when no
			// link exists or the element found is not a BusinessObjectNodeKeyKey.
			return (DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey);
		}

		/// <summary>
		/// Sets new value for SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey newSourceRole)
		{
			// Keyed on the role the given element plays: the BusinessObjectNodeKey keeps the
			// target end and newSourceRole becomes its source.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}

		#endregion
		#endregion

		#region Role Target

		#region Accessor Methods

		/// <summary>
		/// Gets value of BusinessObjectNodeKey.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("c6969b82-b5fc-42b5-a6c1-0538b723fff2")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropagatesDelete=true, Multiplicity=Multiplicity.One)]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// The property is marked Browsable(false), so property grids hide the target end;
			// SourceRole has no such attribute.
			[DebuggerStepThrough]
			get
			{
				// Same pattern as SourceRole with the target role id, so the cast must match
				// BusinessObjectNodeKey or it throws.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId)));
			}
			// GetLinks and GetLink match on this property, so reassigning the target changes which
			// pair they find.
			[DebuggerStepThrough]
			set
			{
				// Only the target end is rewritten; the source element keeps this link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObjectNodeKey linked to the given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey element)
		{
			// Mirror of GetSourceRole: passing the source role id makes the store return the
			// target end, or null if unlinked or of another type.
			return (DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey);
		}

		/// <summary>
		/// Sets new value for BusinessObjectNodeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// The BusinessObjectNodeKeyKey keeps the source role and newBusinessObjectNodeKey
			// takes the target end.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}

		#endregion
		#endregion
		#endregion

		#region Domain Role Instance Accessors
		/// <summary>
		/// Gets accessor for backreferences used to navigate from role instances to links.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which the given element plays the
			// source role.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// No link gives null instead of an exception, so callers must check the result.
			if (links.Count == 0)
			{
				// Null also reaches callers that dereference the result directly, so checks belong
				// at the call site.
				return null;
			}
			// With several links only the first in the store's list order is returned; links A
			// then B give A.
			return links[0];
		}

		/// <summary>
		/// Gets accessor for backreferences used to navigate from role instances to links.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Same lookup from the target side: links in which the BusinessObjectNodeKey plays the
			// target role.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			// An unlinked BusinessObjectNodeKey yields null here as well.
			if (links.Count == 0)
			{
				return null;
			}
			// First link in list order wins, as in GetLinkToBusinessObjectNodeKey.
			return links[0];
		}
		#endregion

		#region GetLinks methods
		/// <summary>
		/// Gets links from source BusinessObjectNodeKeyKey to target BusinessObjectNodeKey
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A new list holds the matches, so the result is separate from the store's collection
			// and stays empty when nothing matches.
			List<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> links = new List<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey>();
			// Candidates come only from the source side; the target is filtered in the loop.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey>(source, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Each candidate's target end is read through the BusinessObjectNodeKey property.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey link in candidateLinks)
			{
				// Equals is called on the target argument, so a null target throws
				// NullReferenceException once one candidate exists; with none, an empty collection
				// returns and the null is never used.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// All matches are kept, so duplicate links between one pair each appear.
					links.Add(link);
				}
			}
			// The read-only wrapper prevents callers from changing the returned list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets link from source BusinessObjectNodeKeyKey to target BusinessObjectNodeKey
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Same scan as GetLinks but returns at the first match without building a list.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey> candidateLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey>(source, E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Iteration follows the store's list order, which decides the winner when several
			// links match.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey link in candidateLinks)
			{
				// A null target throws here under the same conditions as in GetLinks.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// The first matching link is returned; later matches between the same pair are
					// never seen.
					return link;
				}
			}
			// Null when no candidate matched, including when the source has no links of this type.
			return null;
		}
		#endregion
	}

}
