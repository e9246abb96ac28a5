/*
 * Defines an embedding link in the Visual Studio modeling store that joins a
 * DataTransformationDefinition_NodeInstanceRelation (source) to a
 * DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation (target).
 * The class declares no instance fields. Every read and write goes through DomainRoleInfo or
 * ModelElement, keyed by the two role ids declared below. Instance properties read or repoint one
 * end of a single link. The static helpers start from an element and walk its role: up from a
 * target to its parent, down from a source to its children, or across to the links that join one
 * given pair. Constructors that take a Store resolve the partition through DomainClassId and pass
 * it to the ElementLink base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

#pragma warning disable 1591      // Ignore "Missing XML Comment" warning

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation
	/// <summary>
	/// MetaRelationship DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.
	/// </summary>
	[DomainObjectId("fb0765c2-7844-4039-99a6-c41e38e90aca")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliantAttribute(true)]
	[DomainRelationship(IsEmbedding = true)]	
	public class C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation : ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// Holds the same value as the DomainObjectId attribute on this class. The store-based
		/// constructors pass it to DefaultPartitionForClass to choose the partition that receives a
		/// new link.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfb0765c2, 0x7844, 0x4039, 0x99, 0xa6, 0xc4, 0x1e, 0x38, 0xe9, 0x0a, 0xca);
		
		/// <summary>
		/// Key of the source end. SourceRole reads and writes through it, and so does every helper
		/// that starts from a source element:
		/// GetNodeInstanceRelationAssociationFilterParameterValuations,
		/// GetLinksToNodeInstanceRelationAssociationFilterParameterValuations, GetLinks and
		/// GetLink.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xcd68c4ed, 0x7dea, 0x4b19, 0x89, 0x5e, 0x01, 0x80, 0xd3, 0x0a, 0xb5, 0xec);
		
		/// <summary>
		/// Key of the target end. GetToParent, SetToParent and GetLinkToToParent pass it because
		/// they start from a target element, and the
		/// NodeInstanceRelationAssociationFilterParameterValuation property reads the target
		/// through it.
		/// </summary>
		public static readonly global::System.Guid NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId = new global::System.Guid(0xe09d14a5, 0x99d1, 0x411e, 0x92, 0xaa, 0xa5, 0x45, 0xf7, 0x39, 0x67, 0xf6);
		
		/// <summary>
		/// A constructor that links a source and a target element.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Member", Justification = "The call is delegated and the member is validated there")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "classMetadata", Justification = "Needed to cause class to load")]
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation(DataTransformationDefinition_NodeInstanceRelation source, DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// A constructor that takes a store as a parameter.
		/// </summary>
		/// <param name="store">Destination store.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Member", Justification = "The call is delegated and the member is validated there")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "classMetadata", Justification = "Needed to cause class to load")]
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor that takes a store as a parameter.
		/// </summary>
		/// <param name="store">Destination store.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		/// <param name="propertyAssignments">Initial element properties assignment.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Member", Justification = "The call is delegated and the member is validated there")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "classMetadata", Justification = "Needed to cause class to load")]
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A constructor that takes a partition as a parameter.
		/// </summary>
		/// <param name="partition">Partition that will contain the element.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A constructor that takes a partition as a parameter.
		/// </summary>
		/// <param name="partition">Partition that will contain the element.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		/// <param name="propertyAssignments">Initial element properties assignment.</param>
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
	#endregion
		#region Properties
		
		/// <summary>
		/// Source relationship role
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cd68c4ed-7dea-4b19-895e-0180d30ab5ec")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// Makes the debugger step over this one-line getter instead of into it.
			[DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the source role on this link. The cast is
				// direct, so a player of another type raises InvalidCastException instead of
				// yielding null as the as-cast in GetToParent does.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same debugger stepping behaviour for the setter.
			[DebuggerStepThrough]
			set
			{
				// Moves this existing link to a different source element without creating a new
				// link object. Like any change to the store, this has to run inside an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source of <see cref="NodeInstanceRelationAssociationFilterParameterValuation"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
		{
			// Starts at the target element and looks across its role to whatever sits on the other
			// end. The as-cast turns a linked element of any other type into null instead of
			// throwing.
			return DomainRoleInfo.GetLinkedElement(element, NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}

		/// <summary>
		/// Sets the source of <see cref="NodeInstanceRelationAssociationFilterParameterValuation"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// Attaches the target element to newSourceRole through its target role. Because this
			// changes the model, it needs an open transaction, like the property setters.
			DomainRoleInfo.SetLinkedElement(element, NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Target relationship role
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation/NodeInstanceRelationAssociationFilterParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e09d14a5-99d1-411e-92aa-a545f73967f6")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation/NodeInstanceRelationAssociationFilterParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation NodeInstanceRelationAssociationFilterParameterValuation
		{
			// Debugger steps over this getter.
			[DebuggerStepThrough]
			get
			{
				// Reads the target end of this link with a direct cast, as SourceRole does for the
				// source end.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation)DomainRoleInfo.GetRolePlayer(this, NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId);
			}
			// Debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
				// Repoints this link at another target element while the source stays the same.
				DomainRoleInfo.SetRolePlayer(this, NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to access linked elements through the <see cref="C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation"/> relationship. This opposite direction is a <see cref="LinkedElementCollection{T}"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation> GetNodeInstanceRelationAssociationFilterParameterValuations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
		    // Returns the store's collection of the target elements linked under the given source,
		    // found through the source role id. Adding to or removing from this collection creates
		    // or deletes links in the store, so callers can edit the children through it.
		    return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>(element, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to access the smart list. Returned collection contains element links; elements
		/// can be nested deep inside hierarchies of containment of links. The opposite direction
		/// returns just one element and is already accessible via role. 
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> GetLinksToNodeInstanceRelationAssociationFilterParameterValuations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Returns the link objects rather than the embedded elements. Use this when a caller
			// needs the link itself, for example to delete one child relationship or to read both
			// of its ends.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to access link <see cref="C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation nodeInstanceRelationAssociationFilterParameterValuationInstance)
		{
			// Collects every link of this relationship in which the given element plays the target
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation>(nodeInstanceRelationAssociationFilterParameterValuationInstance, NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId);
			// An empty list yields null, so an element without a parent link gives null rather
			// than an exception. Otherwise only the first link is returned and any further ones
			// are ignored.
			return (modelLinks.Count == 0) ? null : modelLinks[0];
		}
		#region Helper methods based on link instances
	
		/// <summary>
		/// Helper method to access links between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation target)
		{
			// Result buffer. If nothing matches it stays empty, and an empty read-only collection
			// is returned.
			List<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> links = new List<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation>();
			// Fetches all links leaving the source, whatever their target. The filtering below is
			// therefore a linear scan over all of the source's children.
			global::System.Collections.Generic.IList<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation>(source, SourceRoleDomainRoleId);
			// Walks the links in the order the store returns them, and that order carries over
			// into the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation link in modelLinks)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link.
				if (target.Equals(link.NodeInstanceRelationAssociationFilterParameterValuation))
				{
					// Keeps every match, so duplicate links between the same pair all appear. For
					// links to A, B and A with target A, the result holds the first and third
					// links.
					links.Add(link);
				}
			}
			// Wraps the list read-only, so callers cannot add to or remove from the returned
			// result.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method to access a link between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation target)
		{
			// Same source-side lookup as GetLinks, but the scan below stops at the first match.
			global::System.Collections.Generic.IList<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation>(source, SourceRoleDomainRoleId);
			// Scans the source's links in store order.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation link in modelLinks)
			{
				// As in GetLinks, target is dereferenced for each link, so a null target fails as
				// soon as source has any link.
				if (target.Equals(link.NodeInstanceRelationAssociationFilterParameterValuation))
				{
					// Returns the earliest match. For links to A, B and A with target A, this is
					// the first link and the third is never examined.
					return link;
				}
			}
			// Reached when source has no link to target, which includes the case where it has no
			// links at all.
			return null;
		}

		#endregion // Helper methods based on link instances
		#endregion
	}
	#endregion // DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation
}
#pragma warning restore 1591
