using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_SAMSchemaAction__Key domain class
	/// <summary>
	/// DomainRelationship E__BusinessObject_SAMSchemaAction__Key.
	/// Uniquely identifies the Key..
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("92836576-9df7-48ba-885f-0f9076d935a6")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchemaAction__Key : MetaObjectNodeHasKey
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaAction to use as the source of the relationship.</param>
		/// <param name="target">BusinessObjectSAMSchemaModelingEntityKey to use as the target of the relationship.</param>
		public E__BusinessObject_SAMSchemaAction__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, BusinessObjectSAMSchemaModelingEntityKey target)
			: base((source!=null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source),new RoleAssignment(KeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain relationship constructor.
		/// </summary>
		/// <param name="store">The Store where the link is to be created. Uses the default Partition of the containment relationship.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaAction__Key(Store store, params RoleAssignment[] roleAssignments)
			: base ((store!=null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain relationship constructor.
		/// </summary>
		/// <param name="store">The Store where the link is to be created. Uses the default Partition of the containment relationship.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		/// <param name="propertyAssignments">Attribute assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaAction__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base ((store!=null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain relationship constructor.
		/// </summary>
		/// <param name="partition">The Partition where the link is to be created.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaAction__Key(Partition partition, params RoleAssignment[] roleAssignments)
			: base (partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain relationship constructor.
		/// </summary>
		/// <param name="partition">The Partition where the link is to be created.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		/// <param name="propertyAssignments">Attribute assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaAction__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base (partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region SourceRole domain role
	
		#region Constants
		/// <summary>
		/// Key.SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6471ac9d,0x5f37,0x487a,0x81,0x7a,0xf3,0xdc,0xf4,0x8b,0x1f,0x2c);
		/// <summary>
		/// E__BusinessObject_SAMSchemaAction__Key domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x92836576,0x9df7,0x48ba,0x88,0x5f,0x0f,0x90,0x76,0xd9,0x35,0xa6);
		#endregion

		/// <summary>
		/// Gets the SourceRole element linked to the given element.
		///
		/// Uniquely identifies the Key..
		/// </summary>
		/// <param name="element">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element)
		{
			// The Key role id is used because the lookup starts from the key, and the source on
			// the other end is returned; an element of any other type gives null through the as
			// cast.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction;
		}
		/// <summary>
		/// Sets the SourceRole element linked to the given element.
		/// 
		/// Uniquely identifies the Key..
		/// </summary>
		/// <param name="newSourceRole">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction newSourceRole)
		{
			// Re-links the key to the new action through the Key role, replacing the key's
			// existing owner.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets or sets the source DomainClass instance for this link.  
		///
		/// Uniquely identifies the Key..
		/// </summary>
		[DomainObjectId("6471ac9d-5f37-487a-817a-f3dcf48b1f2c")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The base type is MetaObjectNode, so the getter returns the player typed as that
				// base; callers wanting the action must cast.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The setter takes any MetaObjectNode, so the assigned player is not limited to
				// BusinessObject_SAMSchemaAction at this point.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Key domain role
	
		#region Constants
		/// <summary>
		/// Key.Key domain role Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0xf96c322f,0x90c3,0x4db7,0x8a,0x48,0xde,0xaf,0x28,0xe5,0x0d,0x89);
		#endregion

		/// <summary>
		/// Gets the Key element linked to the given element.
		///
		/// Uniquely identifies the Key..
		/// </summary>
		/// <param name="element">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element)
		{
			// The action's own role id is passed so the key on the opposite end comes back, or
			// null if none exists or it is another type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
		}
		/// <summary>
		/// Sets the Key element linked to the given element.
		///
		/// Uniquely identifies the Key..
		/// </summary>
		/// <param name="newKey">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey newKey)
		{
			// Replaces the action's key link; the source role id is used because the call starts
			// from the action.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// Gets or sets the target DomainClass instance for this link.
		///
		/// Uniquely identifies the Key..
		/// </summary>
		[DomainObjectId("f96c322f-90c3-4db7-8a48-deaf28e50d89")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[DebuggerStepThrough]
			get
			{
				// Typed as MetaDataType to match the overridden base property, not as
				// BusinessObjectSAMSchemaModelingEntityKey.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Accepts any MetaDataType value because the override keeps the base signature.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId, value);
			}
		}
		#endregion
	
		#region Links
		/// <summary>
		/// Returns a link to the Key domain role, if the SourceRoleInstance is valid.
		/// </summary>
		/// <param name="sourceRoleInstance">The DomainClass instance for the SourceRole role.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaAction__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction sourceRoleInstance)
		{
			// Only the first link is returned, relying on the embedding giving each action at most
			// one key.
			IList<E__BusinessObject_SAMSchemaAction__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId);
			if (links.Count == 0) {
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Returns a link to the SourceRole domain class, if this BusinessObjectSAMSchemaModelingEntityKey is the embedded element.
		/// </summary>
		/// <param name="keyInstance">The DomainClass instance for the Key role.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaAction__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey keyInstance)
		{
			// From the key side the Key role id is used; a key has at most one embedding owner, so
			// the first link is enough.
			IList<E__BusinessObject_SAMSchemaAction__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.KeyDomainRoleId);
			if (links.Count == 0) {
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Returns a collection of links to the target instances.
		/// </summary>
		/// <param name="source">The source instance for the links.</param>
		/// <param name="target">The DomainClass instance for the Key role.</param>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaAction__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			List<E__BusinessObject_SAMSchemaAction__Key> foundLinks = new List<E__BusinessObject_SAMSchemaAction__Key>();
			IList<E__BusinessObject_SAMSchemaAction__Key> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaAction__Key link in availableLinks) {
				// The comparison is called on target, so a null target throws once any link
				// exists; with no links the result is an empty read-only collection.
				if (target.Equals(link.Key)) {
					foundLinks.Add(link);
				}
			}
			// Returns a fresh read-only snapshot, so later model changes do not alter it.
			return foundLinks.AsReadOnly();
		}
		/// <summary>
		/// Returns a single link between the source and target.
		/// </summary>
		/// <returns>Returns null if no link is found.</returns>
		/// <param name="source">The source BusinessObject_SAMSchemaAction instance for the links.</param>
		/// <param name="target">The BusinessObjectSAMSchemaModelingEntityKey instance for the link.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaAction__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			IList<E__BusinessObject_SAMSchemaAction__Key> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaAction__Key link in availableLinks) {
				// Returns the first match in link order, the same link GetLinks would list first.
				if (target.Equals(link.Key)) {
					return link;
				}
			}
			// Null here means the source has no link to that key; callers must check for it.
			return null;
		}
		#endregion
	}
	#endregion
}
