/*
 * Defines two relationship classes for the Visual Studio modeling store. Each is an ElementLink
 * that joins a BusinessObject_Query, in the SourceRole role, to one other element: a Namespace in
 * the first class and a DataType in the second. Constructors choose a partition, either the source
 * query's or the store's default for the class id, and pass role assignments to the ElementLink
 * base. The role-player properties and static helpers read and write the two ends through
 * DomainRoleInfo and ModelElement, keyed by the role Guids declared at the end of each class.
 * Query-side helpers return one linked element or the first link, while the opposite side returns
 * collections.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Query__Namespace domain relationship class

	/// <summary>
	/// DomainRelationship : 
	/// RoleA      : SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.Namespace (OppositeDomainRole : BusinessObject_Query)
	/// RoleB      : SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.SourceRole (OppositeDomainRole : SAP.Copernicus.Model.Namespace.Namespace)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8d381cc1-ed68-4ef4-bf19-00ac628a67e2")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Query__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates the link in the partition that holds the source query, so both ends share that
		/// partition. It assigns source to the SourceRole role and target to the Namespace role,
		/// and sets no property values. A null source makes the base constructor receive a null
		/// partition.
		/// </summary>
		public A__BusinessObject_Query__Namespace(BusinessObject_Query source, global::SAP.Copernicus.Model.Namespace.Namespace target) :
			base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Places the link in the store's default partition for this relationship's DomainClassId.
		/// The elements it joins are decided entirely by the caller's role assignments. A null
		/// store passes a null partition on to the base.
		/// </summary>
		public A__BusinessObject_Query__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Same as the store overload above, but also forwards property assignments, so domain
		/// property values can be set at creation.
		/// </summary>
		public A__BusinessObject_Query__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Uses the partition the caller gives instead of deriving one, and passes role assignments
		/// only.
		/// </summary>
		public A__BusinessObject_Query__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Most general form. Every other constructor in this class ends in this same base call,
		/// with a partition, role assignments and optional property assignments.
		/// </summary>
		public A__BusinessObject_Query__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Properties
		#region SourceRole domain property
		/// <value>global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query</value>

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fe0c421e-f27e-4438-bb41-ba5ddc1ae425")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("Namespace")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// Reads whichever element plays the SourceRole role on this link and casts it to
			// BusinessObject_Query. The explicit cast throws InvalidCastException if the role
			// player is of another type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
			// Replaces the query at the source end of this existing link, addressed by
			// SourceRoleDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Works from a namespace back to its queries. The namespace is passed with
		/// NamespaceDomainRoleId, the role it plays, and the collection holds the elements at the
		/// opposite, SourceRole, end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>(element, NamespaceDomainRoleId);
		}
		#endregion //SourceRole domain property

		#region Namespace domain property
		/// <value>global::SAP.Copernicus.Model.Namespace.Namespace</value>

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1feda660-52ae-4fec-bdb5-f205b40a8964")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// Reads the Namespace end of this link with an explicit cast. Browsable(false) on the
			// property keeps it out of property browsers.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.Namespace.Namespace)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId); }
			// Re-points this link at another namespace, addressed by NamespaceDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value); }
		}
		/// <summary>
		/// Navigates from a query to its namespace. The query is given with SourceRoleDomainRoleId,
		/// the role it plays, and the element at the other end is returned. The as conversion
		/// yields null rather than throwing when that element is not a Namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Uses the same role id as GetNamespaceAssoc, so a namespace set here is the one
		/// GetNamespaceAssoc reads back.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}
		#endregion //Namespace domain property
		#endregion

		#region Domain Role Info
		/// <summary>
		/// Returns the link object rather than the namespace at its far end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Query__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<A__BusinessObject_Query__Namespace> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__Namespace>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the query has no namespace link, so null is returned. With
			// several links, only the one at index 0 is returned and the rest are not reported.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			return elementLinks[0];
		}
		/// <summary>
		/// Lists every link in which the given namespace plays the Namespace role. The result comes
		/// back as the read-only collection that DomainRoleInfo returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Query__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}
		/// <summary>
		/// Filters the source query's links down to those whose Namespace end equals target. For a
		/// query linked to namespaces N1, N2 and N1 again, target N1 yields a two-item list in the
		/// order DomainRoleInfo returned them.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Query__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source,global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// The matches are gathered in a fresh List and wrapped by AsReadOnly, so callers
			// cannot add or remove items through the returned collection.
			System.Collections.Generic.List<A__BusinessObject_Query__Namespace> links = new System.Collections.Generic.List<A__BusinessObject_Query__Namespace>();
			global::System.Collections.Generic.IList<A__BusinessObject_Query__Namespace> crossReferences = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__Namespace xref in crossReferences)
			{
				// Equals is called on target, so target must not be null. Which namespaces count
				// as the same is decided by that Equals.
				if (target.Equals(xref.Namespace))
				{
					links.Add(xref);
				}
			}
			return links.AsReadOnly();
		}
		/// <summary>
		/// Runs the same scan as GetLinks but stops at the first match. In the N1, N2, N1 example
		/// it returns the first N1 link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Query__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source,global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			global::System.Collections.Generic.IList<A__BusinessObject_Query__Namespace> crossReferences = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__Namespace xref in crossReferences)
			{
				if (target.Equals(xref.Namespace))
				{
					return xref;
				}
			}
			// Reached when source has no links, or when no link's Namespace equals target.
			return null;
		}
		#endregion//Role info

		/// <summary>
		/// Identifies this relationship class. The store-based constructors pass it to
		/// DefaultPartitionForClass to choose where a new link goes.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x8d381cc1,0xed68,0x4ef4,0xbf,0x19,0x0,0xac,0x62,0x8a,0x67,0xe2);
		/// <summary>
		/// Role id of the query end. It is used by SourceRole, by the first constructor's role
		/// assignment and by every static helper that starts from a query.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xfe0c421e,0xf27e,0x4438,0xbb,0x41,0xba,0x5d,0xdc,0x1a,0xe4,0x25);
		/// <summary>
		/// Role id of the namespace end. It is used by the Namespace property, the first
		/// constructor, GetSourceRoles and GetLinksToSourceRoles.
		/// </summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0x1feda660,0x52ae,0x4fec,0xbd,0xb5,0xf2,0x5,0xb4,0xa,0x89,0x64);
	}
	#endregion//A__BusinessObject_Query__Namespace domain relationship class

	#region A__BusinessObject_Query__QueryParameterDataType domain relationship class

	/// <summary>
	/// DomainRelationship : 
	/// RoleA      : SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterDataType (OppositeDomainRole : BusinessObject_Query)
	/// RoleB      : SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.SourceRole (OppositeDomainRole : SAP.Copernicus.Model.DataType.DataType)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("04465365-00dc-4d19-a0fa-2b23ef78581b")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Query__QueryParameterDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Builds a query-to-data-type link in the source query's partition, with source in
		/// SourceRole and target in QueryParameterDataType. A null source gives the base
		/// constructor a null partition.
		/// </summary>
		public A__BusinessObject_Query__QueryParameterDataType(BusinessObject_Query source, global::SAP.Copernicus.Model.DataType.DataType target) :
			base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(QueryParameterDataTypeDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Picks the store's default partition for this class's DomainClassId. Which elements are
		/// joined depends on the caller's role assignments alone.
		/// </summary>
		public A__BusinessObject_Query__QueryParameterDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Like the overload above, plus property assignments forwarded to the base.
		/// </summary>
		public A__BusinessObject_Query__QueryParameterDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Takes the partition directly from the caller, with role assignments only.
		/// </summary>
		public A__BusinessObject_Query__QueryParameterDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Takes both partition and property assignments from the caller. The other constructors of
		/// this class reach the same base call.
		/// </summary>
		public A__BusinessObject_Query__QueryParameterDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Properties
		#region SourceRole domain property
		/// <value>global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query</value>

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cea0e9e2-16c2-4f2c-b1ea-bc54e9c423af")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("QueryParameterDataTypeKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			// Casts the SourceRole role player to BusinessObject_Query. A player of another type
			// makes the cast throw.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
			// Swaps the query at the source end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// From a data type, collects every query linked to it. The data type is passed with
		/// QueryParameterDataTypeDomainRoleId, the role it plays, and the result holds the opposite
		/// ends.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>(element, QueryParameterDataTypeDomainRoleId);
		}
		#endregion //SourceRole domain property

		#region QueryParameterDataType domain property
		/// <value>global::SAP.Copernicus.Model.DataType.DataType</value>

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b137b604-6c58-4f62-8f06-fbd76b3ce798")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType/QueryParameterDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType/QueryParameterDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType QueryParameterDataType
		{
			// Reads the data type end of this link with an explicit cast. The property is hidden
			// from property browsers.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.DataType.DataType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, QueryParameterDataTypeDomainRoleId); }
			// Re-points this link at another data type through QueryParameterDataTypeDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, QueryParameterDataTypeDomainRoleId, value); }
		}
		/// <summary>
		/// Starts from the query's SourceRole role and returns the element at the other end. The as
		/// conversion gives null instead of an exception when that element is not a DataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetQueryParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		/// <summary>
		/// Shares the SourceRole id with GetQueryParameterDataType, so the value set here is what
		/// that method returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetQueryParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.DataType.DataType newQueryParameterDataType)
		{
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newQueryParameterDataType);
		}
		#endregion //QueryParameterDataType domain property
		#endregion

		#region Domain Role Info
		/// <summary>
		/// Returns the link object itself rather than the data type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Query__QueryParameterDataType GetLinkToQueryParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<A__BusinessObject_Query__QueryParameterDataType> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__QueryParameterDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No links means null. Otherwise only the link at index 0 is returned, even if more
			// exist.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			return elementLinks[0];
		}
		/// <summary>
		/// Returns all links in which the given data type plays the QueryParameterDataType role, as
		/// read-only.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Query__QueryParameterDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType queryParameterDataTypeInstance)
		{
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__QueryParameterDataType>(queryParameterDataTypeInstance, QueryParameterDataTypeDomainRoleId);
		}
		/// <summary>
		/// Keeps only the source query's links whose data type end equals target. For links to D1,
		/// D2 and D1, target D1 gives two links in store order and target D3 gives an empty
		/// read-only list.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Query__QueryParameterDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source,global::SAP.Copernicus.Model.DataType.DataType target)
		{
			System.Collections.Generic.List<A__BusinessObject_Query__QueryParameterDataType> links = new System.Collections.Generic.List<A__BusinessObject_Query__QueryParameterDataType>();
			global::System.Collections.Generic.IList<A__BusinessObject_Query__QueryParameterDataType> crossReferences = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__QueryParameterDataType>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__QueryParameterDataType xref in crossReferences)
			{
				// target's Equals is invoked, so a null target cannot be passed here.
				if (target.Equals(xref.QueryParameterDataType))
				{
					links.Add(xref);
				}
			}
			return links.AsReadOnly();
		}
		/// <summary>
		/// Same scan as GetLinks, but it returns the first matching link, such as the first D1 link
		/// in the example above.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Query__QueryParameterDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source,global::SAP.Copernicus.Model.DataType.DataType target)
		{
			global::System.Collections.Generic.IList<A__BusinessObject_Query__QueryParameterDataType> crossReferences = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Query__QueryParameterDataType>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Query__QueryParameterDataType xref in crossReferences)
			{
				if (target.Equals(xref.QueryParameterDataType))
				{
					return xref;
				}
			}
			// No link of source has a data type equal to target.
			return null;
		}
		#endregion//Role info

		/// <summary>
		/// Identifies this relationship class to the store. The store-based constructors use it to
		/// select the default partition.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4465365,0xdc,0x4d19,0xa0,0xfa,0x2b,0x23,0xef,0x78,0x58,0x1b);
		/// <summary>
		/// Role id of the query end, shared by SourceRole, the first constructor and the query-side
		/// static helpers.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xcea0e9e2,0x16c2,0x4f2c,0xb1,0xea,0xbc,0x54,0xe9,0xc4,0x23,0xaf);
		/// <summary>
		/// Role id of the data type end. It is used by QueryParameterDataType, the first
		/// constructor, GetSourceRoles and GetLinksToSourceRoles.
		/// </summary>
		public static readonly System.Guid QueryParameterDataTypeDomainRoleId = new System.Guid(0xb137b604,0x6c58,0x4f62,0x8f,0x6,0xfb,0xd7,0x6b,0x3c,0xe7,0x98);
	}
	#endregion//A__BusinessObject_Query__QueryParameterDataType domain relationship class
}
