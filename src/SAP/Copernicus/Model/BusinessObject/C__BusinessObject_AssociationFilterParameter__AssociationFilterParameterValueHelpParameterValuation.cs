/*
 * Defines two domain relationships for the Visual Studio Modeling store. Each is an ElementLink
 * whose two ends are filled through RoleAssignment pairs keyed by static role Guids. The first is
 * an embedding link from a BusinessObject_AssociationFilterParameter to a
 * BusinessObject_AssociationFilterParameterValueHelpParameterValuation that it owns. The second is
 * a plain reference from one BusinessObject_AssociationFilterParameter to another, which it names
 * as its base. Instance properties read and write one end of a link through DomainRoleInfo, and
 * the static helpers navigate from an element by passing the role Guid that the element plays.
 * That Guid choice alone sets the direction of each lookup, and every Guid field repeats the value
 * in its DomainObjectId attribute.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	
	/// <summary>
	/// DomainRelation ElementLinkSourceAssociationFilterParameterValueHelpParameterValuation
	/// </summary>
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("b6c59b31-b70a-484a-b0f7-51d19fdfa815")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xb6c59b31, 0xb70a, 0x484a, 0xb0, 0xf7, 0x51, 0xd1, 0x9f, 0xdf, 0xa8, 0x15);
	
		/// <summary>
		/// Builds the link from its two ends: source plays SourceRole and target plays the
		/// valuation role. The link goes into the source's partition, so the target is expected to
		/// be in the same store. A null source gives the base constructor a null partition.
		/// </summary>
		public C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameterValueHelpParameterValuation target) : 
				base((source == null ? null : source.Partition),
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(AssociationFilterParameterValueHelpParameterValuationDomainRoleId, target)
				)
		{
		}
		/// <summary>
		/// Used when only a store is at hand. The partition is the store's default partition for
		/// this relationship's DomainClassId, and the caller supplies the role assignments for both
		/// ends.
		/// </summary>
		public C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.DomainClassId)), roleAssignments)
		{
		}
		/// <summary>
		/// Same as the store-and-roles form, but it also passes propertyAssignments so the link
		/// starts with the given domain property values.
		/// </summary>
		public C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Lets the caller choose the partition directly. roleAssignments should give a player for
		/// each of the two role Guids declared in this class, or the link lacks an end.
		/// </summary>
		public C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Partition-based form that also takes initial property values. The store-based
		/// constructors above resolve a partition and then reach the same ElementLink base
		/// overloads.
		/// </summary>
		public C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Roles
		
		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3a4d26ba, 0x264b, 0x4158, 0x89, 0xe1, 0xc7, 0x33, 0xf5, 0xe0, 0x53, 0x5e);
		
		/// <summary>
		/// DomainRole exposes BusinessObject_AssociationFilterParameter
		/// </summary>
		[DomainObjectId("3a4d26ba-264b-4158-89e1-c733f5e0535e")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it;
			// the same holds for every accessor and static helper below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element that plays SourceRole on this link. The cast expects a
				// BusinessObject_AssociationFilterParameter, which is the type the two-element
				// constructor places there.
				return ((BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to another owner in place instead of deleting it and
				// creating a new one. The valuation end stays unchanged.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region AssociationFilterParameterValueHelpParameterValuation to SourceRole domain role statics
		/// <summary>
		/// GetToParent returns the BusinessObject_AssociationFilterParameter instance that owns a given instance of BusinessObject_AssociationFilterParameterValueHelpParameterValuation
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetToParent(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
		{
			// The element is passed as the player of the valuation role, so the element returned
			// is the one on the opposite SourceRole end, its owner. The as-cast gives null instead
			// of throwing if that element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		/// <summary>
		/// SetToParent sets a new BusinessObject_AssociationFilterParameter that owns a given instance of BusinessObject_AssociationFilterParameterValueHelpParameterValuation.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Changes the owner by setting the opposite end through the same valuation role Guid
			// that GetToParent reads, so a later GetToParent on element returns newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId, newSourceRole);
		}
		#endregion
		#region AssociationFilterParameterValueHelpParameterValuation domain role
		/// <summary>
		/// AssociationFilterParameterValueHelpParameterValuation domain role Id.
		/// </summary>
		public static readonly global::System.Guid AssociationFilterParameterValueHelpParameterValuationDomainRoleId = new global::System.Guid(0x81354f4c, 0xc7d1, 0x461c, 0x95, 0xbb, 0xa4, 0x0e, 0x81, 0x70, 0xd6, 0x29);
		
		/// <summary>
		/// DomainRole exposes BusinessObject_AssociationFilterParameterValueHelpParameterValuation
		/// </summary>
		[DomainObjectId("81354f4c-c7d1-461c-95bb-a40e8170d629")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation/AssociationFilterParameterValueHelpParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation/AssociationFilterParameterValueHelpParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameterValueHelpParameterValuation AssociationFilterParameterValueHelpParameterValuation
		{
			// Like SourceRole, both accessors of this property are skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the owned valuation at the target end of this link; the cast matches the
				// type the two-element constructor assigns.
				return ((BusinessObject_AssociationFilterParameterValueHelpParameterValuation)(DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps which valuation this link owns while keeping the same owner at the source
				// end.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId, value);
			}
		}
		#endregion
		#region SourceRole and AssociationFilterParameterValueHelpParameterValuation domain role collection statics
		/// <summary>
		/// GetAssociationFilterParameterValueHelpParameterValuations returns a LinkedElementCollection of BusinessObject_AssociationFilterParameterValueHelpParameterValuation instances that are pointed to by instances of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation> GetAssociationFilterParameterValueHelpParameterValuations(BusinessObject_AssociationFilterParameter element)
		{
			// Navigates from the owner side: passing SourceRoleDomainRoleId means element plays
			// the source, and the collection holds the valuation at the other end of each of its
			// links, that is, all value-help valuations it owns.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation>, BusinessObject_AssociationFilterParameterValueHelpParameterValuation>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#region SourceRole and AssociationFilterParameterValueHelpParameterValuation find links statics
		/// <summary>
		/// GetLinksToAssociationFilterParameterValueHelpParameterValuations returns a ReadOnlyCollection of <see cref="C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation"/> instances associated with a given instance of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> GetLinksToAssociationFilterParameterValueHelpParameterValuations(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Returns the link objects rather than the valuations, which a caller needs in order
			// to inspect or remove one ownership link. An owner with no valuations gives an empty
			// collection.
			return  DomainRoleInfo.GetElementLinks<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation>(sourceRoleInstance, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// GetLinkToToParent returns the <see cref="C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation"/>  instance associated with a given instance of BusinessObject_AssociationFilterParameterValueHelpParameterValuation
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation GetLinkToToParent(BusinessObject_AssociationFilterParameterValueHelpParameterValuation associationFilterParameterValueHelpParameterValuationInstance)
		{
			// Collects the links in which the given valuation plays the owned role. Under an
			// embedding relationship an element has at most one such parent link.
			global::System.Collections.Generic.IList<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation>(associationFilterParameterValueHelpParameterValuationInstance, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId);
			// No links gives null, and otherwise the first entry is returned. For example, a
			// valuation whose link list is [L1] yields L1.
			return global::System.Linq.Enumerable.Count(links) == 0 ? null : links[0];
		}
		#endregion
		#region SourceRole and AssociationFilterParameterValueHelpParameterValuation explicit find link statics
		/// <summary>
		/// GetLinks returns a ReadOnlyCollection of <see cref="C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation"/> instances which reference a specific <paramref name="source"/> and <paramref name="target" />.
		/// </summary>
		/// <param name="source">The specific SourceRole instance on the navigation.</param>
		/// <param name="target">The specific AssociationFilterParameterValueHelpParameterValuation instance on the navigation.</param>
		/// <returns>A list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> GetLinks(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameterValueHelpParameterValuation target)
		{
			// Matches go into a fresh list, so the returned read-only view lists the matches found
			// at call time rather than the store's live link list.
			global::System.Collections.Generic.List<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> retVal = new global::System.Collections.Generic.List<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation>();
			// Only the links leaving source are scanned, and target is tested afterwards, so the
			// cost grows with the number of valuations source owns.
			global::System.Collections.Generic.IList<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation>(source, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation link in candidateLinks)
			{
				// Matching calls target.Equals, so target must be non-null whenever source has at
				// least one link; with no candidate links the loop never runs. Example: for links
				// L1 to A, L2 to B and L3 to A, a target of A keeps L1 and L3.
				if (target.Equals(link.AssociationFilterParameterValueHelpParameterValuation))
				{
					retVal.Add(link);
				}
			}
			// An empty result is an empty read-only collection, never null.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns the first element of <see cref="GetLinks"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation GetLink(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameterValueHelpParameterValuation target)
		{
			// Scans the same candidate links as GetLinks but stops at the first hit instead of
			// building a list.
			global::System.Collections.Generic.IList<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation> candidateLinks = DomainRoleInfo.GetElementLinks<C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation>(source, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation link in candidateLinks)
			{
				// Uses the same Equals test as GetLinks, with the same need for a non-null target
				// when source has links.
				if (target.Equals(link.AssociationFilterParameterValueHelpParameterValuation))
				{
					// Returns the earliest match in the order the store lists the links. For links
					// L1 to A, L2 to B and L3 to A with target A, this is L1.
					return link;
				}
			}
			// Null means source has no link to target, which includes the case where source has no
			// links at all.
			return null;
		}
		#endregion

		#endregion
	}
	/// <summary>
	/// DomainRelation ElementLinkBaseAssociationFilterParameter
	/// </summary>
	[DomainObjectId("dd4b925a-2f98-4cb7-b9c3-9759147f7a83")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xdd4b925a, 0x2f98, 0x4cb7, 0xb9, 0xc3, 0x97, 0x59, 0x14, 0x7f, 0x7a, 0x83);
	
		/// <summary>
		/// Links a filter parameter to its base: source plays SourceRole and target plays
		/// BaseAssociationFilterParameter. Both ends have the same type, so argument order alone
		/// decides which one is the base. The link is placed in the source's partition.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameter target) : 
				base((source == null ? null : source.Partition),
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(BaseAssociationFilterParameterDomainRoleId, target)
				)
		{
		}
		/// <summary>
		/// Store-based form: the partition is the store's default for this relationship's
		/// DomainClassId, and the caller must give both role assignments.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.DomainClassId)), roleAssignments)
		{
		}
		/// <summary>
		/// As the previous constructor, plus initial domain property values for the new link.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// The caller picks the partition; roleAssignments should name both SourceRoleDomainRoleId
		/// and BaseAssociationFilterParameterDomainRoleId so that both ends are set.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Partition form with initial property values, handed straight to the ElementLink base.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Roles
		
		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb2f012e6, 0x6153, 0x4310, 0xae, 0x2a, 0xbd, 0x62, 0x3c, 0x07, 0x23, 0x1e);
		
		/// <summary>
		/// DomainRole exposes BusinessObject_AssociationFilterParameter
		/// </summary>
		[DomainObjectId("b2f012e6-6153-4310-ae2a-bd623c07231e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the parameter that refers to a base on this link.
				return ((BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the referring end to another parameter; the base end is left as it is.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region BaseAssociationFilterParameter domain role
		/// <summary>
		/// BaseAssociationFilterParameter domain role Id.
		/// </summary>
		public static readonly global::System.Guid BaseAssociationFilterParameterDomainRoleId = new global::System.Guid(0x5004f38e, 0x86b9, 0x4cb6, 0xaf, 0x10, 0xd9, 0x88, 0xbf, 0xb0, 0x7c, 0x42);
		
		/// <summary>
		/// DomainRole exposes BusinessObject_AssociationFilterParameter
		/// </summary>
		/// <notes>Internal Use Only</notes>
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("5004f38e-86b9-4cb6-af10-d988bfb07c42")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter/BaseAssociationFilterParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter/BaseAssociationFilterParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter BaseAssociationFilterParameter
		{
			// Browsable(false) hides this property from property grids, but code can still read
			// and set it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the base end of this link, cast to the shared parameter type.
				return ((BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.BaseAssociationFilterParameterDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which parameter this link names as base, keeping the same referring
				// parameter.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.BaseAssociationFilterParameterDomainRoleId, value);
			}
		}
		#endregion
		#region BaseAssociationFilterParameter to SourceRole domain role collection statics
		/// <summary>
		/// GetSourceRoles returns a LinkedElementCollection of BusinessObject_AssociationFilterParameter instances that are pointed to by instances of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameter> GetSourceRoles(BusinessObject_AssociationFilterParameter element)
		{
			// Reverse navigation: passing BaseAssociationFilterParameterDomainRoleId treats
			// element as the base. The collection therefore lists every parameter that uses
			// element as its base, and it is empty if none does.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameter>, BusinessObject_AssociationFilterParameter>(element, BaseAssociationFilterParameterDomainRoleId);
		}
		#endregion
		#region SourceRole to BaseAssociationFilterParameter domain role statics
		/// <summary>
		/// GetBaseAssociationFilterParameter returns the BusinessObject_AssociationFilterParameter instance pointed to by a given instance of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetBaseAssociationFilterParameter(BusinessObject_AssociationFilterParameter element)
		{
			// Forward navigation: element plays SourceRole, so the result is the parameter linked
			// as its base. The as-cast gives null instead of throwing if that element has another
			// type.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		/// <summary>
		/// SetBaseAssociationFilterParameter sets a new BusinessObject_AssociationFilterParameter that is being pointed to by a given instance of BusinessObject_AssociationFilterParameter.
		/// Does nothing if the new value is the same as the old one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBaseAssociationFilterParameter(BusinessObject_AssociationFilterParameter element, BusinessObject_AssociationFilterParameter newBaseAssociationFilterParameter)
		{
			// Edits the opposite end of element's SourceRole link, so element receives
			// newBaseAssociationFilterParameter as its base. Passing the base role Guid here
			// instead would change who uses element as a base.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId, newBaseAssociationFilterParameter);
		}
		#endregion
		#region BaseAssociationFilterParameter and SourceRole find links statics
		/// <summary>
		/// GetLinkToBaseAssociationFilterParameter returns the <see cref="A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter"/>  instance associated with a given instance of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter GetLinkToBaseAssociationFilterParameter(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Collects the links in which the parameter is the referring side, the same direction
			// GetBaseAssociationFilterParameter follows.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter>(sourceRoleInstance, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId);
			// Empty gives null; otherwise the first link is returned, so a parameter with links
			// [L1, L2] yields L1.
			return global::System.Linq.Enumerable.Count(links) == 0 ? null : links[0];
		}
		/// <summary>
		/// GetLinksToSourceRoles returns a ReadOnlyCollection of <see cref="A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter"/> instances associated with a given instance of BusinessObject_AssociationFilterParameter
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> GetLinksToSourceRoles(BusinessObject_AssociationFilterParameter baseAssociationFilterParameterInstance)
		{
			// Links in which the argument is the base, one for each referring link; empty when
			// nothing uses it as base.
			return  DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter>(baseAssociationFilterParameterInstance, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.BaseAssociationFilterParameterDomainRoleId);
		}
		#endregion
		#region BaseAssociationFilterParameter and SourceRole explicit find link statics
		/// <summary>
		/// GetLinks returns a ReadOnlyCollection of <see cref="A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter"/> instances which reference a specific <paramref name="source"/> and <paramref name="target" />.
		/// </summary>
		/// <param name="source">The specific SourceRole instance on the navigation.</param>
		/// <param name="target">The specific BaseAssociationFilterParameter instance on the navigation.</param>
		/// <returns>A list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> GetLinks(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameter target)
		{
			// Matches go into a new list, so the caller gets a read-only view of the matches found
			// at call time.
			global::System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> retVal = new global::System.Collections.Generic.List<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter>();
			// Candidates are only the links where source is the referring side, so a link in which
			// source is the base is never returned.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter>(source, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter link in candidateLinks)
			{
				// Compares with target.Equals, so target must be non-null when source has any
				// links. Example: for links L1 to P and L2 to Q, a target of P keeps only L1.
				if (target.Equals(link.BaseAssociationFilterParameter))
				{
					retVal.Add(link);
				}
			}
			// Returns an empty read-only collection, not null, when nothing matches.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns the first element of <see cref="GetLinks"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter GetLink(BusinessObject_AssociationFilterParameter source, BusinessObject_AssociationFilterParameter target)
		{
			// Walks the same candidates as GetLinks but returns on the first match without
			// building a list.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter>(source, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter link in candidateLinks)
			{
				// Same non-null requirement on target as in GetLinks.
				if (target.Equals(link.BaseAssociationFilterParameter))
				{
					// Earliest match in the store's link order; for links L1 to P, L2 to P and
					// target P this is L1.
					return link;
				}
			}
			// Null when source does not name target as its base through any link.
			return null;
		}
		#endregion

		#endregion
	}
}
