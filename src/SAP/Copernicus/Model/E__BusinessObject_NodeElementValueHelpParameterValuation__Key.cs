using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_NodeElementValueHelpParameterValuation__Key class

	/// <summary>
	/// There is no summary for type 'E__BusinessObject_NodeElementValueHelpParameterValuation__Key'
	/// </summary>
	/// <remarks>
	/// There are no design remarks for type 'E__BusinessObject_NodeElementValueHelpParameterValuation__Key'
	/// </remarks>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("200fa7a2-98d3-44b1-bf74-a96160577116")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_NodeElementValueHelpParameterValuation__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Domain Class Id
	
		/// <summary>
		/// Domain class E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x200fa7a2, 0x98d3, 0x44b1, 0xbf, 0x74, 0xa9, 0x61, 0x60, 0x57, 0x71, 0x16);
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// E__BusinessObject_NodeElementValueHelpParameterValuation__Key domain relationship.
		/// Domain Path: Metamodel/E__BusinessObject_NodeElementValueHelpParameterValuation__Key
		/// </summary>
		/// <param name="source">
		/// BusinessObject_NodeElementValueHelpParameterValuation to use as the source of the relationship.
		/// </param>
		/// <param name="target">
		/// BusinessObjectNodeElementValueHelpParameterValuationKey to use as the target of the relationship.
		/// </param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </remarks>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey target)
			: base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId, target))
		{
		}
	
		/// <summary>
		/// E__BusinessObject_NodeElementValueHelpParameterValuation__Key domain relationship.
		/// Domain Path: Metamodel/E__BusinessObject_NodeElementValueHelpParameterValuation__Key
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </remarks>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__Key(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElementValueHelpParameterValuation__Key.DomainClassId), roleAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObject_NodeElementValueHelpParameterValuation__Key domain relationship.
		/// Domain Path: Metamodel/E__BusinessObject_NodeElementValueHelpParameterValuation__Key
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </remarks>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__Key(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElementValueHelpParameterValuation__Key.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObject_NodeElementValueHelpParameterValuation__Key domain relationship.
		/// Domain Path: Metamodel/E__BusinessObject_NodeElementValueHelpParameterValuation__Key
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </remarks>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
	
		/// <summary>
		/// E__BusinessObject_NodeElementValueHelpParameterValuation__Key domain relationship.
		/// Domain Path: Metamodel/E__BusinessObject_NodeElementValueHelpParameterValuation__Key
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the relationship.</param>
		/// <param name="propertyAssignments">List of domain property id assignments for the relationship.</param>
		/// <remarks>
		/// No remarks for domain relationship E__BusinessObject_NodeElementValueHelpParameterValuation__Key.
		/// </remarks>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region SourceRole domain role
		/// <summary>
		/// There is no summary for type 'SourceRole'
		/// </summary>
		/// <remarks>
		/// There are no design remarks for type 'SourceRole'
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8fbd3178-5463-475e-bf5c-91d39be93f2d")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The debugger steps over this accessor, so stepping into a role read lands in the
			// caller rather than in this generated code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast narrows the role player to MetaObjectNode to satisfy the base override;
				// a player of an unrelated type throws InvalidCastException here rather than
				// returning null.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			}
			// The setter is also stepped over by the debugger, so a break on a role change shows
			// the caller's line.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the role player goes through the store, so it must run inside an open
				// store transaction like any other model change.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the role player used during navigation of the SourceRole domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeElementValueHelpParameterValuationKey which participates in the Key role.</param>
		/// <returns>The instance of BusinessObject_NodeElementValueHelpParameterValuation which participates in the SourceRole role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey element)
		{
			// Navigation starts from the Key end, so the id passed is the Key role id even though
			// the result fills the SourceRole role; swapping the two ids would return the wrong
			// end or nothing.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation;
		}
		
		/// <summary>
		/// Static helper method to set the role player used during navigation of the SourceRole domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectNodeElementValueHelpParameterValuationKey which participates in the Key role.</param>
		/// <param name="newSourceRole">New instance of BusinessObject_NodeElementValueHelpParameterValuation to be associated with element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation newSourceRole)
		{
			// The Key role id is passed because the element given sits in the Key role; the store
			// replaces its current link with one to newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// RoleId for domain role SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x8FBD3178, 0x5463, 0x475E, 0xBF, 0x5C, 0x91, 0xD3, 0x9B, 0xE9, 0x3F, 0x2D);
		#endregion
	
		#region Key domain role
		/// <summary>
		/// There is no summary for type 'Key'
		/// </summary>
		/// <remarks>
		/// There are no design remarks for type 'Key'
		/// </remarks>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("ccf665cb-b7aa-4312-8269-2c5272ea059f")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Kept out of the debugger's step-in path like the other role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter returns the broader MetaDataType required by the base override, not
				// the concrete key type that GetKey returns.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId);
			}
			// Setting Key from here skips the static SetKey helper, so the value is typed only as
			// MetaDataType at this point.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the player of the Key role on this link; it has to run within a store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static helper method to get the role player used during navigation of the Key domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElementValueHelpParameterValuation which participates in the SourceRole role.</param>
		/// <returns>The instance of BusinessObjectNodeElementValueHelpParameterValuationKey which participates in the Key role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// Navigation starts from the SourceRole end, so the SourceRole id is passed to reach
			// the Key player; the "as" cast yields null when no link exists or the player is of
			// another type.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey;
		}
		
		/// <summary>
		/// Static helper method to set the role player used during navigation of the Key domain role.
		/// </summary>
		/// <param name="element">Instance of BusinessObject_NodeElementValueHelpParameterValuation which participates in the SourceRole role.</param>
		/// <param name="newKey">New instance of BusinessObjectNodeElementValueHelpParameterValuationKey to be associated with element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey newKey)
		{
			// The element given plays SourceRole, hence that role id; the store swaps any existing
			// link for one to newKey.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId, newKey);
		}
		/// <summary>
		/// RoleId for domain role Key.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0xCCF665CB, 0xB7AA, 0x4312, 0x82, 0x69, 0x2C, 0x52, 0x72, 0xEA, 0x05, 0x9F);
		#endregion
	
		#region Static helper methods
		/// <summary>
		/// Helper method to get the link instance joining the sourceRoleInstance instance in the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_NodeElementValueHelpParameterValuation which participates in the SourceRole domain role.</param>
		/// <returns>The first E__BusinessObject_NodeElementValueHelpParameterValuation__Key link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation sourceRoleInstance)
		{
			// Only links of this relationship in which sourceRoleInstance plays SourceRole are
			// collected.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			
			// With several links only the first is returned, and an empty list gives null instead
			// of throwing.
			return (((links.Count) == 0) ? (null) : (links[0]));
		}
		
		/// <summary>
		/// Helper method to get the link instance joining the keyInstance instance in the Key role.
		/// </summary>
		/// <param name="keyInstance">Instance of BusinessObjectNodeElementValueHelpParameterValuationKey which participates in the Key domain role.</param>
		/// <returns>The first E__BusinessObject_NodeElementValueHelpParameterValuation__Key link, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey keyInstance)
		{
			// The lookup runs from the Key side using the Key role id, the mirror image of
			// GetLinkToKey.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.KeyDomainRoleId);
			
			// The same rule applies here: null when there are none, otherwise the first link in
			// store order.
			return (((links.Count) == 0) ? (null) : (links[0]));
		}
		
		/// <summary>
		/// Returns a ReadOnly collection of links to instances for source and target roles.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey target)
		{
			// The result is gathered in a fresh list so that the caller never receives the store's
			// own link list.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key>();
			// Only the links of source are fetched; target is matched afterwards, once per link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> fullLinkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			// Every link of source is visited, since more than one may lead to the same target.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key link in fullLinkList)
			{
				// The call is made on target, so a null target throws NullReferenceException as
				// soon as source has any link; when it has none, the result is simply empty.
				if (target.Equals(link.Key))
				{
					// Duplicate links to the same target are all kept, in store order.
					links.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add or remove entries, though the
			// links inside can still be changed.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first instance of the link between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey target)
		{
			// This is the same scan as GetLinks, but it stops at the first match instead of
			// collecting them all.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key>(source, global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			// The scan follows store order, so "first" means the first match in that order.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeElementValueHelpParameterValuation__Key link in links)
			{
				// A null target throws here whenever source has at least one link.
				if (target.Equals(link.Key))
				{
					// The early return means any later duplicate links to the same target are
					// ignored.
					return link;
				}
			}
			// Null means either that source has no links of this relationship or that none of them
			// leads to target.
			return null;
		}
		#endregion
	}
	#endregion
}
