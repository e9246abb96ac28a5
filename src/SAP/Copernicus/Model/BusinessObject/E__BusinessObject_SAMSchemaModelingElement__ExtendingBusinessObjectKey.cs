using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain class
	/// <summary>
	/// DomainRelationship E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.
	/// Uniquely identifies the Extending BusinessObjectKey..
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d4ee64c6-f338-4ba3-ae67-3040c13b1cd5")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaModelingElement to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectKey to use as the target of the relationship.</param>
		public E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey(BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base((source!=null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source),new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="store">The Store where the link is to be created. Uses the default Partition of the containment relationship.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: base ((store!=null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="store">The Store where the link is to be created. Uses the default Partition of the containment relationship.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		/// <param name="propertyAssignments">Attribute assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base ((store!=null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">The Partition where the link is to be created.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base (partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">The Partition where the link is to be created.</param>
		/// <param name="roleAssignments">The role assignments for the link being created.</param>
		/// <param name="propertyAssignments">Attribute assignments for the link being created.</param>
		public E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base (partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region SourceRole domain role
	
		#region Constants
		/// <summary>
		/// ExtendingBusinessObjectKey.SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc749f9ac,0xad86,0x48aa,0xbf,0x22,0x21,0x01,0x5a,0x26,0x7d,0xab);
		/// <summary>
		/// E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd4ee64c6,0xf338,0x4ba3,0xae,0x67,0x30,0x40,0xc1,0x3b,0x1c,0xd5);
		#endregion

		/// <summary>
		/// Gets the SourceRole element linked to the given element.
		///
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		/// <param name="element">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Looking up from the key side means passing the key's own role id, so the framework
			// returns the player on the opposite end; swapping the two ids would return the wrong
			// end.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement;
		}
		/// <summary>
		/// Sets the SourceRole element linked to the given element.
		/// 
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		/// <param name="newSourceRole">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement newSourceRole)
		{
			// The key's role id goes here, so the key is re-linked to the new source; any existing
			// link for this key is replaced, not added to.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets or sets the source DomainClass instance for this link.  
		///
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		[DomainObjectId("c749f9ac-ad86-48aa-bf22-21015a267dab")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the stored player is not this source type; setting it through
				// the typed setter below keeps the two in step.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changes the source end of this existing link in place instead of creating a new
				// link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ExtendingBusinessObjectKey domain role
	
		#region Constants
		/// <summary>
		/// ExtendingBusinessObjectKey.ExtendingBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0xa8ce9d1d,0x8a0d,0x4375,0xbf,0x2b,0x7b,0x5e,0x2f,0x34,0x3a,0x0f);
		#endregion

		/// <summary>
		/// Gets the ExtendingBusinessObjectKey element linked to the given element.
		///
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		/// <param name="element">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
		{
			// The source's own role id is passed, so the result is the key on the other end of the
			// link, or null when the element has no such link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Sets the ExtendingBusinessObjectKey element linked to the given element.
		///
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		/// <param name="newExtendingBusinessObjectKey">The DomainClass instance for the other role.</param>
		[DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Re-points the source's single link at the new key; passing the key's role id instead
			// would act on the wrong end.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		/// <summary>
		/// Gets or sets the target DomainClass instance for this link.
		///
		/// Uniquely identifies the Extending BusinessObjectKey..
		/// </summary>
		[DomainObjectId("a8ce9d1d-8a0d-4375-bf2b-7b5e2f343a0f")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the player is not a MetaObjectKey; the property is hidden
				// from the property grid by Browsable(false).
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-points this link at another key; because the link embeds its target, the new
				// key becomes the embedded element.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		#endregion
	
		#region Links
		/// <summary>
		/// Returns a link to the ExtendingBusinessObjectKey domain role, if the SourceRoleInstance is valid.
		/// </summary>
		/// <param name="sourceRoleInstance">The DomainClass instance for the SourceRole role.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement sourceRoleInstance)
		{
			// Only the first link is returned, which relies on the embedding allowing at most one
			// extending key per source element.
			IList<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// An element with no link gives null rather than an exception, so callers must check
			// for null.
			if (links.Count == 0) {
				return null;
			}
			// Any further links past the first would be ignored without notice.
			return links[0];
		}
		/// <summary>
		/// Returns a link to the SourceRole domain class, if this MetaObjectKey is the embedded element.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">The DomainClass instance for the ExtendingBusinessObjectKey role.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// From the key side the key's role id is used; an embedded key has at most one owning
			// source, so taking the first link is enough.
			IList<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if (links.Count == 0) {
				return null;
			}
			return links[0];
		}
		/// <summary>
		/// Returns a collection of links to the target instances.
		/// </summary>
		/// <param name="source">The source instance for the links.</param>
		/// <param name="target">The DomainClass instance for the ExtendingBusinessObjectKey role.</param>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on every call, so callers get a snapshot that stays the same if
			// links are added or removed later.
			List<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> foundLinks = new List<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey>();
			IList<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey link in availableLinks) {
				// The comparison is called on target, so a null target throws here when the source
				// has links; with no links the loop never runs and an empty collection comes back.
				if (target.Equals(link.ExtendingBusinessObjectKey)) {
					foundLinks.Add(link);
				}
			}
			// Wrapped read-only so callers cannot add to the result; the links themselves are
			// still live model elements.
			return foundLinks.AsReadOnly();
		}
		/// <summary>
		/// Returns a single link between the source and target.
		/// </summary>
		/// <returns>Returns null if no link is found.</returns>
		/// <param name="source">The source BusinessObject_SAMSchemaModelingElement instance for the links.</param>
		/// <param name="target">The MetaObjectKey instance for the link.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks but it stops at the first match, so for the same arguments it
			// returns the first item GetLinks would.
			IList<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey> availableLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey link in availableLinks) {
				// Equality is judged by the target's Equals, and a null target throws here as in
				// GetLinks.
				if (target.Equals(link.ExtendingBusinessObjectKey)) {
					return link;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
