/*
 * Defines the link type for an embedding relationship in a Visual Studio modeling (DSL) store,
 * joining a BusinessObject on the source end to a MetaObjectKey on the target end, which is named
 * DeploymentUnitKey. A link stores no ends in its own fields. Both ends are read and written
 * through DomainRoleInfo, keyed by the two static role GUIDs. The static helpers let code move
 * from either end: they pass the role that the given element plays and get back the element or
 * link at the other end. The attributes declare ZeroOne multiplicity on both roles, and delete and
 * copy propagation on the target role only.
 */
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
	/// E__BusinessObject__DeploymentUnitKey domain relationship.
	/// Relationship between a BusinessObject and its MetaObjectKey.
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("5520e2c5-fd46-437b-aea1-82706720ef56")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject__DeploymentUnitKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Builds the link in the partition of the source element and assigns source to SourceRole
		/// and target to DeploymentUnitKey by their role GUIDs. A null source passes a null
		/// partition on to ElementLink, and no property values are assigned.
		/// </summary>
		public E__BusinessObject__DeploymentUnitKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, target) }, null)
		{
		}
        /// <summary>
        /// Resolves the partition as the store's default partition for DomainClassId, so this link
        /// type chooses where it lives. The role players come only from the supplied assignments,
        /// property assignments are passed as null, and a null store yields a null partition.
        /// </summary>
        public E__BusinessObject__DeploymentUnitKey(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
/// <summary>
/// Same partition lookup as the previous overload, but forwards the caller's property assignments
/// instead of null.
/// </summary>
public E__BusinessObject__DeploymentUnitKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
        /// <summary>
        /// Uses the caller's partition as given, with no store lookup. Property assignments are
        /// null.
        /// </summary>
        public E__BusinessObject__DeploymentUnitKey(Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
/// <summary>
/// The most general form, which hands partition, role assignments and property assignments straight
/// to ElementLink. Every other overload reaches the same base constructor, differing only in how it
/// fills these three arguments.
/// </summary>
public E__BusinessObject__DeploymentUnitKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Sub domain class id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x5520e2c5, 0xfd46, 0x437b, 0xae, 0xa1, 0x82, 0x70, 0x67, 0x20, 0xef, 0x56);
		#endregion
		#region Domain Role Id fields
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x332eec98, 0xe4cc, 0x427f, 0xa9, 0xf5, 0xf7, 0xce, 0x67, 0x67, 0x5f, 0xc1);
		/// <summary>
		/// DeploymentUnitKey domain role Id.
		/// </summary>
		public static readonly System.Guid DeploymentUnitKeyDomainRoleId = new System.Guid(0xaa5ece9c, 0x000e, 0x4627, 0xa1, 0x6f, 0xd7, 0xcc, 0x0c, 0xb7, 0xb1, 0xe1);
		#endregion
		#region Properties

		#region SourceRole domain property code
		/// <summary>
		/// DomainRoleInfo for the 0 role in this relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(DomainRoleOrder.Source, PropertyName="DeploymentUnitKey", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("332eec98-e4cc-427f-a9f5-f7ce67675fc1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source end of this link from the store and casts it directly. An unset
				// role gives null, but a player of another type would throw, unlike GetSourceRole,
				// which uses as.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source end of this existing link through the framework, so the
				// change is made in the store rather than in a field of the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked element for SourceRole.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigates from the target side: it passes DeploymentUnitKeyDomainRoleId, the role
			// the given key plays, and receives the element on the opposite end. The as cast
			// yields null when that element is missing or is not a BusinessObject.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets linked element for SourceRole.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		/// <param name="newSourceRole">New element to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// Keyed by the role the MetaObjectKey plays, so the key becomes linked to
			// newSourceRole through SetLinkedElement. This works from the element's side, whereas
			// the SourceRole setter edits one link object that already exists.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region DeploymentUnitKey domain property code

		/// <summary>
		/// DomainRoleInfo for the 1 role in this relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey=@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/DeploymentUnitKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("aa5ece9c-000e-4627-a16f-d7cc0cb7b1e1")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/DeploymentUnitKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey/DeploymentUnitKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DeploymentUnitKey
		{
			// Step-through accessor for the target end.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast of the DeploymentUnitKey role player, which gives null when the role
				// is unset.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this same link. The role is Browsable(false), so it is
				// hidden from property browsing, yet it stays settable here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.DeploymentUnitKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked element for DeploymentUnitKey.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDeploymentUnitKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Navigates from the source side: SourceRoleDomainRoleId is the role the
			// BusinessObject plays, and the key on the other end comes back, or null through as.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets linked element for DeploymentUnitKey.
		/// </summary>
		/// <param name="element">Linked element which plays specific role in relationship.</param>
		/// <param name="newDeploymentUnitKey">New element to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDeploymentUnitKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.MetaObjectKey newDeploymentUnitKey)
		{
			// Mirror of SetSourceRole from the business object's side. It is keyed by
			// SourceRoleDomainRoleId, with newDeploymentUnitKey as the element to link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SourceRoleDomainRoleId, newDeploymentUnitKey);
		}
		#endregion
		#endregion
		#region Link traversal methods
		/// <summary>
		/// Gets link path from SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of linked element playing SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject__DeploymentUnitKey GetLinkToDeploymentUnitKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Gets every link of this type in which sourceRoleInstance plays SourceRole.
			IList<E__BusinessObject__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__DeploymentUnitKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The source role declares ZeroOne multiplicity, so at most one link is expected and
			// the first is taken. An empty list gives null rather than throwing on links[0].
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets link path from DeploymentUnitKey role.
		/// </summary>
		/// <param name="deploymentUnitKeyInstance">Instance of linked element playing DeploymentUnitKey role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject__DeploymentUnitKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey deploymentUnitKeyInstance)
		{
			// Gets the links in which the key plays the DeploymentUnitKey role, so the lookup
			// starts from the target end.
			IList<E__BusinessObject__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__DeploymentUnitKey>(deploymentUnitKeyInstance, DeploymentUnitKeyDomainRoleId);
			// Empty gives null; otherwise the first link, also declared ZeroOne.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Link query methods
		/// <summary>
		/// Returns links in relationship instances linking given instances of classes.
		/// </summary>
		/// <param name="source">Instance of element linked by 'SourceRole' role.</param>
		/// <param name="target">Instance of element linked by 'DeploymentUnitKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject__DeploymentUnitKey>
				GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Collects all matching links, whereas GetLink stops at the first.
			var result = new global::System.Collections.Generic.List<E__BusinessObject__DeploymentUnitKey>();
			// Only links that leave source are scanned, and the target is compared per link below.
			IList<E__BusinessObject__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__DeploymentUnitKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject__DeploymentUnitKey link in links)
			{
				// Equals is called on target, so target must be non-null. For example, if source
				// has one link to key K, then GetLinks(source, K) holds that link and
				// GetLinks(source, L) is empty.
				if (target.Equals(link.DeploymentUnitKey))
				{
					result.Add(link);
				}
			}
			// The result is read-only, and an empty collection, not null, reports that nothing
			// matched.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Returns link in relationship instance linking given instances of classes.
		/// </summary>
		/// <param name="source">Instance of element linked by 'SourceRole' role.</param>
		/// <param name="target">Instance of element linked by 'DeploymentUnitKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject__DeploymentUnitKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan of the source's links as GetLinks, but for a single result.
			IList<E__BusinessObject__DeploymentUnitKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__DeploymentUnitKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject__DeploymentUnitKey link in links)
			{
				// target must be non-null here as well, because Equals is invoked on it.
				if (target.Equals(link.DeploymentUnitKey))
				{
					// Returns at the first match, so if several links reach the same target, only
					// the earliest in the framework's list is returned.
					return link;
				}
			}
			// null means source and target are not joined by this relationship.
			return null;
		}
		#endregion
	}
}
