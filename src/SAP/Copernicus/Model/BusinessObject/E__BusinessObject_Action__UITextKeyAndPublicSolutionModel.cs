namespace SAP.Copernicus.Model.BusinessObject
{
	#region ElementLinks

	#region E__BusinessObject_Action__UITextKey

	/// <summary>
	/// A relationship declared in a DomainModel.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("eab8c800-0e24-4347-b767-365dfda1efba")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Action__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// E__BusinessObject_Action__UITextKey instance constructor used by the framework, do not use directly to create a relationship.
		/// </summary>
		/// <param name="source">The instance of SourceDomainClass to which this Relationship instance will refer.</param>
		/// <param name="target">The instance of TargetDomainClass to which this Relationship instance will refer.</param>
		public E__BusinessObject_Action__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey.UITextKeyDomainRoleId, target) }, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="store">Store containing this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		public E__BusinessObject_Action__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Action__UITextKey.DomainClassId) : null), roleAssignments, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="store">Store containing this relationship.</param>
		/// <param name="propertyAssignments">Property assignments for this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		public E__BusinessObject_Action__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Action__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="partition">Partition where this relationship will be created.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		public E__BusinessObject_Action__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="partition">Partition where this relationship will be created.</param>
		/// <param name="propertyAssignments">Property assignments for this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		public E__BusinessObject_Action__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Relationship domain class Id
		/// <summary>
		/// This value must stay equal to the DomainObjectId on the class. Store lookups and
		/// DefaultPartitionForClass use it to find the relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("{EAB8C800-0E24-4347-B767-365DFDA1EFBA}");
		#endregion
		#region Relationship domain roles
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("{FAAADAA0-66F0-4CDB-AA75-AA83956D0ED6}");
		/// <summary>
		/// Gets a BusinessObject_Action in role SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("faaadaa0-66f0-4cdb-aa75-aa83956d0ed6")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing SourceRole on this link. The result is null when the
				// role is unset or holds another type.
				global::Microsoft.VisualStudio.Modeling.ModelElement element = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
				return element as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning goes through the framework, which records the change in the store, so
				// it needs to run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the instance playing the role SourceRole across an instance of the E__BusinessObject_Action__UITextKey relationship, from the perspective of the role UITextKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// GetLinkedElement takes the role that the passed element plays, which is UITextKey,
			// and returns the element at the opposite end. Passing SourceRoleDomainRoleId here
			// would look the key up in the wrong role.
			global::Microsoft.VisualStudio.Modeling.ModelElement returnValue = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId);
			// The as cast yields null both when there is no link and when the linked element is
			// not a BusinessObject_Action.
			return returnValue as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		/// <summary>
		/// Static helper to set the instance playing the role SourceRole across an instance of the E__BusinessObject_Action__UITextKey relationship, from the perspective of the role UITextKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// The link is set from the key's side, again naming the role the key plays. The
			// framework creates, replaces or removes the link to match newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UITextKey domain role
		/// <summary>
		/// DomainRole UITextKey
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid("{601698C2-3DAA-4503-A0D7-34FB06CB7023}");
		/// <summary>
		/// Gets a MetaObjectKey in role UITextKey
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("601698c2-3daa-4503-a0d7-34fb06cb7023")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the key end of this link, with the same null rules as SourceRole.
				global::Microsoft.VisualStudio.Modeling.ModelElement element = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
				return element as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's key end through the framework rather than by a field
				// write.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the instance playing the role UITextKey across an instance of the E__BusinessObject_Action__UITextKey relationship, from the perspective of the role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// Mirror of GetSourceRole: the action plays SourceRole, so that id is passed to reach
			// the key at the other end.
			global::Microsoft.VisualStudio.Modeling.ModelElement returnValue = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			return returnValue as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Static helper to set the instance playing the role UITextKey across an instance of the E__BusinessObject_Action__UITextKey relationship, from the perspective of the role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// The id passed is the role the action plays, not the role of newUITextKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#region Helper methods for role SourceRole
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__UITextKey" /> relationship for the instance of <see cref="BusinessObject_Action" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// When more than one link exists, only the first in the framework's order is returned.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Null means the action has no UI text key link. Callers must check for it before
			// using the result.
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
		#region Helper methods for role UITextKey
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__UITextKey" /> relationship for the instance of <see cref="MetaObjectKey" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Looked up from the key's end, so the id is the role the key plays.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			// Returns null when the key is not embedded under any action through this
			// relationship.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Static method to enumerate the instances of <see cref="E__BusinessObject_Action__UITextKey" /> relationship for two instances of <see cref="BusinessObject_Action" /> and <see cref="MetaObjectKey" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// GetLinks returns every matching link rather than only the first, so duplicate links
			// between the same pair are all reported.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> returnValue = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey>();
			// The candidate links are read from the source end with SourceRoleDomainRoleId.
			// Reading them from the target end would need UITextKeyDomainRoleId instead, because
			// the role id names the role the passed element plays.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey element in links)
			{
				// The call is made on target, so target must not be null or a
				// NullReferenceException is thrown. Links whose UITextKey is null simply do not
				// match.
				if (target.Equals(element.UITextKey))
				{
					returnValue.Add(element);
				}
			}
			// The result is a read-only view over a list built in this call. When nothing matches
			// it is empty, never null, and later link changes do not show up in it.
			return returnValue.AsReadOnly();
		}
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__UITextKey" /> relationship for two instances of <see cref="BusinessObject_Action" /> and <see cref="MetaObjectKey" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Both arguments are required here: a null source goes straight to the framework
			// lookup, and a null target makes the Equals call below throw. Only the source's links
			// are scanned, so the cost grows with the number of links that action holds in this
			// role, not with the whole store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey element in links)
			{
				// The comparison is called on the target, so a link whose UITextKey end is null is
				// skipped rather than throwing. The first match wins and the rest are not
				// examined.
				if (target.Equals(element.UITextKey))
				{
					return element;
				}
			}
			// A null result means this action has no link of this type that ends at the given key.
			return null;
		}
		#endregion
		#endregion
	}

	#endregion

	#region E__BusinessObject_Action__PublicSolutionModel

	/// <summary>
	/// A relationship declared in a DomainModel.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("0247725b-3105-4335-be35-0b0d40acf512")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Action__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// E__BusinessObject_Action__PublicSolutionModel instance constructor used by the framework, do not use directly to create a relationship.
		/// </summary>
		/// <param name="source">The instance of SourceDomainClass to which this Relationship instance will refer.</param>
		/// <param name="target">The instance of TargetDomainClass to which this Relationship instance will refer.</param>
		public E__BusinessObject_Action__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel target) :
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel.PublicSolutionModelDomainRoleId, target) }, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="store">Store containing this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		public E__BusinessObject_Action__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Action__PublicSolutionModel.DomainClassId) : null), roleAssignments, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="store">Store containing this relationship.</param>
		/// <param name="propertyAssignments">Property assignments for this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		public E__BusinessObject_Action__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_Action__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="partition">Partition where this relationship will be created.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		public E__BusinessObject_Action__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) { }
		/// <summary>
		/// Constructor for use when explicitly creating this relationship.
		/// </summary>
		/// <param name="partition">Partition where this relationship will be created.</param>
		/// <param name="propertyAssignments">Property assignments for this relationship.</param>
		/// <param name="roleAssignments">Role assignments for this relationship.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		public E__BusinessObject_Action__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Relationship domain class Id
		/// <summary>
		/// This value must equal the DomainObjectId on this class, because the store keys the
		/// relationship by it.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("{0247725B-3105-4335-BE35-0B0D40ACF512}");
		#endregion
		#region Relationship domain roles
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("{5F8F644E-3209-488B-B7CD-E85EF9633D4A}");
		/// <summary>
		/// Gets a BusinessObject_Action in role SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5f8f644e-3209-488b-b7cd-e85ef9633d4a")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when SourceRole is unset or is not a BusinessObject_Action.
				global::Microsoft.VisualStudio.Modeling.ModelElement element = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
				return element as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the store, so it must run inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the instance playing the role SourceRole across an instance of the E__BusinessObject_Action__PublicSolutionModel relationship, from the perspective of the role PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel element)
		{
			// GetLinkedElement takes the role the passed element plays, PublicSolutionModel, and
			// returns the action at the other end. Swapping the id would search the wrong role.
			global::Microsoft.VisualStudio.Modeling.ModelElement returnValue = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId);
			return returnValue as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		/// <summary>
		/// Static helper to set the instance playing the role SourceRole across an instance of the E__BusinessObject_Action__PublicSolutionModel relationship, from the perspective of the role PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// The link is set from the model's side, so the id names the role the model plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		#endregion
		#region PublicSolutionModel domain role
		/// <summary>
		/// DomainRole PublicSolutionModel
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid("{9E197013-5915-48DA-9B09-09A837D314CB}");
		/// <summary>
		/// Gets a BusinessObjectActionPublicSolutionModel in role PublicSolutionModel
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9e197013-5915-48da-9b09-09a837d314cb")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the model end of this link; null when it is unset or holds another type.
				global::Microsoft.VisualStudio.Modeling.ModelElement element = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId);
				return element as global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the model end through the framework.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static helper to get the instance playing the role PublicSolutionModel across an instance of the E__BusinessObject_Action__PublicSolutionModel relationship, from the perspective of the role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The action plays SourceRole, so that id reaches the public solution model at the
			// opposite end.
			global::Microsoft.VisualStudio.Modeling.ModelElement returnValue = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			// The result is null when no link exists or the linked element is of another type.
			return returnValue as global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel;
		}
		/// <summary>
		/// Static helper to set the instance playing the role PublicSolutionModel across an instance of the E__BusinessObject_Action__PublicSolutionModel relationship, from the perspective of the role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel newPublicSolutionModel)
		{
			// The id passed is the action's own role, not the role of the new model.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		#endregion
		#region Helper methods for role SourceRole
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__PublicSolutionModel" /> relationship for the instance of <see cref="BusinessObject_Action" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// Only the first link is returned; null means none exist.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		#endregion
		#region Helper methods for role PublicSolutionModel
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__PublicSolutionModel" /> relationship for the instance of <see cref="BusinessObjectActionPublicSolutionModel" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel publicSolutionModelInstance)
		{
			// Looked up from the model's end, using the role the model plays.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Static method to enumerate the instances of <see cref="E__BusinessObject_Action__PublicSolutionModel" /> relationship for two instances of <see cref="BusinessObject_Action" /> and <see cref="BusinessObjectActionPublicSolutionModel" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> returnValue = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel>();
			// Links are scanned from the source end only, so source must be a live action.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel element in links)
			{
				// A null target makes this call throw. Links with a null PublicSolutionModel end
				// do not match.
				if (target.Equals(element.PublicSolutionModel))
				{
					returnValue.Add(element);
				}
			}
			// A read-only view over a list built in this call; it is empty, never null, when
			// nothing matches.
			return returnValue.AsReadOnly();
		}
		/// <summary>
		/// Static method to get the instance of <see cref="E__BusinessObject_Action__PublicSolutionModel" /> relationship for two instances of <see cref="BusinessObject_Action" /> and <see cref="BusinessObjectActionPublicSolutionModel" />
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel target)
		{
			// As in GetLink above, both arguments must be non-null.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel element in links)
			{
				// The first matching link is returned and the remaining links are not examined.
				if (target.Equals(element.PublicSolutionModel))
				{
					return element;
				}
			}
			// Null means no link of this type joins the pair.
			return null;
		}
		#endregion
		#endregion
	}

	#endregion

	#endregion

}
