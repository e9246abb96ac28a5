/*
 * Defines a Visual Studio Modeling SDK element link, marked as an embedding relationship, that
 * connects a DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation
 * in the source role to a BusinessObjectAssociationFilterParameterKey in the
 * AssociationFilterParameterKey role. Each role is identified by a fixed Guid, and every accessor
 * goes through DomainRoleInfo with one of those ids, so the modeling store holds the link state
 * and this class keeps no fields of its own. Instance properties read and write the player at one
 * end of a given link. Static helpers start from a role player, pass the id of the role that
 * player holds, and reach the element or link at the other end. Lookups that return a single link
 * take the first one the store reports, or null when there is none.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition {
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;
	
	
	/// <summary>
	/// The id string in DomainObjectIdAttribute and the DomainClassId field below spell the same
	/// Guid, and each role id field reappears as a string on its role property, so keep each pair
	/// identical when editing. DisplayName and Description are fetched by the keys given from the
	/// DomainModelResx resources, with MetamodelDomainModel named as the owning domain model.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectIdAttribute("9214b2a5-a5a6-47ae-9e20-d34cff221e6e")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// DomainRelationship E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey's Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9214B2A5, 0xA5A6, 0x47ae, 0x9E, 0x20, 0xD3, 0x4C, 0xFF, 0x22, 0x1E, 0x6E);
		
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa55832ba, 0x686f, 0x46a4, 0x9d, 0x71, 0x14, 0xe3, 0x38, 0x8d, 0x2c, 0x8a);
		
		/// <summary>
		/// AssociationFilterParameterKey Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid AssociationFilterParameterKeyDomainRoleId = new global::System.Guid(0x91E9013A, 0xb59A, 0x4f84, 0xb1, 0x84, 0xc3, 0x43, 0xca, 0x7E, 0x3B, 0xe4);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role instance that will play the Source Role.</param>
		/// <param name="target">Role instance that will play the AssociationFilterParameterKey Role.</param>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(AssociationFilterParameterKeyDomainRoleId, target)) {
		}
		
		/// <summary>
		/// Constructor.
		/// Will create instance in the Store's default <see cref="global::Microsoft.VisualStudio.Modeling.Partition">Partition</see>.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// Will create instance in the Store's default <see cref="global::Microsoft.VisualStudio.Modeling.Partition">Partition</see>.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Gets or sets the linked Source Role. This player plays the following roles: Source.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("a55832ba-686f-46a4-9d71-14e3388d2c8a")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation SourceRole {
			// Reads the player at this link's source end. The hard cast throws
			// InvalidCastException if the store holds a player of another type there, unlike the
			// static helpers, which use as and yield null.
			get {
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// No field backs this property; the value lives in the link's role assignment for
			// SourceRoleDomainRoleId, the same slot the source-and-target constructor fills with
			// source.
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the linked SourceRole element. This element plays the following roles: Source.
		/// </summary>
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey element) {
			// The key element is passed together with AssociationFilterParameterKeyDomainRoleId,
			// the role the key itself plays, and the library returns the player at the opposite
			// end, which is the source. If that player is of another type, as gives null rather
			// than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, AssociationFilterParameterKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation;
		}
		
		/// <summary>
		/// Static helper method to set the linked SourceRole element. This element plays the following roles: Source.
		/// </summary>
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation newSourceRole) {
			// The role ids are crossed in the same way as in GetSourceRole: naming the key's own
			// role makes newSourceRole the element linked on the far side of the key's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, AssociationFilterParameterKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the linked AssociationFilterParameterKey Role. This player plays the following roles: AssociationFilterParameterKey.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey/AssociationFilterParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey/AssociationFilterParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("91e9013a-b59a-4f84-b184-c343ca7e3be4")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey AssociationFilterParameterKey {
			// Same pattern as SourceRole, but at the target end. Browsable(false) keeps this
			// property out of the designer's property grid, and the hard cast throws if the player
			// has an unexpected type.
			get {
				return ((global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, AssociationFilterParameterKeyDomainRoleId)));
			}
			// Writes into the role assignment for AssociationFilterParameterKeyDomainRoleId, the
			// slot the source-and-target constructor fills with target.
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, AssociationFilterParameterKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the linked AssociationFilterParameterKey element. This element plays the following roles: AssociationFilterParameterKey.
		/// </summary>
		public static global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey GetAssociationFilterParameterKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element) {
			// Mirror of GetSourceRole: the valuation passes its own role, SourceRoleDomainRoleId,
			// to reach the key at the other end, and as turns a player of an unexpected type into
			// null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey;
		}
		
		/// <summary>
		/// Static helper method to set the linked AssociationFilterParameterKey element. This element plays the following roles: AssociationFilterParameterKey.
		/// </summary>
		public static void SetAssociationFilterParameterKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey newAssociationFilterParameterKey) {
			// Sets the key linked to element, again identified by the role that element itself
			// plays rather than by the role being assigned.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newAssociationFilterParameterKey);
		}
		
		/// <summary>
		/// Returns E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey instance for which this element plays the Source role.
		/// </summary>
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey GetLinkToAssociationFilterParameterKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation sourceRoleInstance) {
			// Gathers every link of this relationship in which sourceRoleInstance holds the source
			// role, typed as this link class.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> linksToParents = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element with no such link yields null instead of an index error on the empty
			// list.
			if ((linksToParents.Count == 0)) {
				return null;
			}
			// Only index 0 is returned; if the store reported several links, the others are not
			// returned by this method.
			return linksToParents[0];
		}
		
		/// <summary>
		/// Returns E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey instance for which this element plays the AssociationFilterParameterKey role.
		/// </summary>
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey associationFilterParameterKeyInstance) {
			// Same lookup from the key's side, using the role the key plays, so it finds the link
			// in which the key is the target.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> linksToParents = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey>(associationFilterParameterKeyInstance, AssociationFilterParameterKeyDomainRoleId);
			if ((linksToParents.Count == 0)) {
				return null;
			}
			// First link only, as in GetLinkToAssociationFilterParameterKey.
			return linksToParents[0];
		}
		
		/// <summary>
		/// Returns all links between a given source/target pair.
		/// </summary>
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey target) {
			// A fresh list collects the matches, so the read-only collection returned later wraps
			// this list and not the store's own link list.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> result = new global::System.Collections.Generic.List<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey>();
			// Candidates are all links in which source plays the source role; the target end of
			// each one is checked below.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey link in links) {
				// target.Equals is called on the caller's argument, so target must be non-null
				// whenever source has at least one link. Matching uses whatever equality the key
				// type defines.
				if (target.Equals(link.AssociationFilterParameterKey)) {
					result.Add(link);
				}
			}
			// Returns an empty collection, not null, when nothing matches. For example, if source
			// has three links and one of them points to target, the result holds one link.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link between a given source/target pair.
		/// </summary>
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey target) {
			// Same scan as GetLinks, but it stops at the first match, so only one link is ever
			// returned even when several point to target.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey link in links) {
				// As in GetLinks, target must not be null once any link is examined, because
				// Equals is called on it.
				if (target.Equals(link.AssociationFilterParameterKey)) {
					return link;
				}
			}
			// Reached when source has no links of this relationship or none of them point to
			// target.
			return null;
		}
	}
}
