/*
 * Models the embedding relationship in which a DataTransformationDefinition_NodeInstanceRelation
 * owns DataTransformationDefinition_NodeInstanceRelationRestriction elements, stored as an
 * ElementLink in the modeling store. The class keeps no data of its own: SourceRole and
 * NodeInstanceRelationRestriction read and write the two ends through DomainRoleInfo, keyed by the
 * role ids below. Static helpers navigate without needing a link instance: down from a node
 * instance relation to its restrictions or their links, up from a restriction to its parent or its
 * parent link, and across to the links that join one given pair. Constructors that take a Store
 * resolve the partition through DomainClassId.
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
	#region DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction
	/// <summary>
	/// MetaRelationship DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.
	/// </summary>
	[DomainObjectId("d7107dd2-3f9d-47fd-81bc-77d16e7dfd25")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliantAttribute(true)]
	[DomainRelationship(IsEmbedding = true)]	
	public class C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction : ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// Carries the same value as the DomainObjectId attribute on this class. It is handed to
		/// DefaultPartitionForClass when a link is built from a Store rather than from a Partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd7107dd2, 0x3f9d, 0x47fd, 0x81, 0xbc, 0x77, 0xd1, 0x6e, 0x7d, 0xfd, 0x25);
		
		/// <summary>
		/// Key of the owning end. SourceRole uses it, as does each helper that begins at a node
		/// instance relation and looks down to its restrictions.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x77c68102, 0xdd2f, 0x44bb, 0x94, 0x52, 0x1a, 0xbc, 0xa2, 0xc1, 0x20, 0xb7);
		
		/// <summary>
		/// Key of the owned end. Helpers that begin at a restriction (GetToParent, SetToParent,
		/// GetLinkToToParent) look through it, and the NodeInstanceRelationRestriction property
		/// reads the target with it.
		/// </summary>
		public static readonly global::System.Guid NodeInstanceRelationRestrictionDomainRoleId = new global::System.Guid(0x07331941, 0x46e8, 0x4841, 0xbb, 0x3e, 0x11, 0x08, 0xf5, 0xd6, 0x4b, 0xcb);
		
		/// <summary>
		/// A constructor that links a source and a target element.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Member", Justification = "The call is delegated and the member is validated there")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "classMetadata", Justification = "Needed to cause class to load")]
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction(DataTransformationDefinition_NodeInstanceRelation source, DataTransformationDefinition_NodeInstanceRelationRestriction target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(NodeInstanceRelationRestrictionDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// A constructor that takes a store as a parameter.
		/// </summary>
		/// <param name="store">Destination store.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Member", Justification = "The call is delegated and the member is validated there")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "classMetadata", Justification = "Needed to cause class to load")]
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction(Store store, params RoleAssignment[] roleAssignments)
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
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A constructor that takes a partition as a parameter.
		/// </summary>
		/// <param name="partition">Partition that will contain the element.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A constructor that takes a partition as a parameter.
		/// </summary>
		/// <param name="partition">Partition that will contain the element.</param>
		/// <param name="roleAssignments">Initial relationship assignments.</param>
		/// <param name="propertyAssignments">Initial element properties assignment.</param>
		public C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
	#endregion
		#region Properties
		
		/// <summary>
		/// Source relationship role
		/// </summary>
		[DomainObjectId("77c68102-dd2f-44bb-9452-1abca2c120b7")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// Debugger steps over this getter.
			[DebuggerStepThrough]
			get
			{
				// Fetches the source role player of this link and casts it directly, so a player
				// of an unexpected type throws instead of producing null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
				// Rebinds this link to another owning node instance relation, keeping the same
				// link object. This store change requires an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source of <see cref="NodeInstanceRelationRestriction"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction element)
		{
			// Goes from the restriction across its target role to the element at the other end.
			// The as-cast gives null for a linked element of any other type.
			return DomainRoleInfo.GetLinkedElement(element, NodeInstanceRelationRestrictionDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}

		/// <summary>
		/// Sets the source of <see cref="NodeInstanceRelationRestriction"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// Re-parents the restriction under newSourceRole through its target role. As a model
			// change, it must run inside a store transaction.
			DomainRoleInfo.SetLinkedElement(element, NodeInstanceRelationRestrictionDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Target relationship role
		/// </summary>
		[DomainObjectId("07331941-46e8-4841-bb3e-1108f5d64bcb")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction/NodeInstanceRelationRestriction.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction/NodeInstanceRelationRestriction.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction NodeInstanceRelationRestriction
		{
			// Debugger steps over this getter.
			[DebuggerStepThrough]
			get
			{
				// Reads the restriction end of this link with a direct cast, matching SourceRole.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction)DomainRoleInfo.GetRolePlayer(this, NodeInstanceRelationRestrictionDomainRoleId);
			}
			// Debugger steps over this setter.
			[DebuggerStepThrough]
			set
			{
				// Points this link at another restriction; the owning end is left unchanged.
				DomainRoleInfo.SetRolePlayer(this, NodeInstanceRelationRestrictionDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to access linked elements through the <see cref="C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction"/> relationship. This opposite direction is a <see cref="LinkedElementCollection{T}"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction> GetNodeInstanceRelationRestrictions(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
		    // Returns the live collection of restrictions embedded under the given node instance
		    // relation, looked up through the source role id. Edits made through the collection
		    // add or remove links in the store.
		    return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction>(element, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to access the smart list. Returned collection contains element links; elements
		/// can be nested deep inside hierarchies of containment of links. The opposite direction
		/// returns just one element and is already accessible via role. 
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> GetLinksToNodeInstanceRelationRestrictions(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Lists the link objects under the given node instance relation, not the restrictions.
			// Use this when the link itself is needed, such as to delete one containment or to
			// read both ends from it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to access link <see cref="C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction nodeInstanceRelationRestrictionInstance)
		{
			// Gathers every link of this relationship in which the given restriction plays the
			// target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction>(nodeInstanceRelationRestrictionInstance, NodeInstanceRelationRestrictionDomainRoleId);
			// With no link the result is null; with one or more, only the first is returned.
			return (modelLinks.Count == 0) ? null : modelLinks[0];
		}
		#region Helper methods based on link instances
	
		/// <summary>
		/// Helper method to access links between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction target)
		{
			// Starts empty. When no link matches, the method returns an empty read-only collection
			// rather than null.
			List<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> links = new List<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction>();
			// Loads all links owned by the source regardless of target, so the cost grows with the
			// number of restrictions under it.
			global::System.Collections.Generic.IList<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction>(source, SourceRoleDomainRoleId);
			// Preserves store order in the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction link in modelLinks)
			{
				// target.Equals is invoked for each link, so target has to be non-null whenever
				// the source owns any link.
				if (target.Equals(link.NodeInstanceRelationRestriction))
				{
					// Adds every match, so two links to the same restriction both come back. Links
					// to R, S and R with target R yield two entries.
					links.Add(link);
				}
			}
			// Exposes the buffer read-only, so the caller cannot alter the returned list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method to access a link between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction target)
		{
			// Same owner-side lookup as GetLinks, used to find a single link.
			global::System.Collections.Generic.IList<C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction> modelLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction>(source, SourceRoleDomainRoleId);
			// Checks the owned links one by one in store order.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction link in modelLinks)
			{
				// target is dereferenced on each pass, so a null target throws once the source
				// owns a link.
				if (target.Equals(link.NodeInstanceRelationRestriction))
				{
					// Stops at the first match. With links to R, S and R and target R, the first
					// link is returned and the third is never reached.
					return link;
				}
			}
			// No link from source to target exists, including when source owns nothing.
			return null;
		}

		#endregion // Helper methods based on link instances
		#endregion
	}
	#endregion // DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction
}
#pragma warning restore 1591
