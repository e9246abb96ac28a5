/*
 * Declares an embedding relationship in the Visual Studio modeling store that places one
 * BusinessObjectAssociationPublicSolutionModel under one BusinessObject_Association, with
 * multiplicity One on both roles. All access runs through DomainRoleInfo, keyed by the two role
 * Guids at the end of the class. Those ids are what the link's own properties, the static stubs
 * that hop from one element to its partner, and the GetLink* lookups returning link objects have
 * in common. The target role propagates delete and copies to the link and opposite player. The
 * source role does not propagate copy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Association__PublicSolutionModel
	/// <summary>
	/// Link E__BusinessObject_Association__PublicSolutionModel from BusinessObject_Association to BusinessObjectAssociationPublicSolutionModel.
	/// </summary>
	[DomainObjectId("bad0278c-7633-4d68-842e-d21c1413bd00")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_Association__PublicSolutionModel : ElementLink
	{
		#region Constructors
		/// <summary>
		/// E__BusinessObject_Association__PublicSolutionModel domain class constructor. 
		/// </summary>
		public E__BusinessObject_Association__PublicSolutionModel(BusinessObject_Association source, BusinessObjectAssociationPublicSolutionModel target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(PublicSolutionModelDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Association__PublicSolutionModel domain class constructor. 
		/// </summary>
		public E__BusinessObject_Association__PublicSolutionModel(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Association__PublicSolutionModel domain class constructor. 
		/// </summary>
		public E__BusinessObject_Association__PublicSolutionModel(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_Association__PublicSolutionModel domain class constructor. 
		/// </summary>
		public E__BusinessObject_Association__PublicSolutionModel(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Association__PublicSolutionModel domain class constructor. 
		/// </summary>
		public E__BusinessObject_Association__PublicSolutionModel(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole: BusinessObject_Association.PublicSolutionModel
		/// </summary>
		[DomainRole(DomainRoleOrder.Source, PropertyName = "PublicSolutionModel", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/SourceRole.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("542c1637-5acd-4f3f-a9b3-c82c69395271")]
		public virtual BusinessObject_Association SourceRole
		{
			// Keeps the debugger from stepping into this single store call.
			[DebuggerStepThrough]
			get
			{
				// Fetches the association that owns this link. The hard cast throws on a player of
				// another type rather than yielding null.
				return (BusinessObject_Association)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same step-over marking for the setter.
			[DebuggerStepThrough]
			set
			{
				// Moves this same link object to a different association. The PublicSolutionModel
				// player is left untouched.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Stub method for role player access.
		/// </summary>
		/// <param name="element">Role player.</param>
		/// <returns>The BusinessObject_Association element linked to the BusinessObjectAssociationPublicSolutionModel element. May be null.</returns>
		[DebuggerStepThrough]
		public static BusinessObject_Association GetSourceRole(BusinessObjectAssociationPublicSolutionModel element)
		{
			// Because the argument is the embedded model, the call names
			// PublicSolutionModelDomainRoleId, the role it plays, and receives the association on
			// the other side. The as-cast returns null for anything not of that type.
			return DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as BusinessObject_Association;
		}
		/// <summary>
		/// Stub method for role player assignment.
		/// </summary>
		/// <param name="element">BusinessObjectAssociationPublicSolutionModel to which the new E__BusinessObject_Association__PublicSolutionModel element should be linked.</param>
		/// <param name="newSourceRole">BusinessObject_Association assigned through the RoleCollection.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectAssociationPublicSolutionModel element, BusinessObject_Association newSourceRole)
		{
			// Uses the model's own role id so the store connects newSourceRole as its partner
			// across the link.
			DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole PublicSolutionModel: BusinessObjectAssociationPublicSolutionModel.SourceRole
		/// </summary>
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One, PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/PublicSolutionModel.PropertyDisplayName")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4dffb868-ed7c-485c-9ba7-9977dd71e991")]
		public virtual BusinessObjectAssociationPublicSolutionModel PublicSolutionModel
		{
			// Step-over marking, as on the source role accessors.
			[DebuggerStepThrough]
			get
			{
				// Returns the embedded model of this link. A direct cast, so a mismatched type
				// throws.
				return (BusinessObjectAssociationPublicSolutionModel)DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId);
			}
			// Assignments are stepped over in the debugger too.
			[DebuggerStepThrough]
			set
			{
				// Replaces the model held by this link. The role's delete and copy propagation
				// settings then apply to the newly assigned element.
				DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Stub method for role player access.
		/// </summary>
		/// <param name="element">Role player.</param>
		/// <returns>The BusinessObjectAssociationPublicSolutionModel element linked to the BusinessObject_Association element. May be null.</returns>
		[DebuggerStepThrough]
		public static BusinessObjectAssociationPublicSolutionModel GetPublicSolutionModel(BusinessObject_Association element)
		{
			// Counterpart of GetSourceRole: the association plays the source role, so
			// SourceRoleDomainRoleId is passed to reach the model at the far end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationPublicSolutionModel;
		}
		/// <summary>
		/// Stub method for role player assignment.
		/// </summary>
		/// <param name="element">BusinessObject_Association to which the new E__BusinessObject_Association__PublicSolutionModel element should be linked.</param>
		/// <param name="newPublicSolutionModel">BusinessObjectAssociationPublicSolutionModel assigned through the RoleCollection.</param>
		[DebuggerStepThrough]
		public static void SetPublicSolutionModel(BusinessObject_Association element, BusinessObjectAssociationPublicSolutionModel newPublicSolutionModel)
		{
			// Attaches newPublicSolutionModel to the association by naming the role the
			// association plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_Association__PublicSolutionModel link rolling up to BusinessObject_Association.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Association__PublicSolutionModel GetLinkToPublicSolutionModel(BusinessObject_Association sourceRoleInstance)
		{
			// Lists links of this type whose source player is sourceRoleInstance.
			IList<E__BusinessObject_Association__PublicSolutionModel> linkList = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned, since the role allows one. No link gives null
			// rather than an exception.
			return linkList.Count == 0 ? null : linkList[0];
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_Association__PublicSolutionModel link rolling up to BusinessObjectAssociationPublicSolutionModel.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Association__PublicSolutionModel GetLinkToSourceRole(BusinessObjectAssociationPublicSolutionModel publicSolutionModelInstance)
		{
			// Reverse direction: lists links whose PublicSolutionModel player is the given model.
			IList<E__BusinessObject_Association__PublicSolutionModel> linkList = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			// Null here means the model is not embedded under any association.
			return linkList.Count == 0 ? null : linkList[0];
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_Association__PublicSolutionModel link.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Association__PublicSolutionModel> GetLinks(BusinessObject_Association source, BusinessObjectAssociationPublicSolutionModel target)
		{
			// An empty starting list means no matches produce an empty, non-null result.
			List<E__BusinessObject_Association__PublicSolutionModel> filteredLinks = new List<E__BusinessObject_Association__PublicSolutionModel>();
			// Fetches only the association's links and filters by target in memory.
			IList<E__BusinessObject_Association__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			// Store order is preserved in the returned collection.
			foreach (E__BusinessObject_Association__PublicSolutionModel link in links)
			{
				// Target is the receiver of Equals, so it must be non-null whenever the
				// association has links. The match is against each link's current
				// PublicSolutionModel.
				if (target.Equals(link.PublicSolutionModel))
				{
					// All matches are kept, so repeated links to the same model would each be
					// listed.
					filteredLinks.Add(link);
				}
			}
			// The read-only view blocks changes to the collection, though not to the links in it.
			return filteredLinks.AsReadOnly();
		}
		/// <summary>
		/// Strongly typed accessor for E__BusinessObject_Association__PublicSolutionModel link.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Association__PublicSolutionModel GetLink(BusinessObject_Association source, BusinessObjectAssociationPublicSolutionModel target)
		{
			// Same fetch as GetLinks, used for a first-match search.
			IList<E__BusinessObject_Association__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Association__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Association__PublicSolutionModel link in links)
			{
				// The same non-null requirement on target applies once any link exists.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Stops at the first match, and any later ones are ignored.
					return link;
				}
			}
			// Returned when the association has no such links or none leads to target.
			return null;
		}
		#endregion
		#region Constants
		/// <summary>
		/// Domain class Id of E__BusinessObject_Association__PublicSolutionModel.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xbad0278c, 0x7633, 0x4d68, 0x84, 0x2e, 0xd2, 0x1c, 0x14, 0x13, 0xbd, 0x00);
		/// <summary>
		/// DomainRole SourceRole: E__BusinessObject_Association__PublicSolutionModel.SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x542c1637, 0x5acd, 0x4f3f, 0xa9, 0xb3, 0xc8, 0x2c, 0x69, 0x39, 0x52, 0x71);
		/// <summary>
		/// DomainRole PublicSolutionModel: E__BusinessObject_Association__PublicSolutionModel.PublicSolutionModel
		/// </summary>
		public static readonly Guid PublicSolutionModelDomainRoleId = new Guid(0x4dffb868, 0xed7c, 0x485c, 0x9b, 0xa7, 0x99, 0x77, 0xdd, 0x71, 0xe9, 0x91);
		#endregion
	}
	#endregion
}
