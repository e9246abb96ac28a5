namespace SAP.Copernicus.Model.DataType
{
	#region C__DataType__AllowedQualifier relationship
	/// <summary>
	/// RelationshipDomainClass C__DataType__AllowedQualifier.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("461f742a-ad7a-4809-b339-27fbf5c4e88f")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__DataType__AllowedQualifier : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// C__DataType__AllowedQualifierDomainClass domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x461f742a, 0xad7a, 0x4809, 0xb3, 0x39, 0x27, 0xfb, 0xf5, 0xc4, 0xe8, 0x8f);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd6864db4, 0x8d26, 0x4d9e, 0xa3, 0x95, 0x71, 0x82, 0x7d, 0xa5, 0x88, 0xe9);
		
		/// <summary>
		/// AllowedQualifier domain role Id.
		/// </summary>
		public static readonly global::System.Guid AllowedQualifierDomainRoleId = new global::System.Guid(0xacae4bb1, 0x8acf, 0x4c3f, 0x89, 0x27, 0x80, 0x56, 0x1b, 0x8c, 0x64, 0x8a);
		
		/// <summary>
		/// A relationship that implements C__DataType__AllowedQualifierDomainClass.
		/// </summary>
		/// <param name="source">
		/// C__DataType__AllowedQualifierDomainClass.SourceRole domain role player.
		/// </param>
		/// <param name="target">
		/// C__DataType__AllowedQualifierDomainClass.AllowedQualifier domain role player.
		/// </param>
		public C__DataType__AllowedQualifier(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__AllowedQualifierDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance directly through the store's ElementFactory interface.
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__AllowedQualifierDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the store's ElementFactory interface.
		/// </summary>
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__AllowedQualifierDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance through the partition's ElementFactory interface.
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__AllowedQualifierDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the partition's ElementFactory interface.
		/// </summary>
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain role properties (counterpart to GetLinkToXXXX static methods for multiplicity 1 and *..1 roles)
		/// <summary>
		/// Gets or sets value of this link's C__DataType__AllowedQualifierDomainClass.SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d6864db4-8d26-4d9e-a395-71827da588e9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the player in the source role is not a
				// DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning re-points the source end of this existing link to another data type.
				// The link object stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the link C__DataType__AllowedQualifierDomainClass.SourceRole domain role from the passed 
		/// C__DataType__AllowedQualifierDomainClass.AllowedQualifier domain role play.
		/// </summary>
		/// <returns>
		/// Incoming link role player.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::SAP.Copernicus.Model.DataType.DataType GetToParent(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element)
		{
			// The child's own role id is passed, so the element returned is the one at the
			// opposite end, the owning data type. The "as" cast yields null when there is no
			// parent or it is not a DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the link C__DataType__AllowedQualifierDomainClass.SourceRole domain role in the passed 
		/// C__DataType__AllowedQualifierDomainClass.AllowedQualifier domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static void SetToParent(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// This re-points the child's parent through the child's own role. Moving a qualifier
			// to another data type therefore goes through this link type, not through the source
			// collection.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets value of this link's C__DataType__AllowedQualifierDomainClass.AllowedQualifier domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("acae4bb1-8acf-4c3f-8927-80561b8c648a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier/AllowedQualifier.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier/AllowedQualifier.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier AllowedQualifier
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the target player is not a
				// DataType_AllowedQualifier.
				return (global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning swaps which qualifier this link embeds. The link's source stays the
				// same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId, value);
			}
		}
		#endregion
		#region Domain role collection access methods (counterpart to GetElements for 1..* and *..* roles)
		/// <summary>
		/// Gets the collection of AllowedQualifier domain role players that are related to a particular SourceRoleInstance.
		/// </summary>
		/// <returns>
		/// Collection of outgoing role players.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier> GetAllowedQualifiers(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The key is the data type's SourceRole, so the collection holds the qualifiers this
			// data type embeds. Adding to it or removing from it creates or deletes links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>(element, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the collection of relationship instances related to a particular SourceRoleInstance as source.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source.
		/// </returns>
		/// <param name="sourceRoleInstance">
		/// Link instance that relates the specified element as source.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> GetLinksToAllowedQualifiers(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// The cast expects the store to return a ReadOnlyCollection. Any other IList type
			// would throw InvalidCastException.
			return (global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
		}
		#endregion
		#region Link role players access
		/// <summary>
		/// Gets the object of relationship instance related to a particular AllowedQualifierInstance as target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as target.
		/// </returns>
		/// <param name="allowedQualifierInstance">
		/// Link instance that relates the specified element as target.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="GetLinkToXXX is used for roles that are single cardinalities.")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier GetLinkToToParent(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier allowedQualifierInstance)
		{
			// The lookup is keyed by the role the child plays, so it returns the links that embed
			// this qualifier, not the links a data type owns.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> linksToOut = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>(allowedQualifierInstance, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId);
			// With no embedding link the qualifier has no parent and null is returned. Only the
			// first link is used, because this accessor treats the parent role as single.
			return ((linksToOut.Count == 0) ? null : linksToOut[0]);
		}
		#endregion
		#region Multiplicity over instances of relationship (for relationships with 0..1 or 1..1 multiplicity)
		/// <summary>
		/// Gets the collection of relationship instances that use passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target)
		{
			// This is a new list filled from the links found now. The result does not follow later
			// changes to the model.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>(source, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier link in relationships)
			{
				// The call is made on target, so a null target throws NullReferenceException
				// instead of matching nothing.
				if (target.Equals(link.AllowedQualifier))
				{
					linkList.Add(link);
				}
			}
			// When no link joins source and target, an empty read-only collection is returned,
			// never null.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the relationship instance that uses passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier>(source, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier link in relationships)
			{
				// The call is made on target, so target must not be null. The scan stops at the
				// first link that matches.
				if (target.Equals(link.AllowedQualifier))
				{
					return link;
				}
			}
			// Null means source embeds no link to this qualifier.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__DataType__Code relationship
	/// <summary>
	/// RelationshipDomainClass C__DataType__Code.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("45c5f152-cc7b-470e-ac87-d1b559ff4409")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__DataType__Code : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// C__DataType__CodeDomainClass domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x45c5f152, 0xcc7b, 0x470e, 0xac, 0x87, 0xd1, 0xb5, 0x59, 0xff, 0x44, 0x09);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x8f9a3a02, 0xd717, 0x451f, 0x9a, 0x43, 0x62, 0xaf, 0x58, 0x43, 0x2e, 0x6b);
		
		/// <summary>
		/// Code domain role Id.
		/// </summary>
		public static readonly global::System.Guid CodeDomainRoleId = new global::System.Guid(0x579771ea, 0x01ed, 0x4601, 0x81, 0x62, 0xe1, 0x4b, 0xd5, 0x37, 0x31, 0xfb);
		
		/// <summary>
		/// A relationship that implements C__DataType__CodeDomainClass.
		/// </summary>
		/// <param name="source">
		/// C__DataType__CodeDomainClass.SourceRole domain role player.
		/// </param>
		/// <param name="target">
		/// C__DataType__CodeDomainClass.Code domain role player.
		/// </param>
		public C__DataType__Code(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Code target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__CodeDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance directly through the store's ElementFactory interface.
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Code(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__Code.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__CodeDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the store's ElementFactory interface.
		/// </summary>
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Code(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__Code.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__CodeDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance through the partition's ElementFactory interface.
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Code(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__CodeDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the partition's ElementFactory interface.
		/// </summary>
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Code(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain role properties (counterpart to GetLinkToXXXX static methods for multiplicity 1 and *..1 roles)
		/// <summary>
		/// Gets or sets value of this link's C__DataType__CodeDomainClass.SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8f9a3a02-d717-451f-9a43-62af58432e6b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the source player is not a DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the source end of this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the link C__DataType__CodeDomainClass.SourceRole domain role from the passed 
		/// C__DataType__CodeDomainClass.Code domain role play.
		/// </summary>
		/// <returns>
		/// Incoming link role player.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::SAP.Copernicus.Model.DataType.DataType GetToParent(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// The code's role id is passed, so the result is the DataType at the other end. It is
			// null when there is no parent or the player is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the link C__DataType__CodeDomainClass.SourceRole domain role in the passed 
		/// C__DataType__CodeDomainClass.Code domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static void SetToParent(global::SAP.Copernicus.Model.DataType.DataType_Code element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The parent is changed through the code's role, which moves the code under
			// newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets value of this link's C__DataType__CodeDomainClass.Code domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("579771ea-01ed-4601-8162-e14bd53731fb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Code/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code Code
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the target player is not a DataType_Code.
				return (global::SAP.Copernicus.Model.DataType.DataType_Code)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the code this link embeds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId, value);
			}
		}
		#endregion
		#region Domain role collection access methods (counterpart to GetElements for 1..* and *..* roles)
		/// <summary>
		/// Gets the collection of Code domain role players that are related to a particular SourceRoleInstance.
		/// </summary>
		/// <returns>
		/// Collection of outgoing role players.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code> GetCodes(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// These are the codes owned through the SourceRole end. Changes to this collection add
			// or remove links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code>, global::SAP.Copernicus.Model.DataType.DataType_Code>(element, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the collection of relationship instances related to a particular SourceRoleInstance as source.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source.
		/// </returns>
		/// <param name="sourceRoleInstance">
		/// Link instance that relates the specified element as source.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Code> GetLinksToCodes(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// The cast throws InvalidCastException if the store returns an IList that is not a
			// ReadOnlyCollection.
			return (global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Code>)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Code>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
		}
		#endregion
		#region Link role players access
		/// <summary>
		/// Gets the object of relationship instance related to a particular CodeInstance as target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as target.
		/// </returns>
		/// <param name="codeInstance">
		/// Link instance that relates the specified element as target.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="GetLinkToXXX is used for roles that are single cardinalities.")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__Code GetLinkToToParent(global::SAP.Copernicus.Model.DataType.DataType_Code codeInstance)
		{
			// The key is the code's own role, so this finds the link that embeds the code.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Code> linksToOut = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Code>(codeInstance, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId);
			// A code with no embedding link gives null. Otherwise only the first link is returned.
			return ((linksToOut.Count == 0) ? null : linksToOut[0]);
		}
		#endregion
		#region Multiplicity over instances of relationship (for relationships with 0..1 or 1..1 multiplicity)
		/// <summary>
		/// Gets the collection of relationship instances that use passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Code> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// This is a fresh list, so the result does not follow later model changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__Code> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__Code>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Code> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Code>(source, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__Code link in relationships)
			{
				// A null target throws NullReferenceException here.
				if (target.Equals(link.Code))
				{
					linkList.Add(link);
				}
			}
			// When nothing matches, the result is empty, not null.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the relationship instance that uses passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__Code GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Code> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Code>(source, global::SAP.Copernicus.Model.DataType.C__DataType__Code.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__Code link in relationships)
			{
				// Target must be non-null. The first matching link is returned.
				if (target.Equals(link.Code))
				{
					return link;
				}
			}
			// Null means this data type has no link to the given code.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__DataType__Element relationship
	/// <summary>
	/// RelationshipDomainClass C__DataType__Element.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e845a719-4026-4317-9625-4513b4bb6b51")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__DataType__Element : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// C__DataType__ElementDomainClass domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe845a719, 0x4026, 0x4317, 0x96, 0x25, 0x45, 0x13, 0xb4, 0xbb, 0x6b, 0x51);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x225e92e2, 0x8d0a, 0x4968, 0x92, 0x26, 0xa4, 0xef, 0x65, 0xc9, 0x66, 0x28);
		
		/// <summary>
		/// Element domain role Id.
		/// </summary>
		public static readonly global::System.Guid ElementDomainRoleId = new global::System.Guid(0x0f8e6fe8, 0x5a8b, 0x4a90, 0xb4, 0x8b, 0x83, 0x00, 0xf9, 0xa0, 0x47, 0xb7);
		
		/// <summary>
		/// A relationship that implements C__DataType__ElementDomainClass.
		/// </summary>
		/// <param name="source">
		/// C__DataType__ElementDomainClass.SourceRole domain role player.
		/// </param>
		/// <param name="target">
		/// C__DataType__ElementDomainClass.Element domain role player.
		/// </param>
		public C__DataType__Element(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__ElementDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance directly through the store's ElementFactory interface.
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Element(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__Element.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__ElementDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the store's ElementFactory interface.
		/// </summary>
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Element(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.C__DataType__Element.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__ElementDomainClass relationship. Enforces the creation of 
		/// elements for all mandatory roles. This constructor will be called when creating an
		/// element instance through the partition's ElementFactory interface.
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Element(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A constructor for C__DataType__ElementDomainClass relationship. Enforces the assignment of 
		/// elements for all mandatory roles and properties. This constructor will be called when 
		/// creating an element instance with optional properties through the partition's ElementFactory interface.
		/// </summary>
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="roleAssignments">
		/// List of relationship role assignments for the new link.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property value assignments for the new link.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "roleAssignments", Justification = "Required to resolve ambiguity.")][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public C__DataType__Element(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain role properties (counterpart to GetLinkToXXXX static methods for multiplicity 1 and *..1 roles)
		/// <summary>
		/// Gets or sets value of this link's C__DataType__ElementDomainClass.SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("225e92e2-8d0a-4968-9226-a4ef65c96628")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the source player is not a DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the source end of this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the link C__DataType__ElementDomainClass.SourceRole domain role from the passed 
		/// C__DataType__ElementDomainClass.Element domain role play.
		/// </summary>
		/// <returns>
		/// Incoming link role player.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::SAP.Copernicus.Model.DataType.DataType GetToParent(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Passing the element's own role id returns the opposite end. The "as" gives null when
			// there is no parent.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the link C__DataType__ElementDomainClass.SourceRole domain role in the passed 
		/// C__DataType__ElementDomainClass.Element domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static void SetToParent(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The parent is set from the element's side, moving the element under newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets value of this link's C__DataType__ElementDomainClass.Element domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0f8e6fe8-5a8b-4a90-b48b-8300f9a047b7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element/Element.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.C__DataType__Element/Element.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element Element
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the target player is not a DataType_Element.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the element this link embeds.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId, value);
			}
		}
		#endregion
		#region Domain role collection access methods (counterpart to GetElements for 1..* and *..* roles)
		/// <summary>
		/// Gets the collection of Element domain role players that are related to a particular SourceRoleInstance.
		/// </summary>
		/// <returns>
		/// Collection of outgoing role players.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> GetElements(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// These are the elements owned through SourceRole. Editing the collection creates or
			// deletes links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(element, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the collection of relationship instances related to a particular SourceRoleInstance as source.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source.
		/// </returns>
		/// <param name="sourceRoleInstance">
		/// Link instance that relates the specified element as source.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Element> GetLinksToElements(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// The cast throws InvalidCastException if the store's list is not a
			// ReadOnlyCollection.
			return (global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Element>)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Element>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
		}
		#endregion
		#region Link role players access
		/// <summary>
		/// Gets the object of relationship instance related to a particular ElementInstance as target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as target.
		/// </returns>
		/// <param name="elementInstance">
		/// Link instance that relates the specified element as target.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="GetLinkToXXX is used for roles that are single cardinalities.")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__Element GetLinkToToParent(global::SAP.Copernicus.Model.DataType.DataType_Element elementInstance)
		{
			// The key is the element's role, giving the link that embeds this element.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Element> linksToOut = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Element>(elementInstance, global::SAP.Copernicus.Model.DataType.C__DataType__Element.ElementDomainRoleId);
			// With no link the result is null. If several links exist, only the first is returned.
			return ((linksToOut.Count == 0) ? null : linksToOut[0]);
		}
		#endregion
		#region Multiplicity over instances of relationship (for relationships with 0..1 or 1..1 multiplicity)
		/// <summary>
		/// Gets the collection of relationship instances that use passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Collection of relationship instances that use the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.C__DataType__Element> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// This is a new list, so the result does not reflect later changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__Element> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.C__DataType__Element>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Element> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Element>(source, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__Element link in relationships)
			{
				// A null target throws NullReferenceException.
				if (target.Equals(link.Element))
				{
					linkList.Add(link);
				}
			}
			// When nothing matches, an empty read-only collection is returned.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the relationship instance that uses passed elements as source and target.
		/// </summary>
		/// <returns>
		/// Relationship instance that uses the specified element and DomainRole as source and target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms")]
		public static global::SAP.Copernicus.Model.DataType.C__DataType__Element GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.C__DataType__Element> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.C__DataType__Element>(source, global::SAP.Copernicus.Model.DataType.C__DataType__Element.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.C__DataType__Element link in relationships)
			{
				// Target must not be null. The search ends at the first match.
				if (target.Equals(link.Element))
				{
					return link;
				}
			}
			// Null means no link joins source and target.
			return null;
		}
		#endregion
	}
	#endregion
}
