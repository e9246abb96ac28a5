using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// E__BusinessObject_Node__PublicSolutionModel domain relationship.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("bf44574a-176a-4cf3-affd-c96d0a77fde4")]
	[DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Node__PublicSolutionModel : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// E__BusinessObject_Node__PublicSolutionModel domain relationship constructor.
		/// </summary>
		/// <param name="source">SourceRole instance that will serve as the role SourceRole in the relationship.</param>
		/// <param name="target">PublicSolutionModel instance that will serve as the role PublicSolutionModel in the relationship.</param>
		public E__BusinessObject_Node__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel target) :
				base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(PublicSolutionModelDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__PublicSolutionModel domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		public E__BusinessObject_Node__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Node__PublicSolutionModel.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__PublicSolutionModel domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments that initializes the new instance.</param>
		public E__BusinessObject_Node__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Node__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__PublicSolutionModel domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		public E__BusinessObject_Node__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_Node__PublicSolutionModel domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">All DomainRole instances to be related in a new relationship.</param>
		/// <param name="propertyAssignments">PropertyAssignments that initializes the new instance.</param>
		public E__BusinessObject_Node__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor methods
		/// <summary>
		/// Gets the SourceRole instance for the SourceRole role playing an instance of an E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		[DomainObjectId("c907e661-5385-4848-ae6c-85ca39cf7604")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="PublicSolutionModel", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// Reads the owning node from the store each time, so the result follows transactions,
			// undo and redo instead of a cached field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a role player of another class would throw, which the role's
				// declared type normally prevents.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			// Assigning a new source moves this link to another node; the source role has
			// multiplicity One, so that node should not already hold a public solution model.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Must run inside an open store transaction, like every model change.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole instance for the SourceRole role for an instance that plays the PublicSolutionModel role in an instance
		/// of an E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <returns>SourceRole instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element)
		{
			// Navigates from the public solution model to its owning node; the "as" cast returns
			// null when no owning link exists.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		/// <summary>
		/// Sets the SourceRole instance for the SourceRole role for an instance that plays the PublicSolutionModel role in an instance
		/// of an E__BusinessObject_Node__PublicSolutionModel link.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <param name="newSourceRole">new SourceRole instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Replaces the model's current owner, so a public solution model is embedded under at
			// most one node through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the PublicSolutionModel instance for the playing SourceRole role in an instance of an E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		[DomainObjectId("e5331b73-360b-4a33-9eb3-5d7f001814c8")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/PublicSolutionModel.PropertyDisplayName", PropagatesDelete=true, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel PublicSolutionModel
		{
			// The public solution model role propagates deletion: removing the node or this link
			// deletes the model as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Copying the node also copies this link and the model it owns, because the target
				// role propagates copy to the link and the opposite role player.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			// Replacing the model through this setter detaches the previous one from its node;
			// because the relationship embeds, that element may be left unreachable.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Must run inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the PublicSolutionModel instance for the PublicSolutionModel role for an instance that plays the SourceRole role in an instance
		/// of an E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <returns>PublicSolutionModel instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Returns null when the node has no public solution model, so callers need a null
			// check.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel;
		}
		/// <summary>
		/// Sets the PublicSolutionModel instance for the PublicSolutionModel role for an instance that plays the SourceRole role in an instance
		/// of an E__BusinessObject_Node__PublicSolutionModel link.
		/// </summary>
		/// <param name="element">Public domain class instance.</param>
		/// <param name="newPublicSolutionModel">new PublicSolutionModel instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel newPublicSolutionModel)
		{
			// Replaces any existing link for the node; a node keeps at most one public solution
			// model through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#region Navigational methods
		/// <summary>
		/// Gets link to SourceRole role element of an E__BusinessObject_Node__PublicSolutionModel for the playing sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance in an E__BusinessObject_Node__PublicSolutionModel relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Multiplicity One on both roles means at most one link is normally present, so taking
			// the first link is enough.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__PublicSolutionModel> linksToElements = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__PublicSolutionModel>(sourceRoleInstance, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId);
			// Returns null instead of throwing when the node owns no public solution model.
			return (linksToElements.Count == 0) ? null : linksToElements[0];
		}
		/// <summary>
		/// Gets link to PublicSolutionModel role in an E__BusinessObject_Node__PublicSolutionModel for the playing publicSolutionModelInstance.
		/// </summary>
		/// <param name="publicSolutionModelInstance">PublicSolutionModel role instance in an E__BusinessObject_Node__PublicSolutionModel relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Node__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel publicSolutionModelInstance)
		{
			// Looks up from the model's side and returns null when the model is not embedded under
			// any node.
			global::System.Collections.Generic.IList<E__BusinessObject_Node__PublicSolutionModel> linksToElements = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__PublicSolutionModel>(publicSolutionModelInstance, E__BusinessObject_Node__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			return (linksToElements.Count == 0) ? null : linksToElements[0];
		}
		/// <summary>
		/// Gets a read-only collection of all links that binds the two given role instances.
		/// </summary>
		/// <param name="source">Role instance.</param>
		/// <param name="target">Role instance.</param>
		/// <returns>ReadOnlyCollection{E__BusinessObject_Node__PublicSolutionModel}.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel target)
		{
			// Collects every link between the pair, so the result is empty rather than null when
			// they are not linked.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel>(source, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel currentLink in linksToTargets)
			{
				// target is dereferenced here, so a null target throws once source has any link.
				if (target.Equals(currentLink.PublicSolutionModel))
					retVal.Add(currentLink);
			}
			// The read-only collection is a snapshot of matches taken at call time and does not
			// reflect later store changes.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets link that binds the two given role instances.
		/// </summary>
		/// <param name="source">Role instance.</param>
		/// <param name="target">Role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel target)
		{
			// Only the links owned by source are scanned, and the first one whose model equals
			// target is returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel>(source, E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel currentLink in linksToTargets)
			{
				// A null target throws on the first link that is checked.
				if (target.Equals(currentLink.PublicSolutionModel))
					return currentLink;
			}
			// Returns null when the two given elements are not linked.
			return null;
		}
		#endregion
		#endregion
		#region Domain model reflection
		/// <summary>
		/// Domain Class Id for E__BusinessObject_Node__PublicSolutionModel, which is the relationship type that is being represented by this element.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbf44574a, 0x176a, 0x4cf3, 0xaf, 0xfd, 0xc9, 0x6d, 0x0a, 0x77, 0xfd, 0xe4);
		/// <summary>
		/// Domain Role Id for SourceRole, which is a role played by this element in the E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc907e661, 0x5385, 0x4848, 0xae, 0x6c, 0x85, 0xca, 0x39, 0xcf, 0x76, 0x04);
		/// <summary>
		/// Domain Role Id for PublicSolutionModel, which is a role played by this element in the E__BusinessObject_Node__PublicSolutionModel relationship.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0xe5331b73, 0x360b, 0x4a33, 0x9e, 0xb3, 0x5d, 0x7f, 0x00, 0x18, 0x14, 0xc8);
		#endregion
	}
}
