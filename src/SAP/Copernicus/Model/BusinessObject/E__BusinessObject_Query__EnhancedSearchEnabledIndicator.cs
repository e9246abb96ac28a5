/*
 * Defines an embedding relationship in a Visual Studio Modeling store that links one
 * BusinessObject_Query (the source role) to one FINALIZABLE_Indicator (the target role), so the
 * query owns the indicator. The constructors pick a partition and pass role assignments to
 * ElementLink. After that, every read and write goes through DomainRoleInfo, keyed by the two role
 * GUIDs declared below. Instance properties read or swap a role player on one link, the static
 * Get/Set helpers go from a role player to the element at the other end, and the GetLink* helpers
 * return the link objects themselves.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Diagrams.GraphObject;
using Microsoft.Win32;
using System.Diagnostics;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject {
	#region E__BusinessObject_Query__EnhancedSearchEnabledIndicator domain relationship
	/// <summary>
	/// IsEmbedding makes the target indicator a child of the source query. The DomainObjectId GUID
	/// is the same value that DomainClassId holds below.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("96584c7e-0894-4e47-aae5-793a436b85fc")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_Query__EnhancedSearchEnabledIndicator : ElementLink {
		#region Constructor, domain relationship ID
		/// <summary>
		/// The link is put in the source query's partition, and a null source passes a null
		/// partition to ElementLink. Each RoleAssignment pairs a role GUID with its player, so the
		/// roles are fixed by ID, not by argument order.
		/// </summary>
		public E__BusinessObject_Query__EnhancedSearchEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: 
				base((source != null) ? source.Partition : null, new RoleAssignment(E__BusinessObject_Query__EnhancedSearchEnabledIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_Query__EnhancedSearchEnabledIndicator.EnhancedSearchEnabledIndicatorDomainRoleId, target))
		{
		}

		/// <summary>
		/// Looks up the store's default partition for this relationship's DomainClassId. A null
		/// store gives a null partition here instead of failing in this constructor.
		/// </summary>
		public E__BusinessObject_Query__EnhancedSearchEnabledIndicator(Store store, params RoleAssignment[] roleAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Query__EnhancedSearchEnabledIndicator.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// Works like the previous overload but also passes property assignments, so the framework
		/// sets domain property values as it creates the link.
		/// </summary>
		public E__BusinessObject_Query__EnhancedSearchEnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Query__EnhancedSearchEnabledIndicator.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Callers that already hold a partition skip the lookup, and their role assignments are
		/// passed through unchanged.
		/// </summary>
		public E__BusinessObject_Query__EnhancedSearchEnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}

		public E__BusinessObject_Query__EnhancedSearchEnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Identifies this relationship class to the store, for example in DefaultPartitionForClass
		/// above. The two role IDs below repeat the DomainObjectId values on the SourceRole and
		/// EnhancedSearchEnabledIndicator properties.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x96584c7e, 0x0894, 0x4e47, 0xaa, 0xe5, 0x79, 0x3a, 0x43, 0x6b, 0x85, 0xfc);

		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe301bd80, 0x46f6, 0x4710, 0x90, 0x41, 0x71, 0xf4, 0x32, 0x83, 0x74, 0x7b);

		/// <summary>
		/// Domain Role 'EnhancedSearchEnabledIndicator'.
		/// </summary>
		public static readonly Guid EnhancedSearchEnabledIndicatorDomainRoleId = new Guid(0x927cb2e5, 0x2dd8, 0x4340, 0x9f, 0xc9, 0xfb, 0xa8, 0xcb, 0xa9, 0x1d, 0x44);
		#endregion

		#region Source domain role 'SourceRole'
		/// <summary>
		/// Gets or sets value for domain property 'SourceRole'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One, PropertyName="EnhancedSearchEnabledIndicator")]
		[DomainObjectId("e301bd80-46f6-4710-9041-71f43283747b")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads this link's source-role player from the store and casts it directly, so a
				// player of another type throws InvalidCastException.
				return (BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Reattaches this existing link to a different query instead of creating a new
				// link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The role ID passed is the one the given indicator plays. GetLinkedElement starts
			// from that element in that role and returns the player at the opposite end, so an
			// indicator yields its owning query. The as-cast returns null for a player of another
			// type.
			return DomainRoleInfo.GetLinkedElement(element, EnhancedSearchEnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		
		/// <summary>
		/// Sets SourceRole instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// This is also keyed by the indicator's own role, so newSourceRole becomes the query
			// at the other end of the indicator's link.
			DomainRoleInfo.SetLinkedElement(element, EnhancedSearchEnabledIndicatorDomainRoleId, newSourceRole);
		}
		#endregion

		#region Target domain role 'EnhancedSearchEnabledIndicator'
		/// <summary>
		/// Gets or sets value for domain property 'EnhancedSearchEnabledIndicator'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/EnhancedSearchEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/EnhancedSearchEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator/EnhancedSearchEnabledIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One, PropertyName="SourceRole")]
		[DomainObjectId("927cb2e5-2dd8-4340-9fc9-fba8cba91d44")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnhancedSearchEnabledIndicator
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads the owned indicator from this link. Browsable(false) keeps it out of the
				// property grid, and PropagatesDelete on this role lets the framework carry a link
				// deletion on to the indicator.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, EnhancedSearchEnabledIndicatorDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Swaps the indicator at the target end of this link without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, EnhancedSearchEnabledIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets EnhancedSearchEnabledIndicator instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnhancedSearchEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// Mirrors GetSourceRole. It is keyed by the source role the query plays and returns
			// the indicator at the other end, or null from the as-cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Sets EnhancedSearchEnabledIndicator instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetEnhancedSearchEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnhancedSearchEnabledIndicator)
		{
			// Uses the query's own role ID to make newEnhancedSearchEnabledIndicator the indicator
			// on the query's side of the relationship.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnhancedSearchEnabledIndicator);
		}
		#endregion
		
		/// <summary>		
		/// Retrieves the domain relationship instance for the specified role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// Instance of the source role
		/// of the domain relationship to retrieve.
		/// </param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__EnhancedSearchEnabledIndicator"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Query__EnhancedSearchEnabledIndicator GetLinkToEnhancedSearchEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Fetches every link of this type in which the query plays the source role.
			IList<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__EnhancedSearchEnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means no indicator is linked yet. Returning null here avoids an
			// out-of-range access on links[0].
			if (links.Count == 0)
			{
				return null;
			}
			// The source role has multiplicity One, so at most one link is expected and the first
			// one is taken.
			return links[0];
		}
			
		
		/// <summary>		
		/// Retrieves the domain relationship instance for the specified role instance.
		/// </summary>
		/// <param name="enhancedSearchEnabledIndicatorInstance">Instance of the target role
		/// of the domain relationship to retrieve.</param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__EnhancedSearchEnabledIndicator"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>	
		[DebuggerStepThrough()]	
		public static E__BusinessObject_Query__EnhancedSearchEnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enhancedSearchEnabledIndicatorInstance)
		{
			// Does the same lookup from the target side, keyed by the role the indicator plays, so
			// it finds the link that owns this indicator.
			IList<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__EnhancedSearchEnabledIndicator>(enhancedSearchEnabledIndicatorInstance, EnhancedSearchEnabledIndicatorDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0]; 
		}
	
		/// <summary>		
		/// Retrieves a read-only list of all links matching the source and target specified.
		/// </summary>
		/// <param name="source">Instance of the source role.</param>
		/// <param name="target">Instance of the target role.</param>
		/// <returns><see cref="ReadOnlyCollection{T}"/> of instances of <see cref="E__BusinessObject_Query__EnhancedSearchEnabledIndicator"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Matches are gathered in a new list, and the caller gets a read-only wrapper over
			// that list rather than over the store's link list.
			List<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> list = new List<E__BusinessObject_Query__EnhancedSearchEnabledIndicator>();
			IList<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__EnhancedSearchEnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Query__EnhancedSearchEnabledIndicator link in links)
			{
				// Equals is called on target, so target must not be null. Links whose indicator
				// differs from target are skipped.
				if (target.Equals(link.EnhancedSearchEnabledIndicator))
				{
					list.Add(link);
				}
			}
			// Example: if a query is linked to indicator A, calling with A returns one link, and
			// calling with another indicator B returns an empty collection.
			return list.AsReadOnly();
		}
		
		/// <summary>		
		/// Retrieves the only link between source and target instances specified.
		/// </summary>
		/// <param name="source">Instance of the source role.</param>
		/// <param name="target">Instance of the target role.</param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__EnhancedSearchEnabledIndicator"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Query__EnhancedSearchEnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Runs the same scan as GetLinks but stops at the first link whose indicator equals
			// target.
			IList<E__BusinessObject_Query__EnhancedSearchEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__EnhancedSearchEnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Query__EnhancedSearchEnabledIndicator link in links)
			{
				if (target.Equals(link.EnhancedSearchEnabledIndicator))
				{
					return link;
				}
			}
			// Null here means no link from source reaches target, which includes the case where
			// source has no links of this type at all.
			return null;
		}
	}
	#endregion
}
