namespace SAP.Copernicus.Model
{ 
	#region Relationships

	/// <summary>
	/// There are no comments for E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fc14b404-ae4f-42aa-81d5-58467b52a763")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey
		/// </summary>
		/// <param name="source">Source of the domain relationship</param>
		/// <param name="target">Target of the domain relationship</param>
		public E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target)
            : base(source?.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey
		/// </summary>
		/// <param name="store">Store that contains this relationship</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		public E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(store?.DefaultPartitionForClass(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey
		/// </summary>
		/// <param name="store">Store that contains this relationship</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created. Using this constructor is more efficient because the properties are set before any validation rules are fired.</param>
		public E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(store?.DefaultPartitionForClass(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey
		/// </summary>
		/// <param name="partition">Partition where the new relationship should be created</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		public E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey
		/// </summary>
		/// <param name="partition">Partition where the new relationship should be created</param>
		/// <param name="roleAssignments">List of role assignments for the new relationship</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created. Using this constructor is more efficient because the properties are set before any validation rules are fired.</param>
		public E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Properties

		#endregion

		#region Domain Role Properties

		#region SourceRole domain role

		/// <summary>
		/// SourceRole domain role identifier
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x38afe9ee, 0xc806, 0x4292, 0xb4, 0x1d, 0xf2, 0xba, 0xc9, 0x58, 0x32, 0xc8);

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey instance through the SourceRole domain role. 
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = @"BusinessObjectConsistencyValidationKey", PropertyDisplayNameKey = @"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/SourceRole.PropertyDisplayName", Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesCopy = Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("38afe9ee-c806-4292-b41d-f2bac95832c8")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey SourceRole
		{
			// Casts the SourceRole player to
			// BusinessObjectConsistencyValidationSystemMessageTypeKey. If the player has any other
			// type, the cast throws InvalidCastException.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId);
			}
			// Assigning a value re-points this link to another source, while the key end stays
			// attached. The source side is declared with Multiplicity One, so a key must not be
			// left without a source when the model is validated.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey instance through the SourceRole role domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element)
		{
			// The element passed in plays the BusinessObjectConsistencyValidationKey role, so that
			// role id is passed in order to reach the source on the opposite side. The result is
			// null when no link exists.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey;
		}

		/// <summary>
		/// Sets a linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey instance through the SourceRole.
		/// </summary>
		/// <param name="newSourceRole">BusinessObjectConsistencyValidationSystemMessageTypeKey instance that will play the role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey newSourceRole)
		{
			// Keyed by the key-side role id because the given element is the key. newSourceRole
			// replaces whatever currently sits on the source side.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectConsistencyValidationKey domain role

		/// <summary>
		/// BusinessObjectConsistencyValidationKey domain role identifier
		/// </summary>
		public static readonly System.Guid BusinessObjectConsistencyValidationKeyDomainRoleId = new System.Guid(0xc4b88a7d, 0xed52, 0x4988, 0x9b, 0xcc, 0xa1, 0xe2, 0x5a, 0xa4, 0xab, 0xb6);

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey instance through the BusinessObjectConsistencyValidationKey domain role. 
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = @"SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/BusinessObjectConsistencyValidationKey.PropertyDisplayName", Multiplicity = Microsoft.VisualStudio.Modeling.Multiplicity.One, PropagatesDelete = true, PropagatesCopy = Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/BusinessObjectConsistencyValidationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey/BusinessObjectConsistencyValidationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c4b88a7d-ed52-4988-9bcc-a1e25aa4abb6")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey BusinessObjectConsistencyValidationKey
		{
			// Returns the embedded BusinessObjectConsistencyValidationKey. PropagatesDelete is set
			// on this role, so deleting the link deletes this key as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId);
			}
			// A key that is replaced here leaves this link and no longer shares its lifetime with
			// this source.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey instance through the BusinessObjectConsistencyValidationKey role domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey GetBusinessObjectConsistencyValidationKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey element)
		{
			// The source side is declared Multiplicity One, which limits each source to a single
			// key. GetLinkedElement therefore resolves to one element and returns null when no
			// link exists.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey;
		}

		/// <summary>
		/// Sets a linked SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey instance through the BusinessObjectConsistencyValidationKey.
		/// </summary>
		/// <param name="newBusinessObjectConsistencyValidationKey">BusinessObjectConsistencyValidationKey instance that will play the role</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectConsistencyValidationKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey newBusinessObjectConsistencyValidationKey)
		{
			// Keyed by SourceRoleDomainRoleId because the element passed in plays the source side.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId, newBusinessObjectConsistencyValidationKey);
		}
		#endregion
		#endregion

		#region Link retrieval through opposite domain roles

		/// <summary>
		/// Get an instance of the E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey relationship that links the given instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class through the SourceRole role to a instance of the BusinessObjectConsistencyValidationKey class.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey GetLinkToBusinessObjectConsistencyValidationKey(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey sourceRoleInstance)
		{
			// Multiplicity One on the source side means this list normally holds at most one link.
			// It can still be empty before a key has been attached.
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId);
			// A missing key is reported as null rather than as an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Indexing the first element is safe because the Count check above has already
			// returned on an empty list.
			return links[0];
		}

		/// <summary>
		/// Get an instance of the E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey relationship that links the given instance of the BusinessObjectConsistencyValidationKey class through the BusinessObjectConsistencyValidationKey role to a instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class.
		/// </summary>
		/// <param name="businessObjectConsistencyValidationKeyInstance">Instance of BusinessObjectConsistencyValidationKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey businessObjectConsistencyValidationKeyInstance)
		{
			// The key side is declared One, so a key is embedded under a single source and the
			// list holds at most one link.
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey>(businessObjectConsistencyValidationKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.BusinessObjectConsistencyValidationKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so when several sources reach this key the rest are
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Get a set of instances of the E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey relationship that link the given instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class through the SourceRole role to a instance of the BusinessObjectConsistencyValidationKey class.
		/// </summary>
		/// <param name="source">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey that participates in the relationship.</param>
		/// <param name="target">Instance of BusinessObjectConsistencyValidationKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target)
		{
			// A new list is built on every call, so the result is a snapshot taken at that moment.
			System.Collections.Generic.List<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> linksList = new System.Collections.Generic.List<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey>();
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId);
			// Only links starting at source are scanned. Given Multiplicity One on that side, the
			// list is expected to hold at most one match.
			foreach (E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey link in allLinks)
			{
				// target must not be null, because Equals is called on it and a null target throws
				// as soon as any link exists. Elements compare by reference, so only this exact
				// key instance matches.
				if (target.Equals(link.BusinessObjectConsistencyValidationKey))
				{
					linksList.Add(link);
				}
			}
			// An empty read-only collection is returned when nothing matches; the result is never
			// null.
			return linksList.AsReadOnly();
		}

		/// <summary>
		/// Get a specific instance of the E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey relationship that links the given instance of the BusinessObjectConsistencyValidationSystemMessageTypeKey class through the SourceRole role to a instance of the BusinessObjectConsistencyValidationKey class.
		/// </summary>
		/// <param name="source">Instance of BusinessObjectConsistencyValidationSystemMessageTypeKey that participates in the relationship.</param>
		/// <param name="target">Instance of BusinessObjectConsistencyValidationKey that participates in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey GetLink(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationSystemMessageTypeKey source, global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationKey target)
		{
			global::System.Collections.Generic.IList<E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey.SourceRoleDomainRoleId);
			// Returns the first link whose key equals target. With a single key per source, this
			// is either that link or no link at all.
			foreach (E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey link in allLinks)
			{
				// The same non-null requirement on target applies here as in GetLinks.
				if (target.Equals(link.BusinessObjectConsistencyValidationKey))
				{
					return link;
				}
			}
			// Null means source is not linked to this particular key.
			return null;
		}

		#endregion
		
		#region Constants

    
		/// <summary>
		/// Domain Class E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xfc14b404u, 0xae4f, 0x42aa, 0x81, 0xd5, 0x58, 0x46, 0x7b, 0x52, 0xa7, 0x63);


		#endregion
		}

#endregion
}
