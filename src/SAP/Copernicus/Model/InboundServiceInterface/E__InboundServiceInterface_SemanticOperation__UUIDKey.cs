namespace SAP.Copernicus.Model.InboundServiceInterface {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	#region E__InboundServiceInterface_SemanticOperation__UUIDKey
	/// <summary>
	/// DomainRelationship <see cref="E__InboundServiceInterface_SemanticOperation__UUIDKey" /> targets embedded DomainClass <see cref="MetaObjectUUIDKey" />.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("87052291-9e81-4ce6-8afd-0a66a0a21df3")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface_SemanticOperation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// Creates and raises the <see cref="E__InboundServiceInterface_SemanticOperation__UUIDKey">E__InboundServiceInterface_SemanticOperation__UUIDKey</see> link.
		/// </summary>
		/// <param name="source">Role instance that will play the role <see cref="SourceRole" /> in the new link.</param>
		/// <param name="target">Role instance that will play the role <see cref="UUIDKey" /> in the new link.</param>
		public E__InboundServiceInterface_SemanticOperation__UUIDKey(InboundServiceInterface_SemanticOperation source, MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                            new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                            new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)}, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_SemanticOperation__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? (store.DefaultPartitionForClass(DomainClassId)) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_SemanticOperation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? (store.DefaultPartitionForClass(DomainClassId)) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_SemanticOperation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_SemanticOperation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainRole E__InboundServiceInterface_SemanticOperation__UUIDKey.SourceRole.
		/// </summary>
		[DomainObjectId("0dd45d11-fea9-4f95-ac56-7ee9225c76da")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual InboundServiceInterface_SemanticOperation SourceRole {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The role player is read from the store by role id, so this reflects the link's
				// current state, including changes made inside the open transaction.
				return ((InboundServiceInterface_SemanticOperation)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Changing a role player rewires this existing link rather than creating a new
				// one; it must run inside a store transaction like any other model change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property getters for the SourceRole.InboundServiceInterface_SemanticOperation in the DomainPath on the 'UUIDKey' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static InboundServiceInterface_SemanticOperation GetSourceRole(MetaObjectUUIDKey element) {
			// The lookup runs from the key's side of the relationship, so it yields the owning
			// semantic operation; the cast gives null when no owner is linked or the linked
			// element is of another type.
			return (DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId)
						as InboundServiceInterface_SemanticOperation);
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property setters for the SourceRole.InboundServiceInterface_SemanticOperation in the DomainPath on the 'UUIDKey' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, InboundServiceInterface_SemanticOperation newSourceRole) {
			// Setting through the key's role replaces the key's current owner link in this
			// relationship; passing null is handed to the modeling library as is.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole E__InboundServiceInterface_SemanticOperation__UUIDKey.UUIDKey. DomainRole embedded in a link of type 'E__InboundServiceInterface_SemanticOperation__UUIDKey'.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("08606874-e9a9-4c7d-8d98-4aad30af0dc3")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Read by role id from the store; the cast assumes the player is a
				// MetaObjectUUIDKey, which the role definition enforces.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Moves the embedded end of this link to another key element; the link's identity
				// is kept.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property getters for the UUIDKey.MetaObjectUUIDKey in the DomainPath on the 'SourceRole' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(InboundServiceInterface_SemanticOperation element) {
			// Navigates from the semantic operation to its embedded key; null when no key is
			// attached.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)
						as MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property setters for the UUIDKey.MetaObjectUUIDKey in the DomainPath on the 'SourceRole' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(InboundServiceInterface_SemanticOperation element, MetaObjectUUIDKey newUUIDKey) {
			// Replaces the key linked to the semantic operation through its source role; because
			// the relationship embeds the key, what happens to the key being replaced is decided
			// by the modeling library's embedding rules.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__UUIDKey GetLinkToUUIDKey(InboundServiceInterface_SemanticOperation sourceRoleInstance) {
			IList<E__InboundServiceInterface_SemanticOperation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; for an embedding relationship a source element is
			// expected to hold at most one key link, so any further links are ignored. An empty
			// list gives null rather than an exception.
			if ((links.Count == 0)) {
				return null;
			}
			return links[0];
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance) {
			IList<E__InboundServiceInterface_SemanticOperation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Returns null when the key is not embedded by any semantic operation; otherwise the
			// first link found, since an embedded element has a single parent link.
			if ((links.Count == 0)) {
				return null;
			}
			return links[0];
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__InboundServiceInterface_SemanticOperation__UUIDKey> GetLinks(InboundServiceInterface_SemanticOperation source, MetaObjectUUIDKey target) {
			List<E__InboundServiceInterface_SemanticOperation__UUIDKey> outList = new List<E__InboundServiceInterface_SemanticOperation__UUIDKey>();
			IList<E__InboundServiceInterface_SemanticOperation__UUIDKey> linksToConvert = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__UUIDKey>(source, SourceRoleDomainRoleId);
			// Links are filtered by scanning every link of the source, so the cost grows with the
			// number of links on that role, not with the target.
			foreach (E__InboundServiceInterface_SemanticOperation__UUIDKey linkToConvert in linksToConvert) {
				// target is dereferenced before any link is compared, so a null target throws
				// NullReferenceException even when the source has no links; the comparison uses
				// the key's Equals, not the link's identity.
				if (target.Equals(linkToConvert.UUIDKey)) {
					outList.Add(linkToConvert);
				}
			}
			// The read-only wrapper keeps callers from editing the result list; an empty
			// collection, never null, comes back when nothing matches.
			return outList.AsReadOnly();
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_SemanticOperation__UUIDKey GetLink(InboundServiceInterface_SemanticOperation source, MetaObjectUUIDKey target) {
			IList<E__InboundServiceInterface_SemanticOperation__UUIDKey> linksToConvert = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_SemanticOperation__UUIDKey>(source, SourceRoleDomainRoleId);
			// Stops at the first link whose key equals target, so if duplicate links to the same
			// key exist, only the earliest in the store's order is returned.
			foreach (E__InboundServiceInterface_SemanticOperation__UUIDKey linkToConvert in linksToConvert) {
				if (target.Equals(linkToConvert.UUIDKey)) {
					return linkToConvert;
				}
			}
			// Null here means no link from source reaches target; it does not mean source or
			// target is missing from the store.
			return null;
		}
		
		/// <summary>
		/// Domain Class Id for the <see cref="E__InboundServiceInterface_SemanticOperation__UUIDKey" /> link
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x87052291, 0x9e81, 0x4ce6, 0x8a, 0xfd, 0x0a, 0x66, 0xa0, 0xa2, 0x1d, 0xf3);
		
		/// <summary>
		/// Domain Role Id for the <see cref="SourceRole" /> role. <br />
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x0dd45d11, 0xfea9, 0x4f95, 0xac, 0x56, 0x7e, 0xe9, 0x22, 0x5c, 0x76, 0xda);
		
		/// <summary>
		/// Domain Role Id for the <see cref="UUIDKey" /> role. <br />
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x08606874, 0xe9a9, 0x4c7d, 0x8d, 0x98, 0x4a, 0xad, 0x30, 0xaf, 0x0d, 0xc3);
	}
	#endregion
	#region E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey
	/// <summary>
	/// DomainRelationship <see cref="E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey" /> targets embedded DomainClass <see cref="MetaObjectUUIDKey" />.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("80b46fc6-aa6a-46e3-99e3-fe9dbd42e5c9")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// Creates and raises the <see cref="E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey">E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey</see> link.
		/// </summary>
		/// <param name="source">Role instance that will play the role <see cref="SourceRole" /> in the new link.</param>
		/// <param name="target">Role instance that will play the role <see cref="UUIDKey" /> in the new link.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey(InboundServiceInterface_WebServiceDefinitionFile source, MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                            new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                            new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)}, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? (store.DefaultPartitionForClass(DomainClassId)) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? (store.DefaultPartitionForClass(DomainClassId)) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Technical constructor - DO NOT USE
		/// </summary>
		public E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainRole E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRole.
		/// </summary>
		[DomainObjectId("d2199d66-5ca7-418d-a6b1-8468b27ab813")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual InboundServiceInterface_WebServiceDefinitionFile SourceRole {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The role player is read from the store by role id, so this reflects the link's
				// current state within the open transaction.
				return ((InboundServiceInterface_WebServiceDefinitionFile)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Rewires this existing link to another definition file rather than creating a new
				// link; it must run inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property getters for the SourceRole.InboundServiceInterface_WebServiceDefinitionFile in the DomainPath on the 'UUIDKey' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static InboundServiceInterface_WebServiceDefinitionFile GetSourceRole(MetaObjectUUIDKey element) {
			// Navigates from the key to its owning definition file; the cast gives null when no
			// owner is linked or the owner is of another type.
			return (DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId)
						as InboundServiceInterface_WebServiceDefinitionFile);
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property setters for the SourceRole.InboundServiceInterface_WebServiceDefinitionFile in the DomainPath on the 'UUIDKey' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, InboundServiceInterface_WebServiceDefinitionFile newSourceRole) {
			// Setting through the key's role replaces the key's current owner link in this
			// relationship.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKey. DomainRole embedded in a link of type 'E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey'.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("740a0a0c-78be-40b9-bf78-7e2156c581d8")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// Read by role id from the store; the cast assumes the player is a
				// MetaObjectUUIDKey, which the role definition enforces.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Moves the embedded end of this link to another key element; the link's identity
				// is kept.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property getters for the UUIDKey.MetaObjectUUIDKey in the DomainPath on the 'SourceRole' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(InboundServiceInterface_WebServiceDefinitionFile element) {
			// Navigates from the definition file to its embedded key; null when no key is
			// attached.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)
						as MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Static helper method for supporting path-based property setters for the UUIDKey.MetaObjectUUIDKey in the DomainPath on the 'SourceRole' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(InboundServiceInterface_WebServiceDefinitionFile element, MetaObjectUUIDKey newUUIDKey) {
			// Replaces the key linked to the definition file through its source role; handling of
			// the replaced key follows the modeling library's embedding rules.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLinkToUUIDKey(InboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance) {
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned; a definition file is expected to embed at most one
			// key through this relationship, and further links are ignored. An empty list gives
			// null.
			if ((links.Count == 0)) {
				return null;
			}
			return links[0];
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance) {
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Returns null when no definition file embeds this key; otherwise the first link
			// found, since an embedded element has a single parent link.
			if ((links.Count == 0)) {
				return null;
			}
			return links[0];
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> GetLinks(InboundServiceInterface_WebServiceDefinitionFile source, MetaObjectUUIDKey target) {
			List<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> outList = new List<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey>();
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> linksToConvert = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(source, SourceRoleDomainRoleId);
			// Every link of the source is scanned, so the cost grows with the number of links on
			// the source role.
			foreach (E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey linkToConvert in linksToConvert) {
				// target is dereferenced before any link is compared, so a null target throws
				// NullReferenceException even when the source has no links.
				if (target.Equals(linkToConvert.UUIDKey)) {
					outList.Add(linkToConvert);
				}
			}
			// Returned as a read-only wrapper; an empty collection, never null, when no link
			// matches.
			return outList.AsReadOnly();
		}
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLink(InboundServiceInterface_WebServiceDefinitionFile source, MetaObjectUUIDKey target) {
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey> linksToConvert = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(source, SourceRoleDomainRoleId);
			// Stops at the first link whose key equals target, so among duplicate links only the
			// earliest in the store's order is returned.
			foreach (E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey linkToConvert in linksToConvert) {
				if (target.Equals(linkToConvert.UUIDKey)) {
					return linkToConvert;
				}
			}
			// Null means no link from source reaches target.
			return null;
		}
		
		/// <summary>
		/// Domain Class Id for the <see cref="E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey" /> link
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x80b46fc6, 0xaa6a, 0x46e3, 0x99, 0xe3, 0xfe, 0x9d, 0xbd, 0x42, 0xe5, 0xc9);
		
		/// <summary>
		/// Domain Role Id for the <see cref="SourceRole" /> role. <br />
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd2199d66, 0x5ca7, 0x418d, 0xa6, 0xb1, 0x84, 0x68, 0xb2, 0x7a, 0xb8, 0x13);
		
		/// <summary>
		/// Domain Role Id for the <see cref="UUIDKey" /> role. <br />
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x740a0a0c, 0x78be, 0x40b9, 0xbf, 0x78, 0x7e, 0x21, 0x56, 0xc5, 0x81, 0xd8);
	}
	#endregion
}
