#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent
{
	/// <summary>
	/// DomainRelationship EmbeddingLink E__ProcessComponent__PublicSolutionModel.SourceRole
	/// Description for SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel.SourceRole
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("443d83c3-6640-464f-9abc-7c1821c22bb4")]
    public class E__ProcessComponent__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// These values must equal the DomainObjectIdAttribute strings on the class and on the two
		/// role properties. The store resolves the relationship and its roles by these values.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x443d83c3, 0x6640, 0x464f, 0x9a, 0xbc, 0x7c, 0x18, 0x21, 0xc2, 0x2b, 0xb4);
		/// <summary>
		/// The source role id is used both to read the parent from a link and to find a component's
		/// embedded model.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xed880b3e, 0xfc41, 0x45a9, 0x90, 0xd6, 0x14, 0x53, 0x05, 0x6f, 0xd4, 0xac);
		/// <summary>
		/// The embedded-side role id. Lookups that start from the public solution model go through
		/// this id.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0x8c4fc02e, 0xa9e6, 0x408d, 0xa0, 0xef, 0x01, 0x32, 0xa5, 0x74, 0x9c, 0x35);

		#region Constructors
		/// <summary>
		/// Creates the link in the source's partition and binds both roles in one call. A null
		/// source leaves a null partition for the base class to handle.
		/// </summary>
		public E__ProcessComponent__PublicSolutionModel(ProcessComponent source, ProcessComponentPublicSolutionModel target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(PublicSolutionModelDomainRoleId, target) }, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent__PublicSolutionModel"/>.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new ElementLink.</param>
		public E__ProcessComponent__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent__PublicSolutionModel"/>.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new ElementLink.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new ElementLink.</param>
		public E__ProcessComponent__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent__PublicSolutionModel"/>.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new ElementLink.</param>
		public E__ProcessComponent__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent__PublicSolutionModel"/>.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> for the new ElementLink.</param>
		/// <param name="propertyAssignments">List of <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for the new ElementLink.</param>
		public E__ProcessComponent__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}

		#endregion

		#region Domain Properties
		#endregion

		#region Properties
		#region SourceRoleDomainRole
		/// <summary>
		/// Gets/Sets the Source instance of type 'ProcessComponent' class.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ed880b3e-fc41-45a9-90d6-1453056fd4ac")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// Reads the live role player on every call and stores no copy.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws on a player of the wrong type. An unset role returns
				// null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the source moves the embedded model to another component and therefore
				// changes its owner. Normally this must happen inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent"/> element acting as 'SourceRole' role.
		/// </summary>
		/// <param name="element">Instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponentPublicSolutionModel"/> acting as role 'PublicSolutionModel'.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel element)
		{
			// Starts from the embedded model's role. The 'as' cast turns both a missing link and
			// an unexpected type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}

		/// <summary>
		/// Sets the linked <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent"/> element acting as 'SourceRole' role.
		/// </summary>
		/// <param name="element">Instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponentPublicSolutionModel"/> acting as role 'PublicSolutionModel'.</param>
		/// <param name="newSourceRole">new 'SourceRole' role player to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Replaces the single owning link of this model and does not add a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		#endregion
		#region PublicSolutionModelDomainRole
		/// <summary>
		/// Gets/Sets the PublicSolutionModel instance of type 'ProcessComponentPublicSolutionModel' class.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8c4fc02e-a9e6-408d-a0ef-0132a5749c35")]
		public virtual global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel PublicSolutionModel
		{
			// Browsable(false) hides this role from property browsers only.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null while no public solution model is attached.
				return (global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the store, so validation and undo apply just as they do for any
				// other role change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponentPublicSolutionModel"/> element acting as 'PublicSolutionModel' role.
		/// </summary>
		/// <param name="element">Instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent"/> acting as role 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// Gives back the single embedded model or null. With several links, only the first is
			// seen.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel;
		}

		/// <summary>
		/// Sets the linked <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponentPublicSolutionModel"/> element acting as 'PublicSolutionModel' role.
		/// </summary>
		/// <param name="element">Instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent"/> acting as role 'SourceRole'.</param>
		/// <param name="newPublicSolutionModel">new 'PublicSolutionModel' role player to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel newPublicSolutionModel)
		{
			// Null is handed to the library, which usually removes the embedding link rather than
			// keeping an empty one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion
		#endregion

		#region Factory Methods
		/// <summary>
		/// Gets the <see cref="E__ProcessComponent__PublicSolutionModel"/> where <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent"/> element is the 'SourceRole' role player.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// The first link is taken, on the assumption that a component embeds at most one
			// public solution model.
			var linksColl = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Null when the component has no public solution model. Callers must check for it.
			return (linksColl.Count == 0) ? null : linksColl[0];
		}
		/// <summary>
		/// Gets the <see cref="E__ProcessComponent__PublicSolutionModel"/> where <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponentPublicSolutionModel"/> element is the 'PublicSolutionModel' role player. (since multiplicity on the other role is *)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel publicSolutionModelInstance)
		{
			// An embedded element has a single parent, so there should be only one link to return
			// here.
			var linksColl = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			return (linksColl.Count == 0) ? null : linksColl[0];
		}
		/// <summary>
		/// Get readonly collection of links where <paramref name= "source"/> and <paramref name="target"/> are role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__ProcessComponent__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel target)
		{
			// The list is new on every call, so callers get a snapshot that does not follow later
			// store changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel> retVal = new global::System.Collections.Generic.List<E__ProcessComponent__PublicSolutionModel>();
			global::System.Collections.Generic.IList<E__ProcessComponent__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent__PublicSolutionModel link in links)
			{
				// The check is target.Equals, not a reference comparison, so an overridden Equals
				// on the target type decides what matches. A null target throws once any link is
				// present.
				if (target.Equals(link.PublicSolutionModel))
				{
					retVal.Add(link);
				}
			}
			// Returns an empty read-only collection when nothing matches, never null.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// Gets a <see cref="E__ProcessComponent__PublicSolutionModel"/> where <paramref name="source"/> and <paramref name="target"/> are role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel target)
		{
			// Searches only the links of the given source, so the same model owned by another
			// component is not found.
			global::System.Collections.Generic.IList<E__ProcessComponent__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent__PublicSolutionModel link in links)
			{
				// Uses the same Equals rule as GetLinks, so both methods agree on which pair
				// counts as a match.
				if (target.Equals(link.PublicSolutionModel))
				{
					// The first matching link is returned and any later ones are ignored.
					return link;
				}
			}
			// Null means no link joins this source and target.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
