namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Node__DependentObject

	/// <summary>
	/// Represents the DomainRelationship named 'SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject'.
	/// <para>
	/// Label: 'A__BusinessObject_Node__DependentObject'.
	/// </para>
	/// <para>
	/// PluralName: 'A__BusinessObject_Node__DependentObjects'.
	/// </para>
	/// </summary>
	/// <remarks>
	/// Type: DomainRelationship.
	/// <para>
	/// Instantiable: True.
	/// </para>
	/// </remarks>
	/// <seealso cref="SAP.Copernicus.Model.BusinessObject.MetamodelDomainModel"/>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4c209d64-bc5d-431a-9fc6-9d2f7b6a0059")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	public class A__BusinessObject_Node__DependentObject : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
	
        /// <summary>
        /// DomainRelationshipInstance implementation constructor.
        /// </summary>
        /// <param name="source"> source of new link.</param>
        /// <param name="target"> target of new link.</param>
        public A__BusinessObject_Node__DependentObject( global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
            : base(source ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null : source.Partition, 
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
new global::Microsoft.VisualStudio.Modeling.RoleAssignment(DependentObjectDomainRoleId, target)},  null)
		{
		}
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		public A__BusinessObject_Node__DependentObject( global::Microsoft.VisualStudio.Modeling.Store store,params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null:  store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		/// <param name="propertyAssignments">List of domain properties for the element to be initialized with.</param>
		public A__BusinessObject_Node__DependentObject( global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null:  store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		public A__BusinessObject_Node__DependentObject( global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		/// <param name="propertyAssignments">List of domain properties for the element to be initialized with.</param>
		public A__BusinessObject_Node__DependentObject( global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Domain Role/Property accessors
		#region SourceRole Domain Role/Property accessor

		/// <summary>
		/// Domain Role 'SourceRole' (ForeignKeyRole) public getter and setter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f3e335e7-2f83-46f1-a041-32172706ecbf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("IncludedDependentObjectKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role player is read through the role id, so SourceRoleDomainRoleId must stay
				// equal to the DomainObjectId on this property. The cast fails if the player is
				// not a BusinessObject_Node, and it passes a null player through unchanged.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player re-points this existing link to another node instead of
				// creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of element links from SourceRole DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays the DependentObject role in these links, so that role id
			// is passed. The collection holds the nodes at the other ends. Passing
			// SourceRoleDomainRoleId here would look at the wrong side of the link.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.DependentObjectDomainRoleId);
		}
		#endregion
		#region DependentObject Domain Role/Property accessor

		/// <summary>
		/// Domain Role 'DependentObject' public getter and setter.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e6656af0-5b9e-4c20-bf96-3fc10c7c132a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject/DependentObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject/DependentObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject DependentObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the opposite end of the same link through
				// DependentObjectDomainRoleId. That id must match the DomainObjectId declared on
				// this property.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.DependentObjectDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new business object moves this link's target. The link itself and
				// its SourceRole are kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.DependentObjectDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the opposite element from DependentObject DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetDependentObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The element passed in plays SourceRole, so the lookup names that role and returns
			// the player on the opposite side. The "as" cast turns a missing link, or a player of
			// another type, into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the element in DependentObject DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDependentObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newDependentObject)
		{
			// The role named here is the one the node itself plays, as in the getter above. The
			// model framework then replaces whatever element sits on the opposite side.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId, newDependentObject);
		}

		/// <summary>
		/// Gets a link element instance between the element in SourceRole and the element in DependentObject DomainRole.
		/// </summary>

		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject GetLinkToDependentObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// Links are looked up from the node's side, so the node's own role id (SourceRole) is
			// passed. If the node has more than one such link, this method returns only the first
			// and ignores the rest.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId);
			// No link yields null rather than an exception, so callers must check the result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only index 0 is read, and the count check above guarantees it exists.
			return links[0];
		}


		/// <summary>
		/// Gets a list of link elements between the element in DependentObject and the elements in the SourceRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject dependentObjectInstance)
		{
			// The role id names the side the argument plays, DependentObject, so every link that
			// reaches this business object is returned, whichever node it comes from.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject>(dependentObjectInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.DependentObjectDomainRoleId);
		}

		/// <summary>
		/// Gets a list of link element instances between the element in SourceRole and the element in DependentObject DomainRole.
		/// </summary>

		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Matches are collected into a new list, so the store's link collection is never
			// changed while it is being iterated.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject>();
			// Only the links leaving the source node are scanned, and each one is then filtered by
			// its target. The cost grows with the node's link count, not with the size of the
			// store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> all = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject link in all)
			{
				// The target must not be null, because Equals is called on it. An unmatched target
				// leaves the list empty, and an empty read-only collection is returned, not null.
				if (target.Equals(link.DependentObject))
				{
					links.Add(link);
				}
			}
			// The list is wrapped as read-only, so callers cannot add links through the result.
			// Changing the model still goes through the constructors or the role setters.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link element instance between the element in SourceRole and the element in DependentObject DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// This scans the same links as GetLinks but stops at the first match, so only one link
			// is returned even when the same node and business object are joined more than once.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject link in links)
			{
				// A null target throws here, because Equals is called on it. This differs from
				// GetLinkToDependentObject, which needs no target at all.
				if (target.Equals(link.DependentObject))
				{
					return link;
				}
			}
			// Reached when the node has no link or none points at the target.
			return null;
		}
		#endregion
		#endregion
		#region Domain Class Id
		
		/// <summary>
		/// Domain class identifier.
		/// </summary>
		public static new readonly System.Guid DomainClassId = global::System.Guid.Parse("4c209d64-bc5d-431a-9fc6-9d2f7b6a0059");
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// Domain Role id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = global::System.Guid.Parse("f3e335e7-2f83-46f1-a041-32172706ecbf");
		/// <summary>
		/// Domain Role id for DependentObject.
		/// </summary>
		public static readonly System.Guid DependentObjectDomainRoleId = global::System.Guid.Parse("e6656af0-5b9e-4c20-bf96-3fc10c7c132a");
		#endregion
	}
	#endregion
	#region A__BusinessObject_Node__NodeElementDataType

	/// <summary>
	/// Represents the DomainRelationship named 'SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType'.
	/// <para>
	/// Label: 'A__BusinessObject_Node__NodeElementDataType'.
	/// </para>
	/// <para>
	/// PluralName: 'A__BusinessObject_Node__NodeElementDataTypes'.
	/// </para>
	/// </summary>
	/// <remarks>
	/// Type: DomainRelationship.
	/// <para>
	/// Instantiable: True.
	/// </para>
	/// </remarks>
	/// <seealso cref="SAP.Copernicus.Model.BusinessObject.MetamodelDomainModel"/>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("29513d74-b4e2-43ad-99ba-a1b89af0575b")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship()]
	public class A__BusinessObject_Node__NodeElementDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
	
        /// <summary>
        /// DomainRelationshipInstance implementation constructor.
        /// </summary>
        /// <param name="source"> source of new link.</param>
        /// <param name="target"> target of new link.</param>
        public A__BusinessObject_Node__NodeElementDataType( global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.DataType.DataType target)
            : base(source ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null : source.Partition, 
                new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NodeElementDataTypeDomainRoleId, target)},  null)
		{
		}
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		public A__BusinessObject_Node__NodeElementDataType( global::Microsoft.VisualStudio.Modeling.Store store,params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null:  store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		/// <param name="propertyAssignments">List of domain properties for the element to be initialized with.</param>
		public A__BusinessObject_Node__NodeElementDataType( global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store ==  null? (global::Microsoft.VisualStudio.Modeling.Partition) null:  store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		public A__BusinessObject_Node__NodeElementDataType( global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationshipInstance implementation constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for the element to be initialized with.</param>
		/// <param name="propertyAssignments">List of domain properties for the element to be initialized with.</param>
		public A__BusinessObject_Node__NodeElementDataType( global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Domain Role/Property accessors
		#region SourceRole Domain Role/Property accessor

		/// <summary>
		/// Domain Role 'SourceRole' (ForeignKeyRole) public getter and setter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("06527d77-cee5-47ad-a11f-aeb569ccd9ba")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("NodeElementDataTypeKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// SourceRoleDomainRoleId must stay equal to the DomainObjectId on this property
				// for the lookup to find the role. The cast passes a null player through
				// unchanged.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the existing link to another node; no new link is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of element links from SourceRole DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The data type plays NodeElementDataType, so that role id is passed. The result lists
			// every node whose element uses this data type.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.NodeElementDataTypeDomainRoleId);
		}
		#endregion
		#region NodeElementDataType Domain Role/Property accessor

		/// <summary>
		/// Domain Role 'NodeElementDataType' public getter and setter.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("262115f4-737c-4488-8378-f12d6bb84972")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType/NodeElementDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType/NodeElementDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType NodeElementDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the DataType end through NodeElementDataTypeDomainRoleId. That id
				// must match this property's DomainObjectId.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.NodeElementDataTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new value moves this link's target and keeps the link and its
				// SourceRole.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.NodeElementDataTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the opposite element from NodeElementDataType DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetNodeElementDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The element passed in plays SourceRole, and the opposite player is returned. The
			// "as" cast yields null when there is no link or the player is not a DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Sets the element in NodeElementDataType DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNodeElementDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.DataType.DataType newNodeElementDataType)
		{
			// The node's own role is named here, and the framework replaces the DataType at the
			// other end of its link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId, newNodeElementDataType);
		}

		/// <summary>
		/// Gets a link element instance between the element in SourceRole and the element in NodeElementDataType DomainRole.
		/// </summary>

		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType GetLinkToNodeElementDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// The node is on the SourceRole side, so its own role id is used. When several
			// data-type links leave the node, only the first one is returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId);
			// No link means null, so callers must handle a node with no element data type.
			if (links.Count == 0)
			{
				return null;
			}
			// Index 0 is reached only after the empty case has returned, so it always exists here.
			return links[0];
		}


		/// <summary>
		/// Gets a list of link elements between the element in NodeElementDataType and the elements in the SourceRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType nodeElementDataTypeInstance)
		{
			// The argument's role is NodeElementDataType, so this returns each link that reaches
			// the data type from any node.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType>(nodeElementDataTypeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.NodeElementDataTypeDomainRoleId);
		}

		/// <summary>
		/// Gets a list of link element instances between the element in SourceRole and the element in NodeElementDataType DomainRole.
		/// </summary>

		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A fresh list holds the matches, which keeps the framework's own link collection
			// untouched during the scan.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType>();
			// Only the source node's outgoing links are scanned, and they are filtered by target
			// below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> all = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType link in all)
			{
				// Equals is called on the target, so a null target throws. Links whose data type
				// differs are skipped, and an empty collection is returned when nothing matches.
				if (target.Equals(link.NodeElementDataType))
				{
					links.Add(link);
				}
			}
			// The result is read-only, so changes go through the link constructors or role
			// setters.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link element instance between the element in SourceRole and the element in NodeElementDataType DomainRole.
		/// </summary>
		
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This scans the node's links in the order the framework returns them and yields the
			// first one that points at the target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType link in links)
			{
				// A null target throws here, because Equals is called on it.
				if (target.Equals(link.NodeElementDataType))
				{
					return link;
				}
			}
			// Returned when no link from this node points at the given data type.
			return null;
		}
		#endregion
		#endregion
		#region Domain Class Id
		
		/// <summary>
		/// Domain class identifier.
		/// </summary>
		public static new readonly System.Guid DomainClassId = global::System.Guid.Parse("29513d74-b4e2-43ad-99ba-a1b89af0575b");
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// Domain Role id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = global::System.Guid.Parse("06527d77-cee5-47ad-a11f-aeb569ccd9ba");
		/// <summary>
		/// Domain Role id for NodeElementDataType.
		/// </summary>
		public static readonly System.Guid NodeElementDataTypeDomainRoleId = global::System.Guid.Parse("262115f4-737c-4488-8378-f12d6bb84972");
		#endregion
	}
	#endregion
}
