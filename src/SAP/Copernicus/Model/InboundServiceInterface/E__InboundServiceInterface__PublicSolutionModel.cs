using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
#pragma warning disable 1591
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// DomainRelationship 'PublicSolutionModel'
	/// Description for SAP.Copernicus.Model.InboundServiceInterface.PublicSolutionModel
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("57b01766-baf9-4065-a7b6-e81e8c7a95a4")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__InboundServiceInterface__PublicSolutionModel : ElementLink
	{
		#region Constructor, domain properties and domain roles
		/// <summary>
		/// DomainRelationship E__InboundServiceInterface__PublicSolutionModel domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x57b01766, 0xbaf9, 0x4065, 0xa7, 0xb6, 0xe8, 0x1e, 0x8c, 0x7a, 0x95, 0xa4);
		
		/// <summary>
		/// DomainRelationship InboundServiceInterface domain role 'SourceRole'.
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel.SourceRole
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("baf416af-1cbd-4f87-91a4-f65dcf225e04")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast is direct, not 'as', so a role player of an unexpected type throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the source moves this existing link to another role player instead of
				// creating a new link.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRoleId for the DomainRole 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbaf416af, 0x1cbd, 0x4f87, 0x91, 0xa4, 0xf6, 0x5d, 0xcf, 0x22, 0x5e, 0x04);
		
		/// <summary>
		/// Static method for accessing the DomainRole 'SourceRole' along an instance of the role 'PublicSolutionModel'
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element)
		{
			// The lookup goes through the PublicSolutionModel role id, because the element passed
			// in plays that role and the element on the other end is returned. Swapping the two
			// role ids would return the wrong end or nothing.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		
		/// <summary>
		/// Static method for setting the DomainRole 'SourceRole' along an instance of the role 'PublicSolutionModel'
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// The link is found from the PublicSolutionModel end, so the element passed in keeps
			// its role and only the source end is set to newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole InboundServiceInterface domain role 'PublicSolutionModel'.
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModel
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("120975cc-16c7-4776-8cf7-bb43f33fcf9c")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of another type throws instead of returning
				// null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this end moves the embedded element of this existing link. The property
				// is hidden from the property grid because it is Browsable(false).
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRoleId for the DomainRole 'PublicSolutionModel'.
		/// </summary>
		public static readonly Guid PublicSolutionModelDomainRoleId = new Guid(0x120975cc, 0x16c7, 0x4776, 0x8c, 0xf7, 0xbb, 0x43, 0xf3, 0x3f, 0xcf, 0x9c);
		
		/// <summary>
		/// Static method for accessing the DomainRole 'PublicSolutionModel' along an instance of the role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// The lookup goes through the SourceRole role id, because the element passed in is the
			// interface, which plays the source role. The 'as' cast yields null, not an exception,
			// when nothing is linked or the linked element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel;
		}
		
		/// <summary>
		/// Static method for setting the DomainRole 'PublicSolutionModel' along an instance of the role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel newPublicSolutionModel)
		{
			// The link is found from the SourceRole end, so the interface keeps its role and only
			// the public solution model end is set to newPublicSolutionModel.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		
		/// <summary>
		/// Returns the first element link <see cref="E__InboundServiceInterface__PublicSolutionModel"/> instance along 
		/// <see cref="SourceRoleDomainRoleId"/> to <paramref name="sourceRoleInstance"/> if there is any,
		/// else it returns null
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Only links of this relationship type that the instance plays as source are listed.
			// If several exist, the first in the list is returned and the others are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel>(sourceRoleInstance, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			// An empty list yields null rather than an exception, so callers must check for null.
			if (linksToTargets.Count == 0)
			{
				return null;
			}
			return linksToTargets[0];
		}
		
		/// <summary>
		/// Returns the first element link <see cref="E__InboundServiceInterface__PublicSolutionModel"/> instance along 
		/// <see cref="PublicSolutionModelDomainRoleId"/> to <paramref name="publicSolutionModelInstance"/> if there is any,
		/// else it returns null
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel publicSolutionModelInstance)
		{
			// Only links in which the instance plays the PublicSolutionModel role are listed. The
			// relationship is embedding, so the first entry is taken as the one parent link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel> linksToSources = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel>(publicSolutionModelInstance, E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// With no parent link the result is null, for example for an element that is not yet
			// embedded.
			if (linksToSources.Count == 0)
			{
				return null;
			}
			return linksToSources[0];
		}
		
		/// <summary>
		/// Returns a collection of links 'E__InboundServiceInterface__PublicSolutionModel' between two instances 
		/// <param name="source"/> and <param name="target"/> connected by an instance of the relationship
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target)
		{
			global::System.Collections.Generic.List<E__InboundServiceInterface__PublicSolutionModel> links = new global::System.Collections.Generic.List<E__InboundServiceInterface__PublicSolutionModel>();
			// The search starts from the source's links only and then filters by target, so the
			// cost grows with the number of links the source has, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel>(source, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel candidateLink in linksToTargets)
			{
				// Targets are compared with Equals on the caller's target, so a null target throws
				// here even when the source has no links.
				if (target.Equals(candidateLink.PublicSolutionModel))
				{
					links.Add(candidateLink);
				}
			}
			// The read-only wrapper stops callers from changing the result. It is empty, not null,
			// when no link matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns one link 'E__InboundServiceInterface__PublicSolutionModel' between two instances 
		/// <param name="source"/> and <param name="target"/> connected by an instance of the relationship
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target)
		{
			// This runs the same scan as GetLinks but stops at the first match. With duplicates,
			// which link it returns depends on the order of the role's link list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel>(source, E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel candidateLink in linksToTargets)
			{
				if (target.Equals(candidateLink.PublicSolutionModel))
				{
					// The method returns as soon as it finds a match, so any later duplicate links
					// are never checked.
					return candidateLink;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
		/// <summary>
		/// Constructor that takes a partition and a list of role players to initialize the relationship
		/// </summary>
		public E__InboundServiceInterface__PublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor that takes a store and a list of role assignments to initialize the relationship
		/// </summary>
		public E__InboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface__PublicSolutionModel.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor that takes a store, a list of role assignments and a list of property assignments to initialize the relationship
		/// </summary>
		public E__InboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes a partition and a list of role assignments to initialize the relationship
		/// </summary>
		public E__InboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor that takes a partition, a list of role assignments and a list of property assignments to initialize the relationship
		/// </summary>
		public E__InboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model.FaultMessageType
{
	/// <summary>
	/// DomainRelationship 'Status'
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7210a0d1-56e0-491c-8c4f-3e7df561099b")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__FaultMessageType__Status : ElementLink
	{
		#region Constructor, domain properties and domain roles
		/// <summary>
		/// DomainRelationship E__FaultMessageType__Status domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7210a0d1, 0x56e0, 0x491c, 0x8c, 0x4f, 0x3e, 0x7d, 0xf5, 0x61, 0x09, 0x9b);
		
		/// <summary>
		/// DomainRelationship FaultMessageType domain role 'SourceRole'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("767f241e-76c2-4615-aa2f-d7eb395bdf0a")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast is direct, so a mismatched role player throws instead of returning
				// null.
				return ((global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)(DomainRoleInfo.GetRolePlayer(this, E__FaultMessageType__Status.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the source moves this existing link to another fault message type.
				DomainRoleInfo.SetRolePlayer(this, E__FaultMessageType__Status.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRoleId for the DomainRole 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x767f241e, 0x76c2, 0x4615, 0xaa, 0x2f, 0xd7, 0xeb, 0x39, 0x5b, 0xdf, 0x0a);
		
		/// <summary>
		/// Static method for accessing the DomainRole 'SourceRole' along an instance of the role 'Status'
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.FaultMessageTypeStatus element)
		{
			// The lookup goes through StatusDomainRoleId, because the element passed in plays the
			// Status role and the fault message type on the opposite end is returned.
			return DomainRoleInfo.GetLinkedElement(element, E__FaultMessageType__Status.StatusDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType;
		}
		
		/// <summary>
		/// Static method for setting the DomainRole 'SourceRole' along an instance of the role 'Status'
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FaultMessageTypeStatus element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newSourceRole)
		{
			// The link is found from the Status end, so the status element keeps its role and only
			// the fault message type end is set to newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, E__FaultMessageType__Status.StatusDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole FaultMessageType domain role 'Status'.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6d539039-3304-4859-8100-0f81d6019440")]
		public virtual global::SAP.Copernicus.Model.FaultMessageTypeStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// The cast is direct, so a mismatched role player throws instead of returning
				// null.
				return ((global::SAP.Copernicus.Model.FaultMessageTypeStatus)(DomainRoleInfo.GetRolePlayer(this, E__FaultMessageType__Status.StatusDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this end moves which status element this existing link embeds. The
				// property is hidden from the property grid because it is Browsable(false).
				DomainRoleInfo.SetRolePlayer(this, E__FaultMessageType__Status.StatusDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRoleId for the DomainRole 'Status'.
		/// </summary>
		public static readonly Guid StatusDomainRoleId = new Guid(0x6d539039, 0x3304, 0x4859, 0x81, 0x00, 0x0f, 0x81, 0xd6, 0x01, 0x94, 0x40);
		
		/// <summary>
		/// Static method for accessing the DomainRole 'Status' along an instance of the role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageTypeStatus GetStatus(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			// The lookup goes through SourceRoleDomainRoleId, because the element passed in plays
			// the source role. The 'as' cast turns a missing link or a mismatched type into null.
			return DomainRoleInfo.GetLinkedElement(element, E__FaultMessageType__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageTypeStatus;
		}
		
		/// <summary>
		/// Static method for setting the DomainRole 'Status' along an instance of the role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.FaultMessageTypeStatus newStatus)
		{
			// The link is found from the SourceRole end, so the fault message type keeps its role
			// and only the status end is set to newStatus.
			DomainRoleInfo.SetLinkedElement(element, E__FaultMessageType__Status.SourceRoleDomainRoleId, newStatus);
		}
		
		/// <summary>
		/// Returns the first element link <see cref="E__FaultMessageType__Status"/> instance along 
		/// <see cref="SourceRoleDomainRoleId"/> to <paramref name="sourceRoleInstance"/> if there is any,
		/// else it returns null
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status GetLinkToStatus(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Only links of this relationship type in which the instance is the source are listed.
			// When more than one exists, the first one wins.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status>(sourceRoleInstance, E__FaultMessageType__Status.SourceRoleDomainRoleId);
			// An empty list yields null, so callers must check for null before using the link.
			if (linksToTargets.Count == 0)
			{
				return null;
			}
			return linksToTargets[0];
		}
		
		/// <summary>
		/// Returns the first element link <see cref="E__FaultMessageType__Status"/> instance along 
		/// <see cref="StatusDomainRoleId"/> to <paramref name="statusInstance"/> if there is any,
		/// else it returns null
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.FaultMessageTypeStatus statusInstance)
		{
			// Only links in which the instance plays the Status role are listed. The relationship
			// is embedding, so the first entry is taken as the owning link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status> linksToSources = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status>(statusInstance, E__FaultMessageType__Status.StatusDomainRoleId);
			// A status element with no owning link gives null here.
			if (linksToSources.Count == 0)
			{
				return null;
			}
			return linksToSources[0];
		}
		
		/// <summary>
		/// Returns a collection of links 'E__FaultMessageType__Status' between two instances 
		/// <param name="source"/> and <param name="target"/> connected by an instance of the relationship
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__FaultMessageType__Status> GetLinks(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.FaultMessageTypeStatus target)
		{
			global::System.Collections.Generic.List<E__FaultMessageType__Status> links = new global::System.Collections.Generic.List<E__FaultMessageType__Status>();
			// The search starts from the source's links and then filters them by target. Duplicate
			// links between the same pair all land in the result.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status>(source, E__FaultMessageType__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status candidateLink in linksToTargets)
			{
				// A null target throws here, but only when the source has at least one link.
				if (target.Equals(candidateLink.Status))
				{
					links.Add(candidateLink);
				}
			}
			// The collection is empty, not null, when no link matches.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns one link 'E__FaultMessageType__Status' between two instances 
		/// <param name="source"/> and <param name="target"/> connected by an instance of the relationship
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status GetLink(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.FaultMessageTypeStatus target)
		{
			// This runs the same scan as GetLinks but returns as soon as it finds the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status>(source, E__FaultMessageType__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status candidateLink in linksToTargets)
			{
				// A null target throws here, but only when the source has at least one link.
				if (target.Equals(candidateLink.Status))
				{
					return candidateLink;
				}
			}
			// Null means no link joins this source to this target.
			return null;
		}
		/// <summary>
		/// Constructor that takes a partition and a list of role players to initialize the relationship
		/// </summary>
		public E__FaultMessageType__Status(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.FaultMessageTypeStatus target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__FaultMessageType__Status.SourceRoleDomainRoleId, source), new RoleAssignment(E__FaultMessageType__Status.StatusDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor that takes a store and a list of role assignments to initialize the relationship
		/// </summary>
		public E__FaultMessageType__Status(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__FaultMessageType__Status.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor that takes a store, a list of role assignments and a list of property assignments to initialize the relationship
		/// </summary>
		public E__FaultMessageType__Status(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(E__FaultMessageType__Status.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes a partition and a list of role assignments to initialize the relationship
		/// </summary>
		public E__FaultMessageType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor that takes a partition, a list of role assignments and a list of property assignments to initialize the relationship
		/// </summary>
		public E__FaultMessageType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	}
}
#pragma warning restore 1591
