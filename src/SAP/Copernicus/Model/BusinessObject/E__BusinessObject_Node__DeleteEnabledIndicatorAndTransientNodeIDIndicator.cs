/*
 * Defines two embedding relationships in the Visual Studio Modeling SDK, each joining a
 * BusinessObject_Node as source to a FINALIZABLE_Indicator as target: one under the
 * DeleteEnabledIndicator role and one under the TransientNodeIDIndicator role. Neither class holds
 * instance fields. Every property and static helper reads or writes link state kept in the
 * element's Store through DomainRoleInfo, keyed by the static role GUIDs at the end of each class.
 * Instance properties resolve the two role players of one link, and the static helpers start from
 * either role player to reach the opposite end or the link itself. The two classes have the same
 * shape and differ only in GUIDs and role names, so a node's two indicators sit on separate links
 * of separate relationship types.
 */
using System.Collections.Generic;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Node__DeleteEnabledIndicator domain relationship class

	/// <summary>
	/// ElementLink DomainRelationship E__BusinessObject_Node__DeleteEnabledIndicator.
	/// DomainRelationship E__BusinessObject_Node__DeleteEnabledIndicator is embedding between DomainClasses BusinessObject_Node and FINALIZABLE_Indicator.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2e6d910c-6898-4241-8acd-012b86c3a744")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Node__DeleteEnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x2e6d910c, 0x6898, 0x4241, 0x8a, 0xcd, 0x01, 0x2b, 0x86, 0xc3, 0xa7, 0x44);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__DeleteEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__DeleteEnabledIndicator.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__DeleteEnabledIndicator.DeleteEnabledIndicatorDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__DeleteEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__DeleteEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__DeleteEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__DeleteEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Properties
		/// <summary>
		/// Gets or sets the role played by the source element in the E__BusinessObject_Node__DeleteEnabledIndicator relationship.
		/// The role uses Multiplicity.ZeroOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "DeleteEnabledIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5ce144d8-0c94-440f-9318-5522ed9ba39d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// The getter asks the store which element fills the source role of this link.
			// DebuggerStepThrough makes the debugger step over the accessor instead of into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast differs from the 'as' used by the static getters. If the source
				// role player is of another type, it throws InvalidCastException instead of
				// returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter re-points this existing link at another node. It does not create a new
			// link, and the link keeps its current target.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer changes data held in the Store, so it runs under the store's usual
				// rule that model changes happen inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_Node linked by an E__BusinessObject_Node__DeleteEnabledIndicator relationship to the specified FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// GetLinkedElement takes the role that the given element plays. Passing the target
			// role id therefore starts at the indicator and returns the node at the other end. The
			// 'as' cast gives null instead of throwing when there is no node or it has another
			// type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DeleteEnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}

		/// <summary>
		/// Sets the role played by the FINALIZABLE_Indicator in the first E__BusinessObject_Node__DeleteEnabledIndicator. involving the specified role of type BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// This is keyed by the indicator's own role id, so newSourceRole becomes the node on
			// the opposite end of the indicator's link. It mirrors the lookup in GetSourceRole
			// above.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DeleteEnabledIndicatorDomainRoleId, newSourceRole);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the role played by the target element in the E__BusinessObject_Node__DeleteEnabledIndicator relationship.
		/// The role uses Multiplicity.ZeroOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/DeleteEnabledIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2cea7a46-5733-42da-bce7-0cec74c55057")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/DeleteEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator/DeleteEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator DeleteEnabledIndicator
		{
			// The target accessor mirrors SourceRole but uses the target role id. The target role
			// is marked PropagatesDelete, so deleting the link also deletes the indicator.
			// Browsable(false) keeps this property out of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the target player is not a FINALIZABLE_Indicator. Only the
				// static getters use 'as' and return null in that case.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DeleteEnabledIndicatorDomainRoleId);
			}
			// Assigning a new indicator re-targets this same link instead of creating another
			// link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like the source setter, this is a store change and follows the store's
				// transaction rule.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DeleteEnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator linked by an E__BusinessObject_Node__DeleteEnabledIndicator relationship to the specified BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetDeleteEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node plays the source role, so SourceRoleDomainRoleId is passed here even though
			// the result is the target. Swapping the ids would look up the wrong side of the link
			// and return null or a wrong element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the role played by the BusinessObject_Node in the first E__BusinessObject_Node__DeleteEnabledIndicator. involving the specified role of type FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDeleteEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newDeleteEnabledIndicator)
		{
			// Keyed by the node's source role id, so newDeleteEnabledIndicator becomes the element
			// on the target end of the node's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDeleteEnabledIndicator);
		}

		#endregion

		#region Link accessor properties
		/// <summary>
		/// Gets the instance of E__BusinessObject_Node__DeleteEnabledIndicator. involving the specified role of type BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator GetLinkToDeleteEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// GetElementLinks returns the links of this relationship type in which
			// sourceRoleInstance plays the source role, already typed as
			// E__BusinessObject_Node__DeleteEnabledIndicator.
			IList<E__BusinessObject_Node__DeleteEnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is used. For a node that has no DeleteEnabledIndicator link, the
			// list is empty, Count is 0, and null is returned instead of an index exception.
			return (links.Count == 0) ? null : (links[0]);
		}

		/// <summary>
		/// Gets the instance of E__BusinessObject_Node__DeleteEnabledIndicator. involving the specified role of type FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator deleteEnabledIndicatorInstance)
		{
			// This works from the other side: it looks up links in which the given indicator plays
			// the target role.
			IList<E__BusinessObject_Node__DeleteEnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator>(deleteEnabledIndicatorInstance, DeleteEnabledIndicatorDomainRoleId);
			// Same empty-list rule: an indicator that is not embedded under any node yields null,
			// and otherwise the first link found is returned.
			return (links.Count == 0) ? null : (links[0]);
		}
		
		#endregion

		#region GetLinks
		/// <summary>
		/// Gets a ReadOnlyCollection of E__BusinessObject_Node__DeleteEnabledIndicator instances between the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__DeleteEnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Matches go into a new list, so the returned collection wraps this list rather than
			// the store's own link list.
			List<E__BusinessObject_Node__DeleteEnabledIndicator> result = new List<E__BusinessObject_Node__DeleteEnabledIndicator>();
			// The search starts from the source side only. Links are then filtered by their target
			// in the loop below.
			IList<E__BusinessObject_Node__DeleteEnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator>(source, SourceRoleDomainRoleId);
			// The source role is declared ZeroOne, so this loop normally sees zero or one link for
			// the given node.
			foreach (E__BusinessObject_Node__DeleteEnabledIndicator link in links)
			{
				// Equals is called on the target argument, so target must be non-null or a
				// NullReferenceException is thrown. A link whose DeleteEnabledIndicator is a
				// different indicator is skipped.
				if (target.Equals(link.DeleteEnabledIndicator))
				{
					// Each link whose target equals the given indicator is kept. For example, if a
					// node is linked to indicator A and B is passed, nothing is added and the
					// result is empty.
					result.Add(link);
				}
			}

			// AsReadOnly wraps result, so callers can read the matches but cannot add or remove
			// entries.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets an E__BusinessObject_Node__DeleteEnabledIndicator instance between the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// This is the same source-side lookup as GetLinks, but the loop stops at the first
			// link that matches.
			IList<E__BusinessObject_Node__DeleteEnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator>(source, SourceRoleDomainRoleId);
			// Links are visited in the order GetElementLinks returns them, so with several matches
			// the first one in that order wins.
			foreach (E__BusinessObject_Node__DeleteEnabledIndicator link in links)
			{
				// As in GetLinks, target must be non-null because Equals is called on it.
				if (target.Equals(link.DeleteEnabledIndicator))
				{
					// Returns immediately on the first match without scanning the remaining links.
					return link;
				}
			}

			// Null means no link of this relationship joins the two given elements, including when
			// the node has no such link at all.
			return null;
		}
		#endregion

		#region Domain role ids
		/// <summary>
		/// DomainRole Id for SourceRole domain role.
		/// Gets the role played by the source element in the E__BusinessObject_Node__DeleteEnabledIndicator relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x5ce144d8, 0x0c94, 0x440f, 0x93, 0x18, 0x55, 0x22, 0xed, 0x9b, 0xa3, 0x9d);

		/// <summary>
		/// DomainRole Id for DeleteEnabledIndicator domain role.
		/// Gets the role played by the target element in the E__BusinessObject_Node__DeleteEnabledIndicator relationship.
		/// </summary>
		public static readonly global::System.Guid DeleteEnabledIndicatorDomainRoleId = new System.Guid(0x2cea7a46, 0x5733, 0x42da, 0xbc, 0xe7, 0x0c, 0xec, 0x74, 0xc5, 0x50, 0x57);
		#endregion
	}
	#endregion

	#region E__BusinessObject_Node__TransientNodeIDIndicator domain relationship class

	/// <summary>
	/// ElementLink DomainRelationship E__BusinessObject_Node__TransientNodeIDIndicator.
	/// DomainRelationship E__BusinessObject_Node__TransientNodeIDIndicator is embedding between DomainClasses BusinessObject_Node and FINALIZABLE_Indicator.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("120ff2d5-65d1-4e5c-b675-9c9ca1175fe1")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Node__TransientNodeIDIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x120ff2d5, 0x65d1, 0x4e5c, 0xb6, 0x75, 0x9c, 0x9c, 0xa1, 0x17, 0x5f, 0xe1);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__TransientNodeIDIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__TransientNodeIDIndicator.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_Node__TransientNodeIDIndicator.TransientNodeIDIndicatorDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__TransientNodeIDIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__TransientNodeIDIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__TransientNodeIDIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Node__TransientNodeIDIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Properties
		/// <summary>
		/// Gets or sets the role played by the source element in the E__BusinessObject_Node__TransientNodeIDIndicator relationship.
		/// The role uses Multiplicity.ZeroOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "TransientNodeIDIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c8e1f2b9-bfbe-4e23-8e1a-093b51f95e0e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// Reads the node in the source role of this TransientNodeIDIndicator link. The
			// debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the source role player has
				// another type. The static GetSourceRole uses 'as' and returns null instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Assigning a different node moves this link to that node, and the link keeps its
			// current indicator.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This changes data in the Store, so the store's transaction rule applies as for
				// any model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_Node linked by an E__BusinessObject_Node__TransientNodeIDIndicator relationship to the specified FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The indicator plays the TransientNodeIDIndicator role, so that id is passed and the
			// node on the opposite end comes back. If there is none, or it is not a
			// BusinessObject_Node, the result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TransientNodeIDIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}

		/// <summary>
		/// Sets the role played by the FINALIZABLE_Indicator in the first E__BusinessObject_Node__TransientNodeIDIndicator. involving the specified role of type BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Keyed by the indicator's own role id, so newSourceRole ends up as the node across
			// the indicator's link of this relationship. Links of the DeleteEnabledIndicator
			// relationship are not affected.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TransientNodeIDIndicatorDomainRoleId, newSourceRole);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the role played by the target element in the E__BusinessObject_Node__TransientNodeIDIndicator relationship.
		/// The role uses Multiplicity.ZeroOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/TransientNodeIDIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a95d8f0a-8c3d-4a6e-a9d8-6996f66bee5f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/TransientNodeIDIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator/TransientNodeIDIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator TransientNodeIDIndicator
		{
			// This target accessor mirrors the DeleteEnabledIndicator one. Its role also
			// propagates delete, so removing the link removes the embedded indicator, and
			// Browsable(false) hides it from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the element in the target role is not a
				// FINALIZABLE_Indicator.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TransientNodeIDIndicatorDomainRoleId);
			}
			// Setting a new indicator re-targets this existing link rather than adding a second
			// one.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like the other setters, this changes store data and therefore runs under the
				// store's transaction rule.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TransientNodeIDIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator linked by an E__BusinessObject_Node__TransientNodeIDIndicator relationship to the specified BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetTransientNodeIDIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node is the source, so the source role id is passed and the indicator at the
			// target end is returned. Null is returned when the node has no
			// TransientNodeIDIndicator link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the role played by the BusinessObject_Node in the first E__BusinessObject_Node__TransientNodeIDIndicator. involving the specified role of type FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTransientNodeIDIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newTransientNodeIDIndicator)
		{
			// Keyed by the node's source role id, so the given indicator becomes the target of the
			// node's link in this relationship only.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTransientNodeIDIndicator);
		}

		#endregion

		#region Link accessor properties
		/// <summary>
		/// Gets the instance of E__BusinessObject_Node__TransientNodeIDIndicator. involving the specified role of type BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator GetLinkToTransientNodeIDIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Fetches the TransientNodeIDIndicator links in which the node plays the source role.
			// Links of the DeleteEnabledIndicator relationship are not included because they use
			// different role ids.
			IList<E__BusinessObject_Node__TransientNodeIDIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list returns null. Otherwise only the first link is returned, which is the
			// single link expected under the declared ZeroOne multiplicity.
			return (links.Count == 0) ? null : (links[0]);
		}

		/// <summary>
		/// Gets the instance of E__BusinessObject_Node__TransientNodeIDIndicator. involving the specified role of type FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator transientNodeIDIndicatorInstance)
		{
			// This is the reverse lookup: links where the given indicator plays the
			// TransientNodeIDIndicator target role.
			IList<E__BusinessObject_Node__TransientNodeIDIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator>(transientNodeIDIndicatorInstance, TransientNodeIDIndicatorDomainRoleId);
			// An indicator not embedded through this relationship gives Count 0 and therefore
			// null.
			return (links.Count == 0) ? null : (links[0]);
		}
		
		#endregion

		#region GetLinks
		/// <summary>
		/// Gets a ReadOnlyCollection of E__BusinessObject_Node__TransientNodeIDIndicator instances between the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_Node__TransientNodeIDIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// A new list gathers the matches, so the caller's collection is separate from the list
			// the store returns.
			List<E__BusinessObject_Node__TransientNodeIDIndicator> result = new List<E__BusinessObject_Node__TransientNodeIDIndicator>();
			// The search starts from the node's source-side links and checks each target in the
			// loop.
			IList<E__BusinessObject_Node__TransientNodeIDIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator>(source, SourceRoleDomainRoleId);
			// The source role is declared ZeroOne, so this normally visits zero or one link.
			foreach (E__BusinessObject_Node__TransientNodeIDIndicator link in links)
			{
				// Calling Equals on target means a null target throws NullReferenceException.
				// Links pointing at another indicator do not match.
				if (target.Equals(link.TransientNodeIDIndicator))
				{
					// Each matching link is kept. For example, if a node is linked to indicator A
					// and A is passed, the result holds exactly that one link.
					result.Add(link);
				}
			}

			// The read-only wrapper stops callers from changing the returned set of links.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets an E__BusinessObject_Node__TransientNodeIDIndicator instance between the specified source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// This uses the same lookup as GetLinks but returns a single link instead of a
			// collection.
			IList<E__BusinessObject_Node__TransientNodeIDIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator>(source, SourceRoleDomainRoleId);
			// Links are checked in the order the store returns them, so the first matching one is
			// returned.
			foreach (E__BusinessObject_Node__TransientNodeIDIndicator link in links)
			{
				// target must be non-null here as well, because Equals is invoked on it.
				if (target.Equals(link.TransientNodeIDIndicator))
				{
					// Returns as soon as a matching link is found.
					return link;
				}
			}

			// Null signals that no TransientNodeIDIndicator link joins this node and this
			// indicator.
			return null;
		}
		#endregion

		#region Domain role ids
		/// <summary>
		/// DomainRole Id for SourceRole domain role.
		/// Gets the role played by the source element in the E__BusinessObject_Node__TransientNodeIDIndicator relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xc8e1f2b9, 0xbfbe, 0x4e23, 0x8e, 0x1a, 0x09, 0x3b, 0x51, 0xf9, 0x5e, 0x0e);

		/// <summary>
		/// DomainRole Id for TransientNodeIDIndicator domain role.
		/// Gets the role played by the target element in the E__BusinessObject_Node__TransientNodeIDIndicator relationship.
		/// </summary>
		public static readonly global::System.Guid TransientNodeIDIndicatorDomainRoleId = new System.Guid(0xa95d8f0a, 0x8c3d, 0x4a6e, 0xa9, 0xd8, 0x69, 0x96, 0xf6, 0x6b, 0xee, 0x5f);
		#endregion
	}
	#endregion
}
