/*
 * Defines two embedding domain relationships for the Visual Studio modeling framework. The first
 * links an InboundServiceInterface_Operation to an InboundServiceInterfacePublicSolutionModel. The
 * second links an InboundServiceInterface_OperationAccessControlledBusinessObject to a
 * MetaObjectUUIDKey. Neither link class stores data of its own: every read and write goes through
 * DomainRoleInfo, keyed by the class's two role Guid constants. Instance properties read or
 * replace the two role players of one existing link, static Get/Set pairs start from an element
 * and reach the element at the opposite end, and the helper methods search an element's links of
 * the class's type. Constructors place a new link in the source's partition or in the store's
 * default partition for the class, and warning 1591 (missing XML comment on a public member) is
 * off from here until the closing restore.
 */
#pragma warning disable 1591


namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region E__InboundServiceInterface_Operation__PublicSolutionModel domain relationship class

	/// <summary>
	/// The E__InboundServiceInterface_Operation__PublicSolutionModel relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d05cb163-e0d6-4c7f-ac5f-38548772ef41")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface_Operation__PublicSolutionModel : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// E__InboundServiceInterface_Operation__PublicSolutionModel relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_Operation__PublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target)
			: base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_Operation__PublicSolutionModel relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_Operation__PublicSolutionModel(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__PublicSolutionModel.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_Operation__PublicSolutionModel relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_Operation__PublicSolutionModel(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_Operation__PublicSolutionModel relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_Operation__PublicSolutionModel(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_Operation__PublicSolutionModel relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_Operation__PublicSolutionModel(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		/// <summary>
		/// RoleInfo wrapper for source role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7d7a5fed-2585-49b6-b5a3-b83f9a41fff8")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			// The debugger steps over this accessor instead of entering it, as it does for every
			// accessor and static helper carrying this attribute in both classes.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the framework for the element playing the source role on this link. The
				// explicit cast throws InvalidCastException if that player is not an
				// InboundServiceInterface_Operation, whereas the static getters below use as-casts
				// and yield null instead.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId);
			}
			// The setter carries the same step-through attribute as the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the source role player on this existing link, so the same link object
				// is moved to another operation rather than a new link being created. Like any
				// change to the store, this is expected to run inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element)
		{
			// The role id passed is the one the argument itself plays, not the one being fetched.
			// Here element is the public solution model, so PublicSolutionModelDomainRoleId is
			// given and the operation at the opposite end comes back. The as-cast turns a missing
			// link or a player of another type into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
		}

		/// <summary>
		/// Sets the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
		{
			// As in GetSourceRole, the argument's own role id is passed. The framework then makes
			// newSourceRole the operation at the other end of element's link of this relationship
			// type.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// RoleInfo wrapper for target role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e05fee7b-ecbe-4de9-90dd-36e09cb15f50")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			// Step-through accessor; the Browsable(false) attribute above hides this target-role
			// property from property grids, while the source role stays visible.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same pattern as SourceRole, but with PublicSolutionModelDomainRoleId, so it
				// returns the target end of this link; the explicit cast throws on a player of
				// another type.
				return (global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			}
			// The setter is also stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the target of this link. Because the relationship is declared embedding,
				// whichever public solution model is set here is the element embedded through this
				// link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the public solution model.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			// Here the operation is the argument, so its own SourceRoleDomainRoleId is passed and
			// the linked public solution model is returned, or null when there is none or it has
			// another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel;
		}

		/// <summary>
		/// Sets the public solution model.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel newPublicSolutionModel)
		{
			// Mirror of SetSourceRole: passing the operation's own role id makes
			// newPublicSolutionModel the element at the opposite end of the operation's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}

		#region Helper methods

		/// <summary>
		/// Returns the relationship instance pointing to the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects, typed to this class, every link of this relationship in which
			// sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel> linksToTargets = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel>(sourceRoleInstance, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId);
			// An operation without any such link yields an empty list, and indexing it would
			// throw, so the empty case is handled first.
			if (linksToTargets.Count == 0)
			{
				// Callers must treat null as "this operation has no public solution model link".
				return null;
			}

			// Only the first link is returned; if the list held, say, two links, the second would
			// be ignored and never reported to the caller.
			return linksToTargets[0];
		}

		/// <summary>
		/// Returns the relationship instance pointing to the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel publicSolutionModelInstance)
		{
			// Same lookup from the other end: the links in which publicSolutionModelInstance plays
			// the target role. The local keeps the name linksToTargets although these links lead
			// back to operations.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel> linksToTargets = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel>(publicSolutionModelInstance, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// A model element that is not embedded through this relationship gives an empty list,
			// handled before indexing.
			if (linksToTargets.Count == 0)
			{
				// Null here means no operation owns this public solution model through this
				// relationship.
				return null;
			}

			// The first link found is the one returned; any further links to other operations are
			// not reported.
			return linksToTargets[0];
		}

		/// <summary>
		/// Returns all existent relationship instances between the specified source and target role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target)
		{
			// A fresh list is built on every call, so each caller gets its own result collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel> relationshipInstances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel>();
			// Only links leaving source are walked; links that reach target from other operations
			// are never examined, so the cost depends on how many links source has.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel linkToTarget in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel>(source, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId))
			{
				// Equals is invoked on target, so a null target throws NullReferenceException as
				// soon as source has at least one link, while a source with no links returns an
				// empty collection even for a null target.
				if (target.Equals(linkToTarget.PublicSolutionModel))
				{
					// Every matching link is kept, in the order GetElementLinks returned them, so
					// duplicate links between the same pair all appear.
					relationshipInstances.Add(linkToTarget);
				}
			}

			// The list is wrapped read-only so callers cannot add or remove entries; the entries
			// are still the live link objects in the store.
			return relationshipInstances.AsReadOnly();
		}

		/// <summary>
		/// Returns the existent relationship instance with the specified source and target role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel target)
		{
			// Walks the same links as GetLinks, but returns as soon as one matches, without
			// building a list.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel linkToTarget in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel>(source, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel.SourceRoleDomainRoleId))
			{
				// Same comparison as in GetLinks, with the same behaviour for a null target: it
				// throws once a link exists to compare against.
				if (target.Equals(linkToTarget.PublicSolutionModel))
				{
					// The first match wins; later links to the same target are not examined.
					return linkToTarget;
				}
			}

			// Reached when source has no links of this type or none of them leads to target.
			return null;
		}

		#endregion

		#region Constants for MetaClass and MetaRelationship

		/// <summary>
		/// The Id of the E__InboundServiceInterface_Operation__PublicSolutionModel metaclass.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xd05cb163, 0xe0d6, 0x4c7f, 0xac, 0x5f, 0x38, 0x54, 0x87, 0x72, 0xef, 0x41);

		/// <summary>
		/// The Id of the SourceRole role of the E__InboundServiceInterface_Operation__PublicSolutionModel domain relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7d7a5fed, 0x2585, 0x49b6, 0xb5, 0xa3, 0xb8, 0x3f, 0x9a, 0x41, 0xff, 0xf8);

		/// <summary>
		/// The Id of the PublicSolutionModel role of the E__InboundServiceInterface_Operation__PublicSolutionModel domain relationship.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0xe05fee7b, 0xecbe, 0x4de9, 0x90, 0xdd, 0x36, 0xe0, 0x9c, 0xb1, 0x5f, 0x50);

		#endregion
	}

	#endregion
}
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey domain relationship class

	/// <summary>
	/// The E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("eb3156a8-60c0-41f8-be59-4fc844c762f4")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		/// <summary>
		/// RoleInfo wrapper for source role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("494ff745-6e61-4cd2-b59f-3f72920e35e6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject SourceRole
		{
			// Debugger step-through, matching the other accessors in this class.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the access-controlled business object at the source end of this link;
				// the explicit cast throws if the stored player has another type.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			}
			// Setter, also stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points the source end of this link to value, keeping the same link object and
				// its UUID key target.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element is the UUID key, so the UUIDKeyDomainRoleId it plays is passed and the
			// business object at the other end is returned; the as-cast gives null for a missing
			// link or a player of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject;
		}

		/// <summary>
		/// Sets the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject newSourceRole)
		{
			// Passing the key's own role id makes newSourceRole the business object linked to
			// element through this relationship type.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// RoleInfo wrapper for target role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("84430d8c-fd95-4f7e-b0c0-fe0aa3b3b000")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Step-through accessor on a property that Browsable(false) hides from property grids,
			// as with the target role of the first relationship.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the key at the target end; a player that is not a MetaObjectUUIDKey makes
				// the explicit cast throw.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId);
			}
			// Setter with the same debugger attribute.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the key on this link; since the relationship is embedding, the key set
				// here is the one embedded through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the UUID key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
		{
			// The business object is the argument, so its own SourceRoleDomainRoleId is given and
			// its linked key is returned, or null when absent or of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets the UUID key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Mirror of SetSourceRole: the business object's role id selects which end is replaced
			// by newUUIDKey.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}

		#region Helper methods

		/// <summary>
		/// Returns the relationship instance pointing to the target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey> linksToTargets = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			// With no links the list is empty, so the index below would throw without this check.
			if (linksToTargets.Count == 0)
			{
				// Null tells the caller the business object has no UUID key link.
				return null;
			}

			// Only the first link is returned, even if the business object has more than one.
			return linksToTargets[0];
		}

		/// <summary>
		/// Returns the relationship instance pointing to the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The reverse lookup, from the key's side; the parameter keeps its uUIDKeyInstance
			// spelling and the local is still called linksToTargets.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey> linksToTargets = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.UUIDKeyDomainRoleId);
			// A key not embedded through this relationship gives an empty list.
			if (linksToTargets.Count == 0)
			{
				// Null means no business object owns this key through this relationship.
				return null;
			}

			// The first owning link found is returned; others, if any, are not reported.
			return linksToTargets[0];
		}

		/// <summary>
		/// Returns all existent relationship instances between the specified source and target role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Each call builds its own result list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey> relationshipInstances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey>();
			// Only links leaving source are walked, so links reaching target from other business
			// objects are never seen.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey linkToTarget in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId))
			{
				// Calling Equals on target means a null target throws once source has a link to
				// compare, and yields an empty result when source has none.
				if (target.Equals(linkToTarget.UUIDKey))
				{
					// All matches are kept in GetElementLinks order, so several links between the
					// same pair all show up.
					relationshipInstances.Add(linkToTarget);
				}
			}

			// Read-only wrapper over the live link objects; callers cannot change the collection
			// itself.
			return relationshipInstances.AsReadOnly();
		}

		/// <summary>
		/// Returns the existent relationship instance with the specified source and target role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it returns as soon as one link matches.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey linkToTarget in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId))
			{
				// Same comparison, and the same null-target behaviour, as in GetLinks.
				if (target.Equals(linkToTarget.UUIDKey))
				{
					// First match returned; later ones are not examined.
					return linkToTarget;
				}
			}

			// Reached when source has no links of this type or none ends at target.
			return null;
		}

		#endregion

		#region Constants for MetaClass and MetaRelationship

		/// <summary>
		/// The Id of the E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey metaclass.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xeb3156a8, 0x60c0, 0x41f8, 0xbe, 0x59, 0x4f, 0xc8, 0x44, 0xc7, 0x62, 0xf4);

		/// <summary>
		/// The Id of the SourceRole role of the E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey domain relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x494ff745, 0x6e61, 0x4cd2, 0xb5, 0x9f, 0x3f, 0x72, 0x92, 0x0e, 0x35, 0xe6);

		/// <summary>
		/// The Id of the UUIDKey role of the E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey domain relationship.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x84430d8c, 0xfd95, 0x4f7e, 0xb0, 0xc0, 0xfe, 0x0a, 0xa3, 0xb3, 0xb0, 0x00);

		#endregion
	}

	#endregion
}
#pragma warning restore 1591
