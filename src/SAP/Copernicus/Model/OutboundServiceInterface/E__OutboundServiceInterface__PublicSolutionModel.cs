using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	#region E__OutboundServiceInterface__PublicSolutionModel relationship class

	/// <summary>
	/// Relationship %OutboundServiceInterface-%PublicSolutionModel.
	/// </summary>
	[DomainObjectId("115772f1-4fbb-4589-8599-72b642cf4ccd")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__OutboundServiceInterface__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain specific code
		
		#region Constructor, domain properties and domain relationships
		
		/// <summary>
		/// %OutboundServiceInterface-%PublicSolutionModel relationship constructor.
		/// </summary>
		/// <param name="source">The %OutboundServiceInterface which is the source endpoint of
		/// %E__OutboundServiceInterface__PublicSolutionModel relationship. </param><param name="target">The %PublicSolutionModel which is the target endpoint of
		/// %E__OutboundServiceInterface__PublicSolutionModel relationship. </param>
		public E__OutboundServiceInterface__PublicSolutionModel(OutboundServiceInterface source, OutboundServiceInterfacePublicSolutionModel target) : 
			base((source != null ? source.Partition : null),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, source ),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, target ) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__OutboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__OutboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__OutboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__OutboundServiceInterface__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Domain Class Id for E__OutboundServiceInterface__PublicSolutionModel.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x115772f1, 0x4fbb, 0x4589, 0x85, 0x99, 0x72, 0xb6, 0x42, 0xcf, 0x4c, 0xcd);
		#region Domain Roles
		
		/// <summary>
		/// Domain Role Id for SourceDomainRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xfda3cdc7, 0x1de1, 0x4b02, 0xa9, 0x67, 0x3b, 0xe6, 0x4d, 0x5c, 0xf3, 0x1c);
		
		/// <summary>
		/// Domain Role Id for TargetDomainRole.
		/// </summary>
		public static readonly Guid PublicSolutionModelDomainRoleId = new Guid(0x69fb58f8, 0x51be, 0x4a64, 0xb7, 0xc0, 0x69, 0x4f, 0x72, 0x4f, 0x1d, 0x1a);
		#endregion
		#endregion
        
		#region Domain-specific customizations
		#region Properties
		#region OutboundServiceInterface domain role instance get, set methods
		/// <summary>
		/// Gets %SourceRole.
		/// </summary>
		[DomainObjectId("fda3cdc7-1de1-4b02-a967-3be64d5cf31c")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual OutboundServiceInterface SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast yields null rather than throwing when the player is missing or is not
				// an OutboundServiceInterface.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId) as OutboundServiceInterface;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this existing link to a new source player instead of creating a
				// second link, so the link keeps its identity.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets %SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static OutboundServiceInterface GetSourceRole(OutboundServiceInterfacePublicSolutionModel element)
		{
			// The role id passed is the one the given element plays, which here is the target
			// role. The call returns the player on the opposite end, so passing the source role id
			// would look the element up on the wrong side of the link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as OutboundServiceInterface;
		}

		/// <summary>
		/// Sets %SourceRole to the newSourceRole value .
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(OutboundServiceInterfacePublicSolutionModel element, OutboundServiceInterface newSourceRole)
		{
			// The target role id names the side the element stands on; the new source role player
			// is attached at the opposite end of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		#endregion

		#region OutboundServiceInterfacePublicSolutionModel domain role instance get, set methods
		/// <summary>
		/// Gets %PublicSolutionModel.
		/// </summary>
		[DomainObjectId("69fb58f8-51be-4a64-b7c0-694f724f1d1a")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel/PublicSolutionModel.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]		
		public virtual OutboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast yields null rather than throwing if the player is missing or of another
				// type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId) as OutboundServiceInterfacePublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this link's target to another element. Because the relationship
				// is embedding, the target is the embedded child, so this changes which element
				// the source owns.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets %PublicSolutionModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static OutboundServiceInterfacePublicSolutionModel GetPublicSolutionModel(OutboundServiceInterface element)
		{
			// The element plays the source role, so the source role id is passed and the target
			// player is returned. The cast gives null when no link exists or the player is of
			// another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as OutboundServiceInterfacePublicSolutionModel;
		}

		/// <summary>
		/// Sets %PublicSolutionModel to the newPublicSolutionModel value .
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(OutboundServiceInterface element, OutboundServiceInterfacePublicSolutionModel newPublicSolutionModel)
		{
			// The source role id names the side the element stands on; the new target is placed at
			// the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion

		#endregion

		#region E__OutboundServiceInterface__PublicSolutionModel Relationship methods.

		/// <summary>
		/// Gets the <see cref="E__OutboundServiceInterface__PublicSolutionModel"/> link in which the given element plays the <see cref="SourceRole"/> role.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="OutboundServiceInterface"/>instance that serves as source role 
		/// in the relationship.</param>
		/// <returns>Reference to <see cref="E__OutboundServiceInterface__PublicSolutionModel"/>link in the relationship. If a link will not be found null will be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__OutboundServiceInterface__PublicSolutionModel GetLinkToPublicSolutionModel(OutboundServiceInterface sourceRoleInstance)
		{
			// This looks up links from the source side. Only the first one is returned, and any
			// further links found here are ignored.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__PublicSolutionModel>(sourceRoleInstance, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			// When the element has no link of this type the result is null, not an exception.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the <see cref="E__OutboundServiceInterface__PublicSolutionModel"/> link in which the given element plays the <see cref="PublicSolutionModel"/> role.
		/// </summary>
		/// <param name="publicSolutionModelInstance"><see cref="OutboundServiceInterfacePublicSolutionModel"/>instance that serves as target role 
		/// in the relationship.</param>
		/// <returns>Reference to <see cref="E__OutboundServiceInterface__PublicSolutionModel"/>link in the relationship. If a link will not be found null will be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__OutboundServiceInterface__PublicSolutionModel GetLinkToSourceRole(OutboundServiceInterfacePublicSolutionModel publicSolutionModelInstance)
		{
			// The lookup runs from the target side. Since the relationship is embedding, the list
			// holds the link to the element's owner, if one exists.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__PublicSolutionModel>(publicSolutionModelInstance, E__OutboundServiceInterface__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// The result is null when the element is not embedded through this relationship.
			return links.Count == 0 ? null : links[0];
		}
		#region Link collection methods
		/// <summary>
		/// GetLinks for E__OutboundServiceInterface__PublicSolutionModel
		/// </summary>
		/// <param name="source">The source role player of the element link.</param>
		/// <param name="target">The target role player of the element link.</param>
		/// <returns>Read only collection of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__PublicSolutionModel> GetLinks(OutboundServiceInterface source, OutboundServiceInterfacePublicSolutionModel target)
		{
			// The results are gathered in a fresh list, so the store's own link list is never
			// exposed to the caller.
			global::System.Collections.Generic.List<E__OutboundServiceInterface__PublicSolutionModel> resultLinks = new global::System.Collections.Generic.List<E__OutboundServiceInterface__PublicSolutionModel>();
			// This enumerates every link of this type in which the source plays the source role.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__PublicSolutionModel>(source, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__PublicSolutionModel link in links)
			{
				// The target must not be null, because Equals is called on it. A null target
				// throws NullReferenceException instead of returning an empty collection. Matching
				// is by Equals against each link's target, so duplicate links to the same target
				// are all kept.
				if (target.Equals((link.PublicSolutionModel)))
				{
					// Link order follows the order returned by the store.
					resultLinks.Add(link);
				}
				
			}

			// Callers get a read-only view. It may be empty, but it is never null.
			return resultLinks.AsReadOnly();
		}

		/// <summary>
		/// GetLink for single E__OutboundServiceInterface__PublicSolutionModel
		/// </summary>
		/// <param name="source">The source role player of the element link.</param>
		/// <param name="target">The target role player of the element link.</param>
		/// <returns>Link or null if link not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__OutboundServiceInterface__PublicSolutionModel GetLink(OutboundServiceInterface source, OutboundServiceInterfacePublicSolutionModel target)
		{
			// This uses the same source-side lookup as GetLinks, but stops at the first match.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__PublicSolutionModel>(source, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId);
			foreach (E__OutboundServiceInterface__PublicSolutionModel link in links)
			{
				// The target must not be null, because Equals is called on it.
				if (target.Equals((link.PublicSolutionModel)))
				{
					// The first matching link wins. Later duplicates to the same target are not
					// reported.
					return link;
				}
			}
			// Null means no link from this source reaches the given target.
			return null;
		}

		#endregion

		#endregion
		#endregion // Domain-specific customizations
		#endregion
	}
		#endregion // E__OutboundServiceInterface__PublicSolutionModel relationship class
}

namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey relationship class

	/// <summary>
	/// Relationship %SystemMessageType-%FourthSystemMessageVariableKey.
	/// </summary>
	[DomainObjectId("2fff15a0-10db-4bcd-9bf7-d5cc61b7e469")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Domain specific code
		
		#region Constructor, domain properties and domain relationships
		
		/// <summary>
		/// %SystemMessageType-%FourthSystemMessageVariableKey relationship constructor.
		/// </summary>
		/// <param name="source">The %SystemMessageType which is the source endpoint of
		/// %E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey relationship. </param><param name="target">The %FourthSystemMessageVariableKey which is the target endpoint of
		/// %E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey relationship. </param>
		public E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey(SystemMessageTypeGroup_SystemMessageType source, SystemMessageTypeGroupSystemMessageVariableKey target) : 
			base((source != null ? source.Partition : null),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId, source ),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.FourthSystemMessageVariableKeyDomainRoleId, target ) },
				null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain model reflection

		/// <summary>
		/// Domain Class Id for E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x2fff15a0, 0x10db, 0x4bcd, 0x9b, 0xf7, 0xd5, 0xcc, 0x61, 0xb7, 0xe4, 0x69);
		#region Domain Roles
		
		/// <summary>
		/// Domain Role Id for SourceDomainRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x868e3dd4, 0x4696, 0x4480, 0xa0, 0x83, 0x29, 0x45, 0x6c, 0xa4, 0xc6, 0xfb);
		
		/// <summary>
		/// Domain Role Id for TargetDomainRole.
		/// </summary>
		public static readonly Guid FourthSystemMessageVariableKeyDomainRoleId = new Guid(0x1077672c, 0xb3bd, 0x48c8, 0xae, 0xae, 0xb4, 0x90, 0xe1, 0x77, 0x74, 0x9c);
		#endregion
		#endregion
        
		#region Domain-specific customizations
		#region Properties
		#region SystemMessageTypeGroup_SystemMessageType domain role instance get, set methods
		/// <summary>
		/// Gets %SourceRole.
		/// </summary>
		[Transient]
		[DomainObjectId("868e3dd4-4696-4480-a083-29456ca4c6fb")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast yields null when the player is missing or is not a
				// SystemMessageTypeGroup_SystemMessageType.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId) as SystemMessageTypeGroup_SystemMessageType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning repoints this existing link to another source player; no new link is
				// created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets %SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static SystemMessageTypeGroup_SystemMessageType GetSourceRole(SystemMessageTypeGroupSystemMessageVariableKey element)
		{
			// The element plays the FourthSystemMessageVariableKey role, so that role id is passed
			// and the source player on the other end is returned.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, FourthSystemMessageVariableKeyDomainRoleId) as SystemMessageTypeGroup_SystemMessageType;
		}

		/// <summary>
		/// Sets %SourceRole to the newSourceRole value .
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(SystemMessageTypeGroupSystemMessageVariableKey element, SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// The element stands on the target side; the new source player is set at the opposite
			// end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, FourthSystemMessageVariableKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region SystemMessageTypeGroupSystemMessageVariableKey domain role instance get, set methods
		/// <summary>
		/// Gets %FourthSystemMessageVariableKey.
		/// </summary>
		[DomainObjectId("1077672c-b3bd-48c8-aeae-b490e177749c")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey/FourthSystemMessageVariableKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey/FourthSystemMessageVariableKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]		
		public virtual SystemMessageTypeGroupSystemMessageVariableKey FourthSystemMessageVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast yields null when the player is missing or is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.FourthSystemMessageVariableKeyDomainRoleId) as SystemMessageTypeGroupSystemMessageVariableKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes which key this link embeds under its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.FourthSystemMessageVariableKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets %FourthSystemMessageVariableKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static SystemMessageTypeGroupSystemMessageVariableKey GetFourthSystemMessageVariableKey(SystemMessageTypeGroup_SystemMessageType element)
		{
			// The element plays the source role, so the source role id is passed and the key on
			// the target end is returned. The result is null when there is no link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SystemMessageTypeGroupSystemMessageVariableKey;
		}

		/// <summary>
		/// Sets %FourthSystemMessageVariableKey to the newFourthSystemMessageVariableKey value .
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetFourthSystemMessageVariableKey(SystemMessageTypeGroup_SystemMessageType element, SystemMessageTypeGroupSystemMessageVariableKey newFourthSystemMessageVariableKey)
		{
			// The element stands on the source side; the new key is set at the target end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newFourthSystemMessageVariableKey);
		}
		#endregion

		#endregion

		#region E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey Relationship methods.

		/// <summary>
		/// Gets the <see cref="E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey"/> link in which the given element plays the <see cref="SourceRole"/> role.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="SystemMessageTypeGroup_SystemMessageType"/>instance that serves as source role 
		/// in the relationship.</param>
		/// <returns>Reference to <see cref="E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey"/>link in the relationship. If a link will not be found null will be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey GetLinkToFourthSystemMessageVariableKey(SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Only the first link from the source side is returned. A source with more links of
			// this type exposes only that first one here.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey>(sourceRoleInstance, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId);
			// The result is null when the source has no such link.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the <see cref="E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey"/> link in which the given element plays the <see cref="FourthSystemMessageVariableKey"/> role.
		/// </summary>
		/// <param name="fourthSystemMessageVariableKeyInstance"><see cref="SystemMessageTypeGroupSystemMessageVariableKey"/>instance that serves as target role 
		/// in the relationship.</param>
		/// <returns>Reference to <see cref="E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey"/>link in the relationship. If a link will not be found null will be returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey GetLinkToSourceRole(SystemMessageTypeGroupSystemMessageVariableKey fourthSystemMessageVariableKeyInstance)
		{
			// The lookup runs from the key side. Since the relationship is embedding, the list
			// holds the link to the key's owner, if one exists.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey>(fourthSystemMessageVariableKeyInstance, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.FourthSystemMessageVariableKeyDomainRoleId);
			// The result is null when the key is not embedded through this relationship.
			return links.Count == 0 ? null : links[0];
		}
		#region Link collection methods
		/// <summary>
		/// GetLinks for E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey
		/// </summary>
		/// <param name="source">The source role player of the element link.</param>
		/// <param name="target">The target role player of the element link.</param>
		/// <returns>Read only collection of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> GetLinks(SystemMessageTypeGroup_SystemMessageType source, SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// The results go into a new list, so the store's link list is not handed out.
			global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> resultLinks = new global::System.Collections.Generic.List<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey>();
			// This enumerates all links of this type that start at the source.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey>(source, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey link in links)
			{
				// The target must not be null, because Equals is called on it. Every link whose
				// key equals the target is kept, duplicates included.
				if (target.Equals((link.FourthSystemMessageVariableKey)))
				{
					// Result order follows the store's order.
					resultLinks.Add(link);
				}
				
			}

			// The read-only result may be empty but is never null.
			return resultLinks.AsReadOnly();
		}

		/// <summary>
		/// GetLink for single E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey
		/// </summary>
		/// <param name="source">The source role player of the element link.</param>
		/// <param name="target">The target role player of the element link.</param>
		/// <returns>Link or null if link not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
		public static E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey GetLink(SystemMessageTypeGroup_SystemMessageType source, SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// This uses the same source-side lookup as GetLinks, but returns on the first match.
			global::System.Collections.Generic.IList<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey>(source, E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey.SourceRoleDomainRoleId);
			foreach (E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey link in links)
			{
				// The target must not be null, because Equals is called on it.
				if (target.Equals((link.FourthSystemMessageVariableKey)))
				{
					// Only the first matching link is returned, even when several links reach the
					// same key.
					return link;
				}
			}
			// Null means no link joins this source to the given key.
			return null;
		}

		#endregion

		#endregion
		#endregion // Domain-specific customizations
		#endregion
	}
		#endregion // E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey relationship class
}
