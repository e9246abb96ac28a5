namespace SAP.Copernicus.Model {
	
	
	/// <summary>
	/// DomainRelationship E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("620352f3-cda1-461b-a025-14a878a9ee1a")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
		"chemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
		"chemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey : global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		#region Constructors, Domain Class Id

		/// <summary>
		/// DomainRelationship E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global:: System.Guid(1644385011, (ushort)52641, (ushort)17947, ((byte)(160)), ((byte)(37)), ((byte)(20)), ((byte)(168)), ((byte)(120)), ((byte)(169)), ((byte)(238)), ((byte)(26)));

		/// <summary>
		/// E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectSAMSchemaKeyDomainRoleId, target)}, null) {
		}

		/// <summary>
		/// E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		public E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}

		/// <summary>
		/// E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		/// <param name="propertyAssignments">Property assigments for this relationship.</param>
		public E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		public E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		/// <param name="propertyAssignments">Property assigments for this relationship.</param>
		public E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		
		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cea08592-e8a8-431c-a955-a032ebef22b4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
			"chemaKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
			"chemaKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey SourceRole {
			// DebuggerStepThrough makes the debugger skip over these accessors, so breakpoints set
			// inside them are not stepped into.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The cast throws InvalidCastException if the stored player is of another type. It
				// returns null when no player is assigned.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// This re-points this existing link to another source and does not create a new
				// link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole of the E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose related instances need to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element) {
			// The element passed in plays the BusinessObjectSAMSchemaKey role, so that role's id
			// is given here. GetLinkedElement takes the role the given element plays and returns
			// the player at the other end, which is the SourceRole. Passing SourceRoleDomainRoleId
			// here would search the wrong side. The "as" cast yields null both when no link exists
			// and when the linked player is not a BusinessObjectSAMSchemaRelationshipKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectSAMSchemaKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey;
		}
		/// <summary>
		/// Sets the SourceRole of the E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose SourceRole needs to be set.
		/// </param>
		/// <param name="newSourceRole">
		/// The new SourceRole for this element.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey newSourceRole) {
			// The role id is the one the element itself plays (BusinessObjectSAMSchemaKey), not
			// the role being set. SetLinkedElement replaces whatever SourceRole the element is
			// linked to with newSourceRole inside the store's link model. Swapping the id for
			// SourceRoleDomainRoleId would make the element act as a source instead of as a
			// target.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectSAMSchemaKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("782ac9de-d05f-43e8-ae92-7e2eec54ae0c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
			"chemaKey/BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMS" +
			"chemaKey/BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The cast throws InvalidCastException for a player of another type and gives null
				// when no player is assigned.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// This re-points this existing link to another key element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the BusinessObjectSAMSchemaKey of the E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose related instances need to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element) {
			// The mirror image of GetSourceRole: the element is the source, so
			// SourceRoleDomainRoleId names its side and the key at the far end comes back. A
			// missing link or a player of another type gives null rather than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		/// <summary>
		/// Sets the BusinessObjectSAMSchemaKey of the E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose BusinessObjectSAMSchemaKey needs to be set.
		/// </param>
		/// <param name="newBusinessObjectSAMSchemaKey">
		/// The new BusinessObjectSAMSchemaKey for this element.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newBusinessObjectSAMSchemaKey) {
			// The element is addressed through SourceRoleDomainRoleId because it plays the source
			// role. The new key becomes the target of the link, and any earlier target of this
			// element is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectSAMSchemaKey);
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey) referencing the sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// The source role instance of this relationship, whose links are to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey GetLinkToBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey sourceRoleInstance) {
			// The search starts from the source side, so only links in which sourceRoleInstance
			// plays SourceRole are found.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element with no link of this type gives null, never an exception.
			if ((links.Count == 0)) {
				return null;
			}
			else {
				// When several links exist, only the first in the list the store returns is given
				// back and the rest are ignored.
				return links[0];
			}
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey) referencing the businessObjectSAMSchemaKeyInstance.
		/// </summary>
		/// <param name="businessObjectSAMSchemaKeyInstance">
		/// The BusinessObjectSAMSchemaKey instance of this relationship, whose links are to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey businessObjectSAMSchemaKeyInstance) {
			// The search starts from the target side, using the role the key instance plays.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey>(businessObjectSAMSchemaKeyInstance, BusinessObjectSAMSchemaKeyDomainRoleId);
			// An element with no link of this type gives null rather than an exception.
			if ((links.Count == 0)) {
				return null;
			}
			else {
				// When several links exist, only the first one is returned; an element with no
				// link gives null at the branch above.
				return links[0];
			}
		}
		/// <summary>
		/// Gets the links (that is, instances of E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey) for given source and target role instances.
		/// </summary>
		/// <param name="source">
		/// Source role instance of this relationship.
		/// </param>
		/// <param name="target">
		/// Target role instance of this relationship.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) {
			// Matches are collected in a new list, so the store's link list is never modified by
			// this method.
			System.Collections.Generic.List<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> linksList = new System.Collections.Generic.List<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey>();
			// Only the source's links are read, and each one is then filtered by its target. The
			// cost grows with the number of links the source has, not with the size of the store.
			System.Collections.Generic.IList<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey link in allLinks) {
				// Comparison uses target.Equals, so a null target throws a NullReferenceException
				// as soon as the source has at least one link. With no links the loop body never
				// runs and an empty collection comes back.
				if (target.Equals(link.BusinessObjectSAMSchemaKey)) {
					linksList.Add(link);
				}
			}
			// The caller gets a read-only view of a new list, so it cannot add or remove links
			// through it. The result is empty, not null, when nothing matches.
			return linksList.AsReadOnly();
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey) for given source and target role instances.
		/// </summary>
		/// <param name="source">
		/// Source role instance of this relationship.
		/// </param>
		/// <param name="target">
		/// Target role instance of this relationship.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) {
			// This is the same scan as GetLinks, but it stops at the first match instead of
			// collecting them all.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey link in allLinks) {
				// A null target throws here once a link exists, as in GetLinks.
				if (target.Equals(link.BusinessObjectSAMSchemaKey)) {
					return link;
				}
			}
			// Null means the source has no link to this target.
			return null;
		}
		#endregion
		
		#region Domain Role Ids

		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global:: System.Guid(3466626450, (ushort)59560, (ushort)17180, ((byte)(169)), ((byte)(85)), ((byte)(160)), ((byte)(50)), ((byte)(235)), ((byte)(239)), ((byte)(34)), ((byte)(180)));

		/// <summary>
		/// BusinessObjectSAMSchemaKey domain role id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectSAMSchemaKeyDomainRoleId = new global:: System.Guid(2016070110, (ushort)53343, (ushort)17384, ((byte)(174)), ((byte)(146)), ((byte)(126)), ((byte)(46)), ((byte)(236)), ((byte)(84)), ((byte)(174)), ((byte)(12)));
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_SAMSchemaRelationship__Key.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6d50e9d5-a804-441e-84fc-95978df28ebd")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key.Descript" +
		"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key.Di" +
		"splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaRelationship__Key : MetaObjectNodeHasKey {
		
		#region Constructors, Domain Class Id

		/// <summary>
		/// DomainRelationship E__BusinessObject_SAMSchemaRelationship__Key domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global:: System.Guid(1834019285, (ushort)43012, (ushort)17438, ((byte)(132)), ((byte)(252)), ((byte)(149)), ((byte)(151)), ((byte)(141)), ((byte)(242)), ((byte)(142)), ((byte)(189)));

		/// <summary>
		/// E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__BusinessObject_SAMSchemaRelationship__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target)}, null) {
		}

		/// <summary>
		/// E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		public E__BusinessObject_SAMSchemaRelationship__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}

		/// <summary>
		/// E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		/// <param name="propertyAssignments">Property assignments for this relationship.</param>
		public E__BusinessObject_SAMSchemaRelationship__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		public E__BusinessObject_SAMSchemaRelationship__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Role assigments for this relationship.</param>
		/// <param name="propertyAssignments">Property assigments for this relationship.</param>
		public E__BusinessObject_SAMSchemaRelationship__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		
		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6b3bc9f3-afec-44c7-a2f2-c665b1a13374")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key/Sourc" +
			"eRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key/Sourc" +
			"eRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole {
			// DebuggerStepThrough keeps the debugger from stepping into this accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The property type is MetaObjectNode because this overrides the member inherited
				// from MetaObjectNodeHasKey. Callers that need the concrete
				// BusinessObject_SAMSchemaRelationship must cast the result, or use the static
				// GetSourceRole instead.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaRelationship__Key.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// The value is handed to the role of this link instance; the cast-free signature
				// means the store, not this code, decides whether the value fits the role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaRelationship__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole of the E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose related instances need to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element) {
			// KeyDomainRoleId names the side the given key element plays, and the source at the
			// other end is returned. Unlike the SourceRole property, which is typed as
			// MetaObjectNode to match the base class, this method returns the concrete
			// BusinessObject_SAMSchemaRelationship. It is null when there is no link or the player
			// is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship;
		}
		/// <summary>
		/// Sets the SourceRole of the E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose SourceRole needs to be set.
		/// </param>
		/// <param name="newSourceRole">
		/// The new SourceRole for this element.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship newSourceRole) {
			// The element is addressed through KeyDomainRoleId because it plays the Key role.
			// newSourceRole then becomes the source of its link, replacing any source that was
			// there before.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole Key.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7841a7d6-ea56-448a-8d69-517e95394df6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key/Key.De" +
			"scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key/Key." +
			"DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The property is typed MetaDataType to match the overridden base member, even
				// though the role player built by the two-argument constructor is a
				// BusinessObjectSAMSchemaRelationshipKey.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaRelationship__Key.KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// The value becomes the Key player of this link; the static SetKey does the same
				// job starting from the source element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaRelationship__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the Key of the E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose related instances need to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship element) {
			// SourceRoleDomainRoleId names the side the relationship element plays, and the key at
			// the other end is returned. The result is null if there is no link or if the linked
			// player is not a BusinessObjectSAMSchemaRelationshipKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey;
		}
		/// <summary>
		/// Sets the Key of the E__BusinessObject_SAMSchemaRelationship__Key relationship.
		/// </summary>
		/// <param name="element">
		/// The element whose Key needs to be set.
		/// </param>
		/// <param name="newKey">
		/// The new Key for this element.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey newKey) {
			// The element is addressed by its own role, the source role, and newKey becomes the
			// Key player of its link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObject_SAMSchemaRelationship__Key) referencing the sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// The source role instance of this relationship, whose links are to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship sourceRoleInstance) {
			// The search starts from the source side, using SourceRoleDomainRoleId.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaRelationship__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaRelationship__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link of this type gives null.
			if ((links.Count == 0)) {
				return null;
			}
			else {
				// When several links exist, only the first one is returned; the branch above
				// covers the case of no link.
				return links[0];
			}
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObject_SAMSchemaRelationship__Key) referencing the keyInstance.
		/// </summary>
		/// <param name="keyInstance">
		/// The Key instance of this relationship, whose links are to be retrieved.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey keyInstance) {
			// The search starts from the key side, using KeyDomainRoleId.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaRelationship__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaRelationship__Key>(keyInstance, KeyDomainRoleId);
			// No link of this type gives null.
			if ((links.Count == 0)) {
				return null;
			}
			else {
				// When several links exist, only the first one is returned.
				return links[0];
			}
		}
		/// <summary>
		/// Gets the links (that is, instances of E__BusinessObject_SAMSchemaRelationship__Key) for given source and target role instances.
		/// </summary>
		/// <param name="source">
		/// Source role instance of this relationship.
		/// </param>
		/// <param name="target">
		/// Target role instance of this relationship.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaRelationship__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey target) {
			// Matches are collected in a new list, so the store's link list is left unchanged.
			System.Collections.Generic.List<E__BusinessObject_SAMSchemaRelationship__Key> linksList = new System.Collections.Generic.List<E__BusinessObject_SAMSchemaRelationship__Key>();
			// Only the source's own links are read, and each is then checked against target.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchemaRelationship__Key> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaRelationship__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaRelationship__Key link in allLinks) {
				// Comparison runs through target.Equals, so a null target throws when the source
				// has any link. With none, an empty collection is returned.
				if (target.Equals(link.Key)) {
					linksList.Add(link);
				}
			}
			// A new read-only list is returned; it is empty when nothing matches, never null.
			return linksList.AsReadOnly();
		}
		/// <summary>
		/// Gets the link (that is, instance of E__BusinessObject_SAMSchemaRelationship__Key) for given source and target role instances.
		/// </summary>
		/// <param name="source">
		/// Source role instance of this relationship.
		/// </param>
		/// <param name="target">
		/// Target role instance of this relationship.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaRelationship__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey target) {
			// This is the same scan as GetLinks, but it returns on the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaRelationship__Key> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaRelationship__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaRelationship__Key link in allLinks) {
				// A null target throws here once a link exists.
				if (target.Equals(link.Key)) {
					return link;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
		#endregion
		
		#region Domain Role Ids

		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global:: System.Guid(1799080435, (ushort)45036, (ushort)17607, ((byte)(162)), ((byte)(242)), ((byte)(198)), ((byte)(101)), ((byte)(177)), ((byte)(161)), ((byte)(51)), ((byte)(116)));

		/// <summary>
		/// Key domain role id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global:: System.Guid(2017568726, (ushort)59990, (ushort)17546, ((byte)(141)), ((byte)(105)), ((byte)(81)), ((byte)(126)), ((byte)(149)), ((byte)(57)), ((byte)(77)), ((byte)(246)));
		#endregion
	}
}
