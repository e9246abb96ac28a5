using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding link in which a business object node owns its read-only operation indicator.
	/// Because the relationship embeds, the indicator has no existence in the model apart from the
	/// node that holds it through this link.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("10f66826-6b40-426d-8373-4bed3ce58d72")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_Node__ReadOnlyOperationIndicator : ElementLink
	{
		#region Constructor, domain properties and domain roles

		/// <summary>
		/// Must stay identical to the DomainObjectId attribute above, because the store looks up
		/// the domain class by this value. DefaultPartitionForClass also uses it to choose where
		/// links made from a store are placed.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x10f66826, 0x6b40, 0x426d, 0x83, 0x73, 0x4b, 0xed, 0x3c, 0xe5, 0x8d, 0x72);
		/// <summary>
		/// Must stay identical to the DomainObjectId on SourceRole. Every role lookup below that
		/// starts from the node side passes this id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xb2b7eb93, 0xdeb7, 0x463e, 0x96, 0x05, 0x84, 0x94, 0xe3, 0x46, 0x26, 0xff);
		/// <summary>
		/// Must stay identical to the DomainObjectId on ReadOnlyOperationIndicator. Lookups that
		/// start from the indicator side pass this id.
		/// </summary>
		public static readonly System.Guid ReadOnlyOperationIndicatorDomainRoleId = new System.Guid(0x4eb38f4e, 0x8066, 0x43a4, 0x9d, 0x26, 0xb7, 0xd6, 0xd2, 0x30, 0x1c, 0xa5);
		#region Constructors
		/// <summary>
		/// Creates a link between the specified objects in the partition of the source.
		/// </summary>
		/// <param name="source">Desired value for the SourceRole property of the link (will play the SourceRole role).</param>
		/// <param name="target">Desired value for the ReadOnlyOperationIndicator property of the link (will play the ReadOnlyOperationIndicator role).</param>
		public E__BusinessObject_Node__ReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base((source == null ? null : source.Partition), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReadOnlyOperationIndicatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role assignments in the store's default partition for this class.
		/// </summary>
		/// <param name="store">The Store whose default partition for this class receives the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		public E__BusinessObject_Node__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role and property assignments in the store's default partition for this class.
		/// </summary>
		/// <param name="store">The Store whose default partition for this class receives the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		/// <param name="propertyAssignments">The property values to assign - these will be assigned even if they are the same as the default values.</param>
		public E__BusinessObject_Node__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link using the specified role assignments in the specified Partition.
		/// </summary>
		/// <param name="partition">The Partition in which to create the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		public E__BusinessObject_Node__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link using the specified role and property assignments in the specified Partition.
		/// </summary>
		/// <param name="partition">The Partition in which to create the link.</param>
		/// <param name="roleAssignments">The role players to associate.</param>
		/// <param name="propertyAssignments">The property values to assign - these will be assigned even if they are the same as the default values.</param>
		public E__BusinessObject_Node__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties - access to linked ModelElements across this ElementLink instance

		#region SourceRole domain role
		/// <summary>
		/// Domain Role 'SourceRole' of the relationship, played by a <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/>.
		/// </summary>
		[DomainObjectId("b2b7eb93-deb7-463e-9605-8494e34626ff")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "ReadOnlyOperationIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// The getter reads the player that is stored in the link for the node role. It returns
			// null only while that role is still unassigned.
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player is of another type, whereas the static
				// helpers below use "as" and return null in that case.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the player moves this link to another node. Because the node role
				// allows at most one indicator, the target node must not already hold one.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> linked to the given element in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The indicator's own role id is passed here, not the node's. GetLinkedElement takes
			// the role that the given element plays and returns the player on the opposite side.
			// An indicator with no link yields null.
			return DomainRoleInfo.GetLinkedElement(element, ReadOnlyOperationIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> linked to the given element in the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// This uses the same opposite-role convention as the getter: the element plays the
			// indicator role and newSourceRole becomes the node on the other end of the link.
			DomainRoleInfo.SetLinkedElement(element, ReadOnlyOperationIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region ReadOnlyOperationIndicator domain role
		/// <summary>
		/// Domain Role 'ReadOnlyOperationIndicator' of the relationship, played by a <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/>.
		/// </summary>
		[DomainObjectId("4eb38f4e-8066-43a4-9d26-b7d6d2301ca5")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual  global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
		{
			// Hidden from the property grid by Browsable(false). Deleting the node propagates to
			// this indicator (PropagatesDelete), and copying the node also copies the indicator
			// along with the link.
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the stored player is not a FINALIZABLE_Indicator.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, ReadOnlyOperationIndicatorDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Both roles have multiplicity ZeroOne. Attaching an indicator that is already
				// embedded elsewhere therefore conflicts with that indicator's single-parent
				// constraint.
				DomainRoleInfo.SetRolePlayer(this, ReadOnlyOperationIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> linked to the given element in the ReadOnlyOperationIndicator role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node's role id is passed in order to reach the indicator on the opposite side. A
			// node without an indicator yields null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> linked to the given element in the ReadOnlyOperationIndicator role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReadOnlyOperationIndicator)
		{
			// The node plays SourceRole, so SourceRoleDomainRoleId selects the end that the node
			// occupies. The new indicator then fills the opposite end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReadOnlyOperationIndicator);
		}
		#endregion
		#endregion
		#endregion

		#region Static helpers
		/// <summary>
		/// Returns the first E__BusinessObject_Node__ReadOnlyOperationIndicator link in which the given instance plays the role 'SourceRole', or null.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance that plays the role of the domain role 'SourceRole'.</param>
		/// <returns>E__BusinessObject_Node__ReadOnlyOperationIndicator</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__ReadOnlyOperationIndicator GetLinkToReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Multiplicity ZeroOne means the list holds at most one link in a consistent model. An
			// empty list gives null, so callers must check for null before using the result.
			IList<E__BusinessObject_Node__ReadOnlyOperationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ReadOnlyOperationIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The explicit Count test is what avoids an index exception when the node has no
			// indicator.
			return (0 == links.Count ? null : links[0]);
		}
		/// <summary>
		/// Returns the first E__BusinessObject_Node__ReadOnlyOperationIndicator link in which the given instance plays the role 'ReadOnlyOperationIndicator', or null.
		/// </summary>
		/// <param name="readOnlyOperationIndicatorInstance">A <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance that plays the role of the domain role 'ReadOnlyOperationIndicator'.</param>
		/// <returns>E__BusinessObject_Node__ReadOnlyOperationIndicator</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__ReadOnlyOperationIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator readOnlyOperationIndicatorInstance)
		{
			// Each indicator is embedded under at most one node, so the first link is the only
			// one. When there is no link the result is null.
			IList<E__BusinessObject_Node__ReadOnlyOperationIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ReadOnlyOperationIndicator>(readOnlyOperationIndicatorInstance, ReadOnlyOperationIndicatorDomainRoleId);
			return (0 == links.Count ? null : links[0]);
		}
		/// <summary>
		/// Gets all links from the given source to the given target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Node__ReadOnlyOperationIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// The list is filled with only those links whose indicator equals the target. If the
			// source has no links, an empty read-only collection is returned rather than null.
			List<E__BusinessObject_Node__ReadOnlyOperationIndicator> links = new List<E__BusinessObject_Node__ReadOnlyOperationIndicator>();
			foreach (E__BusinessObject_Node__ReadOnlyOperationIndicator link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ReadOnlyOperationIndicator>(source, SourceRoleDomainRoleId))
			{
				// Equals is called on the target, so a null target throws as soon as the source
				// has any link. When the source has no links, the loop body never runs and nothing
				// is thrown.
				if (target.Equals(link.ReadOnlyOperationIndicator))
				{
					links.Add(link);
				}
			}
			// Wrapping the list with AsReadOnly stops callers from changing the returned
			// collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link from the given source to the given target, or null.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__ReadOnlyOperationIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// The loop stops at the first match. If nothing matches, including when the source has
			// no links, the method returns null.
			foreach (E__BusinessObject_Node__ReadOnlyOperationIndicator link in DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__ReadOnlyOperationIndicator>(source, SourceRoleDomainRoleId))
			{
				if (target.Equals(link.ReadOnlyOperationIndicator))
				{
					return link;
				}
			}
			return null;
		}

		#endregion
	}
}
