namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	#region Domain-Specific Relationship

	/// <summary>
	/// A generic relationship between OutboundServiceInterface_SemanticOperation and SemanticContractInterfaceOperationKey
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b3e86027-31e1-42a1-8af6-b03aeef84062")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element filling the SourceRole role.</param>
		/// <param name="target">Element filling the SemanticContractInterfaceOperationKey role.</param>
		public E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target) : 
				base((source != null ? source.Partition : null), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, target)}, 
					null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// Gets or sets the element playing the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1cbb772e-66de-484f-aab7-9d8e660f1800")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the role player is an
				// OutboundServiceInterface_SemanticOperation; a player of another type makes it
				// throw InvalidCastException, while an unset role returns null.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a role player through DomainRoleInfo goes through the store, so it must
				// run inside an open transaction like any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the element currently playing the SourceRole role.
		/// </summary>
		/// <param name="element">Element playing the SemanticContractInterfaceOperationKey role.</param>
		/// <returns>Element playing the SourceRole role. Can be null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation GetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element)
		{
			// The lookup starts from the key and follows the key's own role id, so it returns the
			// operation at the other end; passing SourceRoleDomainRoleId here would search the
			// wrong side of the link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation;
		}
		/// <summary>
		/// Sets the element currently playing the SourceRole role.
		/// </summary>
		/// <param name="element">Element playing the SemanticContractInterfaceOperationKey role.</param>
		/// <param name="newSourceRole">Element to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation newSourceRole)
		{
			// The key's role id is used because the key is the element whose single link is
			// replaced; the store deletes any old link and, when newSourceRole is null, leaves the
			// key unlinked.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets or sets the element playing the SemanticContractInterfaceOperationKey role.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey/SemanticContractInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("be8272a7-35d8-428e-81a3-a6b00475bf97")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player is a SemanticContractInterfaceOperationKey; an unset
				// role gives null rather than an exception.
				return (global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// As with SourceRole, this changes the store and needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the element currently playing the SemanticContractInterfaceOperationKey role.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <returns>Element playing the SemanticContractInterfaceOperationKey role. Can be null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey GetSemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element)
		{
			// The search starts from the operation through SourceRoleDomainRoleId and yields the
			// key on the far side; the "as" cast turns a player of another type into null instead
			// of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey;
		}
		/// <summary>
		/// Sets the element currently playing the SemanticContractInterfaceOperationKey role.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <param name="newSemanticContractInterfaceOperationKey">Element to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey newSemanticContractInterfaceOperationKey)
		{
			// Replaces the key owned by the operation; because the relationship is embedding,
			// dropping the old link can delete the old key along with it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, newSemanticContractInterfaceOperationKey);
		}
		#endregion
		#region Static helper methods
		/// <summary>
		/// Returns a link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.SemanticContractInterfaceOperationKey relationship where the player of the playing the SourceRole role is the source.
		/// </summary>
		/// <param name="sourceRoleInstance">The OutboundServiceInterface_SemanticOperation to match as the player playing the SourceRole role.</param>
		/// <returns>An element link across the relationship or null if the player is not playing the given OutboundServiceInterface_SemanticOperation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLinkToSemanticContractInterfaceOperationKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation sourceRoleInstance)
		{
			// Links are read from the operation's side of the relationship, so only links where
			// the operation is the source are found.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			// An operation without a key yields an empty list, and null is returned instead of
			// indexing into it.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the store held more than one, the rest would be
			// ignored here.
			return links[0];
		}
		/// <summary>
		/// Returns a link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.SemanticContractInterfaceOperationKey relationship where the player of the role SemanticContractInterfaceOperationKey is target.
		/// </summary>
		/// <param name="semanticContractInterfaceOperationKeyInstance">The SemanticContractInterfaceOperationKey to match as the player playing the SemanticContractInterfaceOperationKey role.</param>
		/// <returns>An element link across the relationship or null if the target is not playing the given SemanticContractInterfaceOperationKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey semanticContractInterfaceOperationKeyInstance)
		{
			// Links are read from the key's side, finding the link that embeds the key in its
			// operation.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(semanticContractInterfaceOperationKeyInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SemanticContractInterfaceOperationKeyDomainRoleId);
			// A key that no operation owns yields an empty list, reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// A key can be embedded under only one parent, so the first link is the owning one.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only link collection across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.SemanticContractInterfaceOperationKey relationship.
		/// </summary>
		/// <param name="source">The source of the links.</param>
		/// <param name="target">The target of the links.</param>
		/// <returns>A read-only element link collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target)
		{
			// The result is built in a new list so the caller gets a collection that no later
			// store change alters.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> filteredList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>();
			// Only links leaving source are examined; links that merely reach target from another
			// operation are never included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> outgoingList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(source, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			foreach ( global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey relationship in outgoingList )
			{
				// target is dereferenced here, so a null target throws NullReferenceException as
				// soon as any outgoing link exists; with no links the method returns an empty
				// collection.
				if (target.Equals(relationship.SemanticContractInterfaceOperationKey))
				{
					filteredList.Add(relationship);
				}
			}
			// The collection is wrapped read-only so callers cannot add or remove entries; links
			// still have to be created or deleted through the store.
			return filteredList.AsReadOnly();
		}
		/// <summary>
		/// Returns an link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.SemanticContractInterfaceOperationKey relationship whose source value is the source instance and whose target value is the target instance.
		/// </summary>
		/// <param name="source">The tail of the link.</param>
		/// <param name="target">The head of the link.</param>
		/// <returns>An element link across the relationship or null if no relationship exists between the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey target)
		{
			// The search runs from the source side; for a null target the loop below throws once
			// it reaches a link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey>(source, E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId);
			foreach ( global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey current in links )
			{
				// Equals on the target compares with the key currently playing the role, so a link
				// is matched by its present target only.
				if (target.Equals(current.SemanticContractInterfaceOperationKey))
				{
					// The first match is returned and the search stops, so later duplicate links,
					// if any, are not seen.
					return current;
				}
			}
			// Null means the source has no link to this target, including when source has no links
			// at all.
			return null;
		}
		#endregion
		#region Public static constants
		/// <summary>
		/// DomainClass Id for the E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xB3E86027u,0x31E1,0x42A1,0x8A,0xF6,0xB0,0x3A,0xEE,0xF8,0x40,0x62);
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="integer", Justification="Not referring to language keywords, this is not for a programming language.")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1CBB772Eu,0x66DE,0x484F,0xAA,0xB7,0x9D,0x8E,0x66,0x0F,0x18,0x00);
		/// <summary>
		/// DomainRole Id for the SemanticContractInterfaceOperationKey role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="integer", Justification="Not referring to language keywords, this is not for a programming language.")]
		public static readonly global::System.Guid SemanticContractInterfaceOperationKeyDomainRoleId = new global::System.Guid(0xBE8272A7u,0x35D8,0x428E,0x81,0xA3,0xA6,0xB0,0x04,0x75,0xBF,0x97);
		#endregion
	}
	#endregion

	#region Domain-Specific Relationship

	/// <summary>
	/// A generic relationship between OutboundServiceInterface_SemanticOperation and MetaObjectUUIDKey
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("43a719ef-d7b1-4c05-98b1-2ca723c759a0")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__OutboundServiceInterface_SemanticOperation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element filling the SourceRole role.</param>
		/// <param name="target">Element filling the UUIDKey role.</param>
		public E__OutboundServiceInterface_SemanticOperation__UUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null), 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId, target)}, 
					null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship.</param>
		public E__OutboundServiceInterface_SemanticOperation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// Gets or sets the element playing the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3a87d39c-d4c8-4744-b364-eb42c7079d41")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player is an OutboundServiceInterface_SemanticOperation; an
				// unset role gives null.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This changes the store and needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the element currently playing the SourceRole role.
		/// </summary>
		/// <param name="element">Element playing the UUIDKey role.</param>
		/// <returns>Element playing the SourceRole role. Can be null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The search starts from the UUID key through its own role id and returns the
			// operation that owns it, or null if none does.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation;
		}
		/// <summary>
		/// Sets the element currently playing the SourceRole role.
		/// </summary>
		/// <param name="element">Element playing the UUIDKey role.</param>
		/// <param name="newSourceRole">Element to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation newSourceRole)
		{
			// The key's role id is used because the key is the element whose link is replaced; a
			// null newSourceRole leaves the key without an owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets or sets the element playing the UUIDKey role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("98a26d86-9e2d-4fd3-92f5-5231d3769e3e")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player is a MetaObjectUUIDKey; an unset role gives null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like the SourceRole setter, this needs an open transaction on the store.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the element currently playing the UUIDKey role.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <returns>Element playing the UUIDKey role. Can be null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element)
		{
			// The search starts from the operation through SourceRoleDomainRoleId and yields the
			// UUID key on the far side, or null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the element currently playing the UUIDKey role.
		/// </summary>
		/// <param name="element">Element playing the SourceRole role.</param>
		/// <param name="newUUIDKey">Element to play the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Replaces the UUID key owned by the operation; with an embedding relationship the old
			// key can be deleted together with its link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Static helper methods
		/// <summary>
		/// Returns a link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.MetaObjectUUIDKey relationship where the player of the playing the SourceRole role is the source.
		/// </summary>
		/// <param name="sourceRoleInstance">The OutboundServiceInterface_SemanticOperation to match as the player playing the SourceRole role.</param>
		/// <returns>An element link across the relationship or null if the player is not playing the given OutboundServiceInterface_SemanticOperation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation sourceRoleInstance)
		{
			// Links are read from the operation's side, so only links where it is the source
			// count.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId);
			// An operation without a UUID key gives an empty list and therefore null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links are ignored.
			return links[0];
		}
		/// <summary>
		/// Returns a link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.MetaObjectUUIDKey relationship where the player of the role UUIDKey is target.
		/// </summary>
		/// <param name="uUIDKeyInstance">The UUIDKey to match as the player playing the UUIDKey role.</param>
		/// <returns>An element link across the relationship or null if the target is not playing the given UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are read from the key's side, finding the link that embeds it in its
			// operation.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey.UUIDKeyDomainRoleId);
			// A key that no operation owns gives an empty list and therefore null.
			if (links.Count == 0)
			{
				return null;
			}
			// An embedded key has one owner, so the first link is the owning one.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only link collection across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.MetaObjectUUIDKey relationship.
		/// </summary>
		/// <param name="source">The source of the links.</param>
		/// <param name="target">The target of the links.</param>
		/// <returns>A read-only element link collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list keeps the returned collection independent of later store changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> filteredList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey>();
			// Only links leaving source are examined.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> outgoingList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey>(source, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId);
			foreach ( global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey relationship in outgoingList )
			{
				// A null target throws here once any outgoing link exists; with none, an empty
				// collection comes back.
				if (target.Equals(relationship.UUIDKey))
				{
					filteredList.Add(relationship);
				}
			}
			// The wrapper blocks callers from editing the list; links are changed only through the
			// store.
			return filteredList.AsReadOnly();
		}
		/// <summary>
		/// Returns an link across the OutboundServiceInterface_SemanticOperation, OutboundServiceInterface.MetaObjectUUIDKey relationship whose source value is the source instance and whose target value is the target instance.
		/// </summary>
		/// <param name="source">The tail of the link.</param>
		/// <param name="target">The head of the link.</param>
		/// <returns>An element link across the relationship or null if no relationship exists between the source and target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The search runs from the source side only.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey>(source, E__OutboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId);
			foreach ( global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey current in links )
			{
				// Matches on the key currently in the role; a null target throws once a link is
				// reached.
				if (target.Equals(current.UUIDKey))
				{
					// The first match ends the search.
					return current;
				}
			}
			// Null means no link from source to target exists.
			return null;
		}
		#endregion
		#region Public static constants
		/// <summary>
		/// DomainClass Id for the E__OutboundServiceInterface_SemanticOperation__UUIDKey class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x43A719EFu,0xD7B1,0x4C05,0x98,0xB1,0x2C,0xA7,0x23,0xC7,0x59,0xA0);
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="integer", Justification="Not referring to language keywords, this is not for a programming language.")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3A87D39Cu,0xD4C8,0x4744,0xB3,0x64,0xEB,0x42,0xC7,0x07,0x9D,0x41);
		/// <summary>
		/// DomainRole Id for the UUIDKey role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="integer", Justification="Not referring to language keywords, this is not for a programming language.")]
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x98A26D86u,0x9E2D,0x4FD3,0x92,0xF5,0x52,0x31,0xD3,0x76,0x9E,0x3E);
		#endregion
	}
	#endregion
}
