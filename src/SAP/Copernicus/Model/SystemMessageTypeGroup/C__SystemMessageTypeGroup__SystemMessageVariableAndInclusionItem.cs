using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region SystemMessageTypeGroup domain relationships
	
	#region C__SystemMessageTypeGroup__SystemMessageVariable
	
	/// <summary>
	/// Embedding relationship between SystemMessageTypeGroup and SystemMessageTypeGroup_SystemMessageVariable.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("b54d9c21-cf63-483e-899d-61bdaa05ac67")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__SystemMessageTypeGroup__SystemMessageVariable : ElementLink
	{
		#region Constructors, etc.
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="source">Element to use as a source role player in this C__SystemMessageTypeGroup__SystemMessageVariable</param>
		/// <param name="target">Element to use as a target role player in this C__SystemMessageTypeGroup__SystemMessageVariable</param>
		public C__SystemMessageTypeGroup__SystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SystemMessageVariableDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)target)}, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="store">Store where the new C__SystemMessageTypeGroup__SystemMessageVariable is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="store">Store where the new C__SystemMessageTypeGroup__SystemMessageVariable is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the C__SystemMessageTypeGroup__SystemMessageVariable has been created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="partition">Partition where the new C__SystemMessageTypeGroup__SystemMessageVariable is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="partition">Partition where the new C__SystemMessageTypeGroup__SystemMessageVariable is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the C__SystemMessageTypeGroup__SystemMessageVariable has been created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Role Properties
		/// <summary>
		/// Role played by SystemMessageTypeGroup instance in a C__SystemMessageTypeGroup__SystemMessageVariable link.
		/// </summary>
		[DomainObjectId("b0633fe7-0cb8-4e6a-92b1-c1989df3743b")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player is of another type. This differs from
				// GetToParent, which uses "as" and returns null.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points this existing link to another group, which moves the variable to
				// the new owner. It must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup_SystemMessageVariable instance in a C__SystemMessageTypeGroup__SystemMessageVariable link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup_SystemMessageVariable instance from which to navigate along a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <returns>The SystemMessageTypeGroup instance referenced in the link.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// The role id passed here is the one the child itself plays, not the parent's role.
			// GetLinkedElement starts from that role and returns the player at the opposite end.
			// Passing SourceRoleDomainRoleId instead would look for links where the variable is
			// the group. The "as" cast yields null both when no link exists and when the opposite
			// player is not a SystemMessageTypeGroup.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}
		/// <summary>
		/// Helper method to set the SystemMessageTypeGroup instance in a C__SystemMessageTypeGroup__SystemMessageVariable link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup_SystemMessageVariable instance from which to navigate along a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <param name="newSourceRole">New SystemMessageTypeGroup instance to place in the reference.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// This also identifies the link by the child's own role, so the group at the other end
			// is the one replaced. Because the relationship is embedding, a variable has at most
			// one parent link, and this call re-points or creates that single link rather than
			// adding a second one. Changes to the store must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Role played by SystemMessageTypeGroup_SystemMessageVariable instance in a C__SystemMessageTypeGroup__SystemMessageVariable link.
		/// </summary>
		[DomainObjectId("97f7c1e4-2cb3-4c70-9cf2-c2f5210a2b41")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable/SystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable/SystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SystemMessageVariable
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the role player is not a
				// SystemMessageTypeGroup_SystemMessageVariable.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This swaps the child end of this link, so the new variable becomes embedded
				// under the same group. It needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId, value);
			}
		}
		#endregion
		
		
		#region Navigation
		/// <summary>
		/// Navigates from a SystemMessageTypeGroup to a collection of SystemMessageTypeGroup_SystemMessageVariable across a C__SystemMessageTypeGroup__SystemMessageVariable link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup instance from which to navigate along a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <returns>LinkedElementCollection&lt;SystemMessageTypeGroup_SystemMessageVariable&gt; instance containing all SystemMessageTypeGroup_SystemMessageVariable instances related through C__SystemMessageTypeGroup__SystemMessageVariable instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable> GetSystemMessageVariables(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// Navigation from the parent uses the role the parent plays, which is
			// SourceRoleDomainRoleId. The children are then collected from the other end of every
			// matching link. The returned collection can be empty but is not null for a valid
			// element.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>(element, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup instance to all associated C__SystemMessageTypeGroup__SystemMessageVariable instances.
		/// </summary>
		/// <param name="sourceRoleInstance">SystemMessageTypeGroup instance from which to navigate along C__SystemMessageTypeGroup__SystemMessageVariable instances.</param>
		/// <returns>List of associated C__SystemMessageTypeGroup__SystemMessageVariable instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> GetLinksToSystemMessageVariables(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// The links are found through the group's own role, so every variable link owned by
			// this group is returned, and none from other groups.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable>(sourceRoleInstance, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup_SystemMessageVariable instance to a C__SystemMessageTypeGroup__SystemMessageVariable instance.
		/// </summary>
		/// <param name="systemMessageVariableInstance">SystemMessageTypeGroup_SystemMessageVariable instance from which to navigate along a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <returns>C__SystemMessageTypeGroup__SystemMessageVariable instance referencing a specific SystemMessageTypeGroup_SystemMessageVariable instance; null if no link is present.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable GetLinkToToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable systemMessageVariableInstance)
		{
			// The links are looked up from the child's side, using the role the variable plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable>(systemMessageVariableInstance, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId);
			// The relationship is embedding, so a child can sit in at most one such link. Taking
			// index 0 therefore picks the only parent link, and an empty list means the variable
			// is not yet, or no longer, attached to a group.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Helper method to return C__SystemMessageTypeGroup__SystemMessageVariable instances based on all ModelElement instances involved.
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup instance participating in a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <param name="target">SystemMessageTypeGroup_SystemMessageVariable instance participating in a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <returns>List of C__SystemMessageTypeGroup__SystemMessageVariable instances that reference both specified ModelElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// A fresh list is built for each call, so the result is a snapshot. Links added or
			// removed later do not show up in it.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable>();
			// Only links starting at source are fetched, and each one is then filtered by its
			// child.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable>(source, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable link in links)
			{
				// target must be non-null, because Equals is called on it and a null target throws
				// before any comparison. Only links from source are scanned, so a target owned by
				// another group yields an empty result.
				if (target.Equals(link.SystemMessageVariable))
					returnLinks.Add(link);
			}
			// The read-only wrapper stops callers adding to the result. If nothing matched, it is
			// empty rather than null.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Helper method to return a C__SystemMessageTypeGroup__SystemMessageVariable instance based on all ModelElement instances involved.
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup instance participating in a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <param name="target">SystemMessageTypeGroup_SystemMessageVariable instance participating in a C__SystemMessageTypeGroup__SystemMessageVariable instance.</param>
		/// <returns>The C__SystemMessageTypeGroup__SystemMessageVariable instance that references both specified ModelElement instances; null if no link is present.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// The links are fetched from the source side, and each link's child is compared with
			// target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable>(source, C__SystemMessageTypeGroup__SystemMessageVariable.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable link in links)
			{
				// The first link whose child matches is returned, and any later duplicates are
				// ignored. A null target throws here rather than returning null.
				if (target.Equals(link.SystemMessageVariable))
					return link;
			}
			// null here means source has no link to target. That includes the case where source
			// has no variables at all.
			return null;
		}
		#endregion
		
		#region DomainModel and DomainClass ids
		/// <summary>
		/// The Id of the DomainRelationship derived class.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xb54d9c21, 0xcf63, 0x483e, 0x89, 0x9d, 0x61, 0xbd, 0xaa, 0x05, 0xac, 0x67);
		/// <summary>
		/// The domain role id of role 'SourceRole'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb0633fe7, 0x0cb8, 0x4e6a, 0x92, 0xb1, 0xc1, 0x98, 0x9d, 0xf3, 0x74, 0x3b);
		/// <summary>
		/// The domain role id of role 'SystemMessageVariable'.
		/// </summary>
		public static readonly global::System.Guid SystemMessageVariableDomainRoleId = new global::System.Guid(0x97f7c1e4, 0x2cb3, 0x4c70, 0x9c, 0xf2, 0xc2, 0xf5, 0x21, 0x0a, 0x2b, 0x41);
		#endregion
	}
	#endregion
	
	#region C__SystemMessageTypeGroup__InclusionItem
	
	/// <summary>
	/// Embedding relationship between SystemMessageTypeGroup and SystemMessageTypeGroup_InclusionItem.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("13220c66-e33c-41f7-bfb8-831d572735d2")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__SystemMessageTypeGroup__InclusionItem : ElementLink
	{
		#region Constructors, etc.
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="source">Element to use as a source role player in this C__SystemMessageTypeGroup__InclusionItem</param>
		/// <param name="target">Element to use as a target role player in this C__SystemMessageTypeGroup__InclusionItem</param>
		public C__SystemMessageTypeGroup__InclusionItem(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(InclusionItemDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)target)}, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="store">Store where the new C__SystemMessageTypeGroup__InclusionItem is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__InclusionItem(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="store">Store where the new C__SystemMessageTypeGroup__InclusionItem is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the C__SystemMessageTypeGroup__InclusionItem has been created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__InclusionItem(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="partition">Partition where the new C__SystemMessageTypeGroup__InclusionItem is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__InclusionItem(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instances must be created using one of the factory methods on the parent domain class or by using Create.
		/// </summary>
		/// <param name="partition">Partition where the new C__SystemMessageTypeGroup__InclusionItem is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the C__SystemMessageTypeGroup__InclusionItem has been created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public C__SystemMessageTypeGroup__InclusionItem(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Role Properties
		/// <summary>
		/// Role played by SystemMessageTypeGroup instance in a C__SystemMessageTypeGroup__InclusionItem link.
		/// </summary>
		[DomainObjectId("6c0361ab-6b41-4784-825d-98841a376687")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws on a player of the wrong type instead of returning
				// null.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the link, and with it the inclusion item, to another group. It must
				// run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup_InclusionItem instance in a C__SystemMessageTypeGroup__InclusionItem link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup_InclusionItem instance from which to navigate along a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <returns>The SystemMessageTypeGroup instance referenced in the link.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element)
		{
			// As in the variable relationship, the inclusion item's own role id is passed, and the
			// opposite end (the group) is returned. The "as" cast gives null when the item has no
			// parent link or the player is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}
		/// <summary>
		/// Helper method to set the SystemMessageTypeGroup instance in a C__SystemMessageTypeGroup__InclusionItem link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup_InclusionItem instance from which to navigate along a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <param name="newSourceRole">New SystemMessageTypeGroup instance to place in the reference.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// The link is located through the inclusion item's own role, so only the parent end
			// changes. Embedding allows one parent per item, so this replaces that parent instead
			// of adding another. A store transaction must be open.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Role played by SystemMessageTypeGroup_InclusionItem instance in a C__SystemMessageTypeGroup__InclusionItem link.
		/// </summary>
		[DomainObjectId("95e3f9a6-40d1-4a5b-bf85-5e45d48f1b64")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem/InclusionItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem/InclusionItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem InclusionItem
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player is not a
				// SystemMessageTypeGroup_InclusionItem.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the embedded inclusion item on this link while keeping the same
				// group. A transaction is required.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId, value);
			}
		}
		#endregion
		
		
		#region Navigation
		/// <summary>
		/// Navigates from a SystemMessageTypeGroup to a collection of SystemMessageTypeGroup_InclusionItem across a C__SystemMessageTypeGroup__InclusionItem link.
		/// </summary>
		/// <param name="element">SystemMessageTypeGroup instance from which to navigate along a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <returns>LinkedElementCollection&lt;SystemMessageTypeGroup_InclusionItem&gt; instance containing all SystemMessageTypeGroup_InclusionItem instances related through C__SystemMessageTypeGroup__InclusionItem instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem> GetInclusionItems(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// This is keyed on the role the group plays, so it yields every inclusion item linked
			// under that group. When no items exist, the collection is empty.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem>(element, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup instance to all associated C__SystemMessageTypeGroup__InclusionItem instances.
		/// </summary>
		/// <param name="sourceRoleInstance">SystemMessageTypeGroup instance from which to navigate along C__SystemMessageTypeGroup__InclusionItem instances.</param>
		/// <returns>List of associated C__SystemMessageTypeGroup__InclusionItem instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> GetLinksToInclusionItems(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// This selects links by the group's own role, so every inclusion-item link owned by
			// this group is returned.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem>(sourceRoleInstance, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper method to navigate from a SystemMessageTypeGroup_InclusionItem instance to a C__SystemMessageTypeGroup__InclusionItem instance.
		/// </summary>
		/// <param name="inclusionItemInstance">SystemMessageTypeGroup_InclusionItem instance from which to navigate along a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <returns>C__SystemMessageTypeGroup__InclusionItem instance referencing a specific SystemMessageTypeGroup_InclusionItem instance; null if no link is present.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem GetLinkToToParent(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem inclusionItemInstance)
		{
			// The lookup is made from the inclusion item's side, using its own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem>(inclusionItemInstance, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId);
			// An inclusion item has at most one embedding parent, so the first link is the only
			// one. A count of zero means the item has no owning group and null is returned.
			if (links.Count == 0)
				return null;
			else
				return links[0];
		}
		/// <summary>
		/// Helper method to return C__SystemMessageTypeGroup__InclusionItem instances based on all ModelElement instances involved.
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup instance participating in a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <param name="target">SystemMessageTypeGroup_InclusionItem instance participating in a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <returns>List of C__SystemMessageTypeGroup__InclusionItem instances that reference both specified ModelElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem target)
		{
			// This is a new list per call, so callers get a snapshot that does not track later
			// link changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem>();
			// Links are fetched from the source side and then filtered by their inclusion item.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem>(source, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem link in links)
			{
				// target must be non-null because Equals is invoked on it. Only links that start
				// at source are examined.
				if (target.Equals(link.InclusionItem))
					returnLinks.Add(link);
			}
			// If nothing matched, an empty read-only collection is returned rather than null.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Helper method to return a C__SystemMessageTypeGroup__InclusionItem instance based on all ModelElement instances involved.
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup instance participating in a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <param name="target">SystemMessageTypeGroup_InclusionItem instance participating in a C__SystemMessageTypeGroup__InclusionItem instance.</param>
		/// <returns>The C__SystemMessageTypeGroup__InclusionItem instance that references both specified ModelElement instances; null if no link is present.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem target)
		{
			// The links are gathered from the source group, and each inclusion item is compared
			// with target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem>(source, C__SystemMessageTypeGroup__InclusionItem.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem link in links)
			{
				// The first matching link wins, and null is returned only after every link from
				// source has been checked. target must not be null.
				if (target.Equals(link.InclusionItem))
					return link;
			}
			// null means no link from source reaches target, including when source owns no
			// inclusion items.
			return null;
		}
		#endregion
		
		#region DomainModel and DomainClass ids
		/// <summary>
		/// The Id of the DomainRelationship derived class.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x13220c66, 0xe33c, 0x41f7, 0xbf, 0xb8, 0x83, 0x1d, 0x57, 0x27, 0x35, 0xd2);
		/// <summary>
		/// The domain role id of role 'SourceRole'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6c0361ab, 0x6b41, 0x4784, 0x82, 0x5d, 0x98, 0x84, 0x1a, 0x37, 0x66, 0x87);
		/// <summary>
		/// The domain role id of role 'InclusionItem'.
		/// </summary>
		public static readonly global::System.Guid InclusionItemDomainRoleId = new global::System.Guid(0x95e3f9a6, 0x40d1, 0x4a5b, 0xbf, 0x85, 0x5e, 0x45, 0xd4, 0x8f, 0x1b, 0x64);
		#endregion
	}
	#endregion
	
	#endregion
}
