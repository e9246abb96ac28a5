namespace SAP.Copernicus.Model {
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;
	
	
	/// <summary>
	/// Embedding link from a data transformation signature element (Source role) to its key (Key
	/// role). It derives from MetaObjectNodeHasKey and overrides its role properties. The role ids
	/// declared below must match the ids in the attributes.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectIdAttribute("9d64343d-8536-4b6e-8e94-024c47372199")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_SignatureElement__Key : MetaObjectNodeHasKey {
		
		/// <summary>
		/// DomainRelationship E__DataTransformationDefinition_SignatureElement__Key's Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9D64343D, 0x8536, 0x4B6E, 0x8E, 0x94, 0x02, 0x4C, 0x47, 0x37, 0x21, 0x99);
		
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4c46c6e2, 0x00f4, 0x4adb, 0xaf, 0x19, 0xd1, 0x77, 0x1f, 0xfa, 0x4f, 0x51);
		
		/// <summary>
		/// Key Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x494B3A18, 0xD341, 0x4d82, 0x86, 0xF9, 0x17, 0x5E, 0x9C, 0x50, 0xDC, 0x58);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role instance that will play the Source Role.</param>
		/// <param name="target">Role instance that will play the Key Role.</param>
		public E__DataTransformationDefinition_SignatureElement__Key(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, DataTransformationDefinitionSignatureElementKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target)) {
		}
		
		/// <summary>
		/// Constructor.
		/// Will create instance in the Store's default <see cref="global::Microsoft.VisualStudio.Modeling.Partition">Partition</see>.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// Will create instance in the Store's default <see cref="global::Microsoft.VisualStudio.Modeling.Partition">Partition</see>.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataTransformationDefinition_SignatureElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Gets or sets the linked Source Role. This player plays the following roles: Source.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("4c46c6e2-00f4-4adb-af19-d1771ffa4f51")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole {
			// The getter is typed as the base MetaObjectNode, so callers receive the general node
			// type. The static helpers below work with the narrower signature element type
			// instead.
			get {
				// The cast only narrows to MetaObjectNode. A caller needing the signature element
				// must cast further or use GetSourceRole.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The setter accepts any MetaObjectNode, since the override has to keep the base
			// signature.
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the linked SourceRole element. This element plays the following roles: Source.
		/// </summary>
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(DataTransformationDefinitionSignatureElementKey element) {
			// The key plays the Key role, so KeyDomainRoleId is passed to reach the signature
			// element on the Source end. The "as" cast yields null if the linked element is not a
			// signature element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}
		
		/// <summary>
		/// Static helper method to set the linked SourceRole element. This element plays the following roles: Source.
		/// </summary>
		public static void SetSourceRole(DataTransformationDefinitionSignatureElementKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole) {
			// This keys on the Key role the element plays and sets the Source end to
			// newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the linked Key Role. This player plays the following roles: Key.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("494b3a18-d341-4d82-86f9-175e9c50dc58")]
		public override global::SAP.Copernicus.Model.MetaDataType Key {
			// The getter is typed as the base MetaDataType, not
			// DataTransformationDefinitionSignatureElementKey. The narrower type is exposed only
			// through GetKey.
			get {
				// The explicit cast assumes every Key player in the store is a MetaDataType.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
			}
			// The setter re-points the Key end of this link and accepts any MetaDataType.
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the linked Key element. This element plays the following roles: Key.
		/// </summary>
		public static DataTransformationDefinitionSignatureElementKey GetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element) {
			// The signature element plays Source, so the Source role id reaches the key on the
			// other end. The result is null when no key is linked or the linked element is not of
			// the expected key type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTransformationDefinitionSignatureElementKey;
		}
		
		/// <summary>
		/// Static helper method to set the linked Key element. This element plays the following roles: Key.
		/// </summary>
		public static void SetKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, DataTransformationDefinitionSignatureElementKey newKey) {
			// The Source role id is passed because the element plays Source; newKey is placed on
			// the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		
		/// <summary>
		/// Returns E__DataTransformationDefinition_SignatureElement__Key instance for which this element plays the Source role.
		/// </summary>
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key GetLinkToKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance) {
			// This lists the links in which the signature element plays Source.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__Key> linksToParents = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// If no key link exists, null is returned rather than throwing.
			if ((linksToParents.Count == 0)) {
				return null;
			}
			// Only the first link is returned.
			return linksToParents[0];
		}
		
		/// <summary>
		/// Returns E__DataTransformationDefinition_SignatureElement__Key instance for which this element plays the Key role.
		/// </summary>
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key GetLinkToSourceRole(DataTransformationDefinitionSignatureElementKey keyInstance) {
			// This finds the link that embeds the given key, looked up from the Key end.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__Key> linksToParents = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__Key>(keyInstance, KeyDomainRoleId);
			// A key that no signature element embeds yields null.
			if ((linksToParents.Count == 0)) {
				return null;
			}
			// Only the first link is returned if more than one exists.
			return linksToParents[0];
		}
		
		/// <summary>
		/// Returns all links between a given source/target pair.
		/// </summary>
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_SignatureElement__Key> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, DataTransformationDefinitionSignatureElementKey target) {
			// This result is returned read-only. It stays empty when source and target are not
			// linked.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__Key> result = new global::System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__Key>();
			// Links are enumerated from the source side and then matched on their Key player.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__Key>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_SignatureElement__Key link in links) {
				// target.Equals is called on the argument, so a null target throws as soon as one
				// link is examined. Equality compares against the Key property, which is typed as
				// MetaDataType.
				if (target.Equals(link.Key)) {
					result.Add(link);
				}
			}
			// The wrapper is read-only over the list built here.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link between a given source/target pair.
		/// </summary>
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_SignatureElement__Key GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, DataTransformationDefinitionSignatureElementKey target) {
			// This uses the same source-side scan as GetLinks, but returns early on the first
			// match.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__Key>(source, SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_SignatureElement__Key link in links) {
				// A null target throws here if the source has any links.
				if (target.Equals(link.Key)) {
					return link;
				}
			}
			// This is reached when no link from source leads to target.
			return null;
		}
	}
}
