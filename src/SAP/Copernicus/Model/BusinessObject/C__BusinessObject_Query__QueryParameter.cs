namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ElementLink domain class C__BusinessObject_Query__QueryParameter.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [Microsoft.VisualStudio.Modeling.DomainObjectId("74d203fb-0c6d-4a6d-a6c4-e212c73f74ca")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Query__QueryParameter : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// C__BusinessObject_Query__QueryParameter Constructor
		/// </summary>
		/// <param name="source">BusinessObject_Query element to use as the source of the new link.</param>
		/// <param name="target">BusinessObject_QueryParameter element to use as the target of the new link.</param>
		public C__BusinessObject_Query__QueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target) : 
 base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// C__BusinessObject_Query__QueryParameter Constructor
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Optional set of role assignments for new link, specifying the roles and role players to be used.</param>
		public C__BusinessObject_Query__QueryParameter(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
 base(((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.DomainClassId) : null)), roleAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_Query__QueryParameter Constructor
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="roleAssignments">Set of role assignments for new link, specifying the roles and role players to be used.</param>
		/// <param name="propertyAssignments">Optional set of property assignments for new link.</param>
		public C__BusinessObject_Query__QueryParameter(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
 base(((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.DomainClassId) : null)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_Query__QueryParameter Constructor
		/// </summary>
		/// <param name="partition">Partition where this element will be created.</param>
		/// <param name="roleAssignments">Optional set of role assignments for new link, specifying the roles and role players to be used.</param>
		public C__BusinessObject_Query__QueryParameter(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
 base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_Query__QueryParameter Constructor
		/// </summary>
		/// <param name="partition">Partition where this link is to be created.</param>
		/// <param name="roleAssignments">Set of role assignments for new link, specifying the roles and role players to be used.</param>
		/// <param name="propertyAssignments">Optional set of property assignments for new link.</param>
		public C__BusinessObject_Query__QueryParameter(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
 base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Constants
		/// <summary>
		/// ElementLink C__BusinessObject_Query__QueryParameter domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid("74d203fb-0c6d-4a6d-a6c4-e212c73f74ca");
		/// <summary>
		/// ElementLink C__BusinessObject_Query__QueryParameter domain role SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("6e2e7c17-bfd8-449c-bedb-7d0ea6b63461");
		/// <summary>
		/// ElementLink C__BusinessObject_Query__QueryParameter domain role QueryParameter Id.
		/// </summary>
		public static readonly global::System.Guid QueryParameterDomainRoleId = new System.Guid("8c0b4ecc-f9ad-482c-9c48-981458ad5af4");
		#endregion
		
		#region Domain Role Source              
	
		/// <summary>
		/// Gets or sets the related SourceRole instance.
		/// Domain Roles: SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("6e2e7c17-bfd8-449c-bedb-7d0ea6b63461")]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole 
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is a direct cast, not "as". A role player of another type would throw
				// rather than return null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning moves this existing link to a different query. No new link is created.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the related BusinessObject_Query element.
		/// Domain Roles: SourceRole
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter element to navigate from (must not be null).</param>
		/// <returns>Related BusinessObject_Query element, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The element plays the QueryParameter role, so the lookup returns the player at the
			// opposite end of the link, the owning query. It yields null when no link exists, and
			// also when the linked element is not a BusinessObject_Query, because of the "as"
			// cast.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		
		/// <summary>
		/// Set the related BusinessObject_Query element.
		/// Domain Roles: SourceRole
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter element to set as target of link.</param>
		/// <param name="newSourceRole">BusinessObject_Query element to set as source of link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// The element is passed with its own QueryParameter role. The source at the other end
			// of its link becomes newSourceRole.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region Domain Role QueryParameter
		
		/// <summary>
		/// Gets or sets the related QueryParameter instance.
		/// Domain Roles: QueryParameter
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter/QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("8c0b4ecc-f9ad-482c-9c48-981458ad5af4")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter/QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter QueryParameter 
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same direct cast as SourceRole, here to BusinessObject_QueryParameter.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning moves the link to another parameter while it keeps the same source
				// query.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a readonly, type-safe list accessor to find related BusinessObject_QueryParameter links.
		/// Domain Roles: QueryParameter
		/// </summary>
		/// <param name="element">BusinessObject_Query element to navigate from (must not be null).</param>
		/// <returns>List of related BusinessObject_QueryParameter elements.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The query plays SourceRole here, so the collection holds the parameters at the other
			// end of its links. The collection is typed and built on the query's role, not a
			// snapshot array.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets an AttributeCollection containing collection of links to BusinessObject_QueryParameter elements. This is the form used to call Commands.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Query to use a starting point for traversal. This may <emphasis>not</emphasis> be null.</param>
		/// <returns>ReadOnlyCollection of element links contained by sourceRoleInstance. May be empty.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> GetLinksToQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// This returns the link objects themselves rather than the parameters they point to,
			// so callers can read or delete a specific link. It is empty when the query has no
			// parameters.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets a reference to the C__BusinessObject_Query__QueryParameter ElementLink for the target BusinessObject_QueryParameter element.
		/// </summary>
		/// <param name="queryParameterInstance">BusinessObject_QueryParameter to use a starting point for traversal. This may <emphasis>not</emphasis> be null.</param>
		/// <returns>C__BusinessObject_Query__QueryParameter object or null, if no C__BusinessObject_Query__QueryParameter instances are linked to the <paramref name="queryParameterInstance"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter queryParameterInstance)
		{
            // The links are looked up from the parameter's side, through the QueryParameter role.
            // That finds the links in which this parameter is the target.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter>(queryParameterInstance, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId);
			// Zero links means the parameter is not attached to any query, so null is returned
			// instead of indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links found for this parameter are
			// ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Get ReadOnlyCollection of links to type C__BusinessObject_Query__QueryParameter given roles and role player
		/// </summary>
		/// <param name="source">BusinessObject_Query instance to use as group source.</param>
		/// <param name="target">BusinessObject_QueryParameter instance to use as group target.</param>
		/// <returns>ReadOnlyCollection&lt;C__BusinessObject_Query__QueryParameter&gt; of the links from source to target; the list may be empty.</returns>
		/// <remarks>This implementation calls GetElementLinks with the source role supplied and filters by the target role player.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// Matches are collected into a fresh list, so the read-only wrapper returned below
			// holds only links to target.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter>();
			// Only links leaving source are scanned. Links that merely point at target from other
			// queries are never considered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Query__QueryParameter link in sourceLinks)
			{
				// Equals is called on target, so target must not be null. A null target makes this
				// line throw on the first link, while an empty sourceLinks returns without ever
				// touching target. Each link is read through its QueryParameter property, which
				// looks up the current role player.
				if ((target.Equals(link.QueryParameter)
 == false))
				{
					continue;
				}
				// Every matching link is kept, so duplicate links between the same pair all appear
				// in the result.
				links.Add(link);
			}
			// When nothing matches, the result is an empty read-only collection, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get first instance of type C__BusinessObject_Query__QueryParameter given roles and role player
		/// </summary>
		/// <param name="source">BusinessObject_Query instance to use as group source.</param>
		/// <param name="target">BusinessObject_QueryParameter instance to use as group target.</param>
		/// <returns>The first C__BusinessObject_Query__QueryParameter link found matching the parameters specified. If there are no such links, returns null.</returns>
		/// <remarks>This implementation calls GetElementLinks with the source role supplied and filters by the target role player.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// The lookup goes from the source side, as GetLinks does. The difference is that the
			// search stops at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Query__QueryParameter link in links)
			{
				// This has the same null rule for target as GetLinks. It only applies once source
				// has at least one link.
				if ((target.Equals(link.QueryParameter)
 == false))
				{
					continue;
				}
				// The first match in store order is returned, so with duplicate links the choice
				// between them follows that order.
				return link;
			}
			// Null means source has no link to target, including when source has no links at all.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// ElementLink domain class A__BusinessObject_Query__BaseQuery.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainRelationship]
    [Microsoft.VisualStudio.Modeling.DomainObjectId("c0f1a043-b9e5-46ff-9044-a07727fcc256")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Query__BaseQuery : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		
		/// <summary>
		/// A__BusinessObject_Query__BaseQuery Constructor
		/// </summary>
		/// <param name="source">BusinessObject_Query element to use as the source of the new domain relationship.</param>
		/// <param name="target">BusinessObject_Query element to use as the target of the new domain relationship.</param>
		public A__BusinessObject_Query__BaseQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target) : 
 base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.BaseQueryDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_Query__BaseQuery Constructor
		/// </summary>
		/// <param name="store">Store where new domain relationship is to be created.</param>
		/// <param name="roleAssignments">Optional set of role assignments for new domain relationship, specifying the roles and role players to be used.</param>
		public A__BusinessObject_Query__BaseQuery(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
 base(((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.DomainClassId) : null)), roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_Query__BaseQuery Constructor
		/// </summary>
		/// <param name="store">Store where new domain relationship is to be created.</param>
		/// <param name="roleAssignments">Set of role assignments for new domain relationship, specifying the roles and role players to be used.</param>
		/// <param name="propertyAssignments">Optional set of property assignments for new domain relationship.</param>
		public A__BusinessObject_Query__BaseQuery(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
 base(((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.DomainClassId) : null)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_Query__BaseQuery Constructor
		/// </summary>
		/// <param name="partition">Partition where this domain relationship will be created.</param>
		/// <param name="roleAssignments">Optional set of role assignments for new domain relationship, specifying the roles and role players to be used.</param>
		public A__BusinessObject_Query__BaseQuery(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
 base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_Query__BaseQuery Constructor
		/// </summary>
		/// <param name="partition">Partition where this domain relationship is to be created.</param>
		/// <param name="roleAssignments">Set of role assignments for new domain relationship, specifying the roles and role players to be used.</param>
		/// <param name="propertyAssignments">Optional set of property assignments for new domain relationship.</param>
		public A__BusinessObject_Query__BaseQuery(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
 base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Constants
		/// <summary>
		/// ElementLink A__BusinessObject_Query__BaseQuery domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid("c0f1a043-b9e5-46ff-9044-a07727fcc256");
		/// <summary>
		/// ElementLink A__BusinessObject_Query__BaseQuery domain role SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("ccac0213-1b1c-4dd1-afde-3e8ff3ed9e77");
		/// <summary>
		/// ElementLink A__BusinessObject_Query__BaseQuery domain role BaseQuery Id.
		/// </summary>
		public static readonly global::System.Guid BaseQueryDomainRoleId = new System.Guid("f7171e95-2495-4e82-8390-720dadddcf8b");
		#endregion
		
		#region Domain Role SourceRole              
	
		/// <summary>
		/// Gets or sets the related SourceRole instance.
		/// Domain Roles: SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("ccac0213-1b1c-4dd1-afde-3e8ff3ed9e77")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole 
		{
			// Both role players share one type, so the role id is all that tells the two ends of
			// the link apart.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, so a role player of an unexpected type throws instead of giving
				// null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning changes which query points to the base, on this same link object.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a readonly, type-safe list accessor to find related BusinessObject_Query links.
		/// Domain Roles: SourceRole
		/// </summary>
		/// <param name="element">BusinessObject_Query element to navigate from (must not be null).</param>
		/// <returns>List of related BusinessObject_Query elements.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The element is passed as the BaseQuery player. The collection therefore lists the
			// queries that use this element as their base, not the base of this element.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.BaseQueryDomainRoleId);
		}
		
		#endregion
		#region Domain Role BaseQuery
		/// <summary>
		/// Gets or sets the related BaseQuery instance.
		/// Domain Roles: BaseQuery
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery/BaseQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("f7171e95-2495-4e82-8390-720dadddcf8b")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery/BaseQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query BaseQuery 
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, as in SourceRole. This property is hidden from property grids by
				// Browsable(false), but it still works in code.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.BaseQueryDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning changes the base that this link points to and keeps the pointing
				// query.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.BaseQueryDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the related BusinessObject_Query element.
		/// Domain Roles: BaseQuery
		/// </summary>
		/// <param name="element">BusinessObject_Query element to navigate from (must not be null).</param>
		/// <returns>Related BusinessObject_Query element, or null if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetBaseQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// Both ends of this relationship are BusinessObject_Query, so the role id alone picks
			// the direction. Passing SourceRole means the element is the pointing query, and the
			// result is the query it points to as base. The result is null when there is no link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		
		/// <summary>
		/// Set the related BusinessObject_Query element.
		/// Domain Roles: BaseQuery
		/// </summary>
		/// <param name="element">BusinessObject_Query element to set as source of link.</param>
		/// <param name="newBaseQuery">BusinessObject_Query element to set as target of link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBaseQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newBaseQuery)
		{
			// The element takes the SourceRole end, and newBaseQuery becomes the target at the
			// BaseQuery end. Swapping the role id would reverse the direction between the two
			// queries.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId, newBaseQuery);
		}
		
		#endregion
		/// <summary>
		/// Gets a reference to the A__BusinessObject_Query__BaseQuery ElementLink for the source BusinessObject_Query element.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Query to use a starting point for traversal. This may <emphasis>not</emphasis> be null.</param>
		/// <returns>A__BusinessObject_Query__BaseQuery object or null, if no A__BusinessObject_Query__BaseQuery instances are linked to the <paramref name="sourceRoleInstance"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery GetLinkToBaseQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
            // The links are looked up through SourceRole, which finds the links where this query
            // is the one pointing to a base.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId);
			// A query with no base link gets null here rather than an exception from indexing.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further base links of this query are ignored
			// here.
			return links[0];
		}
		
		/// <summary>
		/// Gets an AttributeCollection containing collection of links to BusinessObject_Query elements. This is the form used to call Commands.
		/// </summary>
		/// <param name="baseQueryInstance">BusinessObject_Query to use a starting point for traversal. This may <emphasis>not</emphasis> be null.</param>
		/// <returns>ReadOnlyCollection of element links contained by baseQueryInstance. May be empty.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query baseQueryInstance)
		{
			// The lookup is through the BaseQuery role, so it returns the links of every query
			// that names this instance as its base. The result may be empty.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery>(baseQueryInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.BaseQueryDomainRoleId);
		}
		
		/// <summary>
		/// Get ReadOnlyCollection of links to type A__BusinessObject_Query__BaseQuery given roles and role player
		/// </summary>
		/// <param name="source">BusinessObject_Query instance to use as group source.</param>
		/// <param name="target">BusinessObject_Query instance to use as group target.</param>
		/// <returns>ReadOnlyCollection&lt;A__BusinessObject_Query__BaseQuery&gt; of the links from source to target; the list may be empty.</returns>
		/// <remarks>This implementation calls GetElementLinks with the source role supplied and filters by the target role player.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery>();
			// Only links in which source is the pointing query are scanned. A link in the reverse
			// direction between the same two queries is not matched.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__BaseQuery link in sourceLinks)
			{
				// target must not be null once source has a link, since Equals is called on it. A
				// query linked to itself is found when source and target are the same instance.
				if ((target.Equals(link.BaseQuery)
 == false))
				{
					continue;
				}
				// All matching links are kept, so repeated links between the same pair are all
				// returned.
				links.Add(link);
			}
			// The result is an empty read-only collection, not null, when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get first instance of type A__BusinessObject_Query__BaseQuery given roles and role player
		/// </summary>
		/// <param name="source">BusinessObject_Query instance to use as group source.</param>
		/// <param name="target">BusinessObject_Query instance to use as group target.</param>
		/// <returns>The first A__BusinessObject_Query__BaseQuery link found matching the parameters specified. If there are no such links, returns null.</returns>
		/// <remarks>This implementation calls GetElementLinks with the source role supplied and filters by the target role player.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// The scan runs from the source side and stops at the first link whose BaseQuery
			// equals target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__BaseQuery link in links)
			{
				// This has the same null rule for target as GetLinks above.
				if ((target.Equals(link.BaseQuery)
 == false))
				{
					continue;
				}
				// The first match in store order wins.
				return link;
			}
			// Null means source has no link that points to target.
			return null;
		}
	}
}
