namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	///The relationship between BusinessObject_Query and BusinessObject_QueryParameter is defined as: A__BusinessObject_Query__TopLevelQueryParameter .
	/// </summary>	
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8e71a1ba-ebde-4763-be8f-fd57b4775a3e")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]

	public class A__BusinessObject_Query__TopLevelQueryParameter : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	  #region Constructor, domain properties and convenience methods
		/// <summary>
		/// Creates a link of type 'A__BusinessObject_Query__TopLevelQueryParameter'.
		/// </summary>
		/// <param name="source">
		/// Role played by 'BusinessObject_Query'.
		/// </param>
		/// <param name="target">
		/// Role played by 'BusinessObject_QueryParameter'.
		/// </param>
		public A__BusinessObject_Query__TopLevelQueryParameter (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TopLevelQueryParameterDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// DomainClass.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8e71a1ba, 0xebde, 0x4763, 0xbe, 0x8f, 0xfd, 0x57, 0xb4, 0x77, 0x5a, 0x3e);

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__TopLevelQueryParameter" />'.
		/// </summary>
		/// <param name="store">Store where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Query__TopLevelQueryParameter(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__TopLevelQueryParameter" />'.
		/// </summary>
		/// <param name="store">Store where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New link property assignments.</param>
		public A__BusinessObject_Query__TopLevelQueryParameter(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__TopLevelQueryParameter" />'.
		/// </summary>
		/// <param name="partition">Partition where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Query__TopLevelQueryParameter(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__TopLevelQueryParameter" />'.
		/// </summary>
		/// <param name="partition">Partition where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New ElementLink property assignments.</param>
		public A__BusinessObject_Query__TopLevelQueryParameter(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbd99d415, 0xd19a, 0x4c1b, 0xb6, 0xb6, 0x7b, 0x9e, 0xb9, 0x5, 0x1d, 0xb7);
		/// <summary>
		/// Gets or sets a role instance of type <see cref="BusinessObject_Query"/> for the <see cref="SourceRole"/> domain role.
		/// </summary>
		/// <value>
		/// Instance of <see cref="BusinessObject_Query"/>.
		/// </value>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("bd99d415-d19a-4c1b-b6b6-7b9eb9051db7")]

		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// DebuggerStepThrough makes the debugger skip this accessor while stepping, so
			// breakpoints placed inside it are the only way to stop here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast expects the store to hold a BusinessObject_Query at this role. A null
				// role player comes back as null, because casting null succeeds.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Query__TopLevelQueryParameter.SourceRoleDomainRoleId);
			}
			// The setter also uses DebuggerStepThrough, so stepping into a role assignment passes
			// over it.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to another query instead of
				// creating a new link, so the link's identity is kept.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Query__TopLevelQueryParameter.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the elements linked to a 'BusinessObject_Query' through this link as the 'SourceRole' role.
		/// </summary>
		/// <value>Collection of elements referenced by the element's 'TopLevelQueryParameter' property through this link.</value>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The role id passed is the parameter end's own role, because the element is the
			// parameter. The collection returned holds the queries at the other end. Swapping in
			// the source role id would look in the wrong direction.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Query>, BusinessObject_Query>(element, TopLevelQueryParameterDomainRoleId);
		}

		/// <summary>
		/// TopLevelQueryParameter domain role Id.
		/// </summary>
		public static readonly global::System.Guid TopLevelQueryParameterDomainRoleId = new global::System.Guid(0x497d0dfc, 0x5fc0, 0x4c4b, 0x8b, 0x91, 0x33, 0x97, 0x39, 0x53, 0x3c, 0xc6);
		/// <summary>
		/// Gets or sets a role instance of type <see cref="BusinessObject_QueryParameter"/> for the <see cref="TopLevelQueryParameter"/> domain role.
		/// </summary>
		/// <value>
		/// Instance of <see cref="BusinessObject_QueryParameter"/>.
		/// </value>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter/TopLevelQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter/TopLevelQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("497d0dfc-5fc0-4c4b-8b91-339739533cc6")]

		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter TopLevelQueryParameter
		{
			// Stepping passes over this getter too.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the player of the parameter role. Null passes through when no player is
				// assigned.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Query__TopLevelQueryParameter.TopLevelQueryParameterDomainRoleId);
			}
			// Stepping passes over this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning this role moves the link to another parameter and keeps the same
				// link object.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Query__TopLevelQueryParameter.TopLevelQueryParameterDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the elements linked to a 'BusinessObject_QueryParameter' through this link as the 'TopLevelQueryParameter' role.
		/// </summary>
		/// <value>Collection of elements referenced by the element's 'SourceRoles' property through this link.</value>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetTopLevelQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The element is the query, so the query's own role, the source role, is used to reach
			// the parameters at the other end. The role id always names the role played by the
			// element passed in.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameter>, BusinessObject_QueryParameter>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns a collection of 'A__BusinessObject_Query__TopLevelQueryParameter' links relating the instance of 'BusinessObject_Query' to instances of 'BusinessObject_QueryParameter'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the role of 'BusinessObject_Query'.</param>
		/// <returns>A collection of 'A__BusinessObject_Query__TopLevelQueryParameter' links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> GetLinksToTopLevelQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Returns the link objects themselves, not the parameters, so a caller can delete or
			// inspect individual links. The element passed must play the source role.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns a collection of 'A__BusinessObject_Query__TopLevelQueryParameter' links relating the instance of 'BusinessObject_QueryParameter' to instances of 'BusinessObject_Query'.
		/// </summary>
		/// <param name="topLevelQueryParameterInstance">Instance playing the role of 'BusinessObject_QueryParameter'.</param>
		/// <returns>A collection of 'A__BusinessObject_Query__TopLevelQueryParameter' links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter topLevelQueryParameterInstance)
		{
			// The parameter instance plays the TopLevelQueryParameter role, so that role id
			// selects the links in which it appears. One parameter may be reached from several
			// queries.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter>(topLevelQueryParameterInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter.TopLevelQueryParameterDomainRoleId);
		}

		/// <summary>
		/// Finds the collection of 'A__BusinessObject_Query__TopLevelQueryParameter' links for the given 'BusinessObject_Query' and 'BusinessObject_QueryParameter' pair.
		/// </summary>
		/// <param name="source">Instance of 'BusinessObject_Query'.</param>
		/// <param name="target">Instance of 'BusinessObject_QueryParameter'.</param>
		/// <returns>Collection of 'source'-'target' links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// A fresh list is built on each call, so the read-only result does not change if links
			// are added to or removed from the store later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter>();
			// Links are read from the query end, so the cost grows with the number of parameters
			// on this query, not with how many queries use the parameter. A null source is passed
			// straight to the modeling library.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter>(source, SourceRoleDomainRoleId);
			// The loop goes through the links in the order the store returns them, and that order
			// is kept in the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter link in allLinks)
			{
				// The comparison calls Equals on target, so target must not be null or this line
				// throws. Because the call is made on target, an argument of another derived type
				// can use its own Equals override. Links whose parameter end is null simply fail
				// to match.
				if (target.Equals(link.TopLevelQueryParameter))
				{
					// Every matching link is added, so duplicates between the same pair all appear
					// in the result.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it. Callers cannot add to it, and the
			// result is an empty collection rather than null when no link matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds a link between the given instances of 'BusinessObject_Query' and 'BusinessObject_QueryParameter'.
		/// </summary>
		/// <param name="source">Instance of 'BusinessObject_Query'.</param>
		/// <param name="target">Instance of 'BusinessObject_QueryParameter'.</param>
		/// <returns>'A__BusinessObject_Query__TopLevelQueryParameter' link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// The lookup starts from the query end, and a null source is forwarded to the library.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter>(source, SourceRoleDomainRoleId);
			// The loop goes through the links in store order, and the first match wins.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter link in allLinks)
			{
				// Same rule as in GetLinks: target must be non-null. The loop stops at the first
				// match, so if duplicate links join the same pair, only the earliest one in store
				// order is returned.
				if (target.Equals(link.TopLevelQueryParameter))
				{
					// The loop returns early, so any later matches are not checked.
					return link;
				}
			}
			// Null means the query has no link to this parameter. It also results when the query
			// has no top-level parameter links at all, because the loop then never runs.
			return null;
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	///The relationship between BusinessObject_Query and UIText is defined as: A__BusinessObject_Query__UIText .
	/// </summary>	
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("13a8c3f4-a83b-47af-b21e-401ff4b47d4e")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]

	public class A__BusinessObject_Query__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	  #region Constructor, domain properties and convenience methods
		/// <summary>
		/// Creates a link of type 'A__BusinessObject_Query__UIText'.
		/// </summary>
		/// <param name="source">
		/// Role played by 'BusinessObject_Query'.
		/// </param>
		/// <param name="target">
		/// Role played by 'UIText'.
		/// </param>
		public A__BusinessObject_Query__UIText (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// DomainClass.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x13a8c3f4, 0xa83b, 0x47af, 0xb2, 0x1e, 0x40, 0x1f, 0xf4, 0xb4, 0x7d, 0x4e);

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__UIText" />'.
		/// </summary>
		/// <param name="store">Store where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Query__UIText(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__UIText" />'.
		/// </summary>
		/// <param name="store">Store where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New link property assignments.</param>
		public A__BusinessObject_Query__UIText(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__UIText" />'.
		/// </summary>
		/// <param name="partition">Partition where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Query__UIText(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link of type '<see cref="A__BusinessObject_Query__UIText" />'.
		/// </summary>
		/// <param name="partition">Partition where new ElementLink is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New ElementLink property assignments.</param>
		public A__BusinessObject_Query__UIText(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf4f63271, 0x417, 0x4f84, 0x85, 0x77, 0xf7, 0x36, 0x12, 0x9b, 0x72, 0x9d);
		/// <summary>
		/// Gets or sets a role instance of type <see cref="BusinessObject_Query"/> for the <see cref="SourceRole"/> domain role.
		/// </summary>
		/// <value>
		/// Instance of <see cref="BusinessObject_Query"/>.
		/// </value>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f4f63271-0417-4f84-8577-f736129b729d")]
		[global::SAP.Copernicus.Model.ForeignKeyRole("UITextKey")]

		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// Stepping passes over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the player of the source role. Null passes through when no player is
				// assigned.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Query__UIText.SourceRoleDomainRoleId);
			}
			// Stepping passes over this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source role moves the link to another query. The attribute on
				// this property ties this end to the UITextKey foreign-key role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Query__UIText.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the elements linked to a 'BusinessObject_Query' through this link as the 'SourceRole' role.
		/// </summary>
		/// <value>Collection of elements referenced by the element's 'UIText' property through this link.</value>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The role id passed is the UIText end, matching the element, and the result is the
			// queries that refer to that text. Several queries may share one text, so this is a
			// collection.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Query>, BusinessObject_Query>(element, UITextDomainRoleId);
		}

		/// <summary>
		/// UIText domain role Id.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(0x9a28afb7, 0x7997, 0x40d7, 0xb7, 0xcf, 0x40, 0x6, 0x2, 0x7f, 0xa8, 0xac);
		/// <summary>
		/// Gets or sets a role instance of type <see cref="SAP.Copernicus.Model.UIText.UIText"/> for the <see cref="UIText"/> domain role.
		/// </summary>
		/// <value>
		/// Instance of <see cref="SAP.Copernicus.Model.UIText.UIText"/>.
		/// </value>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("9a28afb7-7997-40d7-b7cf-4006027fa8ac")]

		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Stepping passes over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the player of the UIText role. Null passes through when no player is
				// assigned.
				return (global::SAP.Copernicus.Model.UIText.UIText)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Query__UIText.UITextDomainRoleId);
			}
			// Stepping passes over this setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning this role points the same link at a different text.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Query__UIText.UITextDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the element linked to a 'BusinessObject_Query' through this link as the 'SourceRole' role.
		/// </summary>
		/// <value>Collection of elements referenced by the element's 'UIText' property through this link.</value>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The lookup goes through the source role id and not the UIText role id. Passing the
			// opposite role id would return the query linked from a UIText instead. The "as" cast
			// yields null when no element is linked, so a missing UIText reads as null here.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Get the element linked to a 'BusinessObject_Query' through this link as the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// This works on the single element reachable from the query through the source role.
			// Passing null as newUIText is forwarded unchanged to the modeling library, which
			// decides how an empty value is handled.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Returns a link of type 'A__BusinessObject_Query__UIText' relating the instance of 'BusinessObject_Query' to the instance of 'UIText'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the role of 'BusinessObject_Query'.</param>
		/// <returns>A link of type 'A__BusinessObject_Query__UIText'.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// The list is read from the query end. Its count is what decides between null and a
			// single link below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText.SourceRoleDomainRoleId);
			// Only the first link is returned. If the source query has several UIText links, the
			// rest are ignored here, and their order is whatever order the store returns. When
			// there are no links at all, the result is null rather than an exception, so callers
			// must check for null.
			if (links.Count == 0)
			{
				// An explicit null tells callers that the query has no text attached.
				return null;
			}
			else
			{
				// The index is safe only because the empty case returned above. Removing that
				// check would make a query with no UIText link throw instead of yielding null.
				return links[0];
			}
		}

		/// <summary>
		/// Returns a collection of 'A__BusinessObject_Query__UIText' links relating the instance of 'UIText' to instances of 'BusinessObject_Query'.
		/// </summary>
		/// <param name="uITextInstance">Instance playing the role of 'UIText'.</param>
		/// <returns>A collection of 'A__BusinessObject_Query__UIText' links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The text instance plays the UIText role. The result covers every query using this
			// text, which may be more than one.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText>(uITextInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Finds the collection of 'A__BusinessObject_Query__UIText' links for the given 'BusinessObject_Query' and 'UIText' pair.
		/// </summary>
		/// <param name="source">Instance of 'BusinessObject_Query'.</param>
		/// <param name="target">Instance of 'UIText'.</param>
		/// <returns>Collection of 'source'-'target' links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A fresh list on each call, so the returned read-only view is a snapshot. It is empty
			// when nothing matches, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText>();
			// Links are read from the query end and then filtered by target. Normally this list
			// holds no more than a few entries, since the single-element accessors above treat the
			// text as one element per query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText>(source, SourceRoleDomainRoleId);
			// The loop keeps store order in the returned list.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText link in allLinks)
			{
				// The comparison calls Equals on target, so target must not be null or this line
				// throws. Links whose UIText end is null do not match.
				if (target.Equals(link.UIText))
				{
					// Every matching link is added, including any duplicates.
					links.Add(link);
				}
			}
			// Returns an empty collection, not null, when the query has no link to this text.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds a link between the given instances of 'BusinessObject_Query' and 'UIText'.
		/// </summary>
		/// <param name="source">Instance of 'BusinessObject_Query'.</param>
		/// <param name="target">Instance of 'UIText'.</param>
		/// <returns>'A__BusinessObject_Query__UIText' link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// The lookup starts from the query end, and a null source is forwarded to the library.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText>(source, SourceRoleDomainRoleId);
			// The loop goes through the links in store order, and the first match is returned.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText link in allLinks)
			{
				// Target must be non-null here too. If several links join the same query and text,
				// only the first found is returned and later duplicates are not reported.
				if (target.Equals(link.UIText))
				{
					// The loop returns early on the first match.
					return link;
				}
			}
			// Null means no link joins this query to this text, including the case where the query
			// has no UIText link at all.
			return null;
		}
		#endregion
	}
}
