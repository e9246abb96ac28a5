namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Domain Relationship A__DataTransformationDefinition_SignatureElement__DataTypeElement

	#region A__DataTransformationDefinition_SignatureElement__DataTypeElement domain relationship definition

	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c74f2df2-20a0-4dda-ba64-3d883c6d8019")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__DataTransformationDefinition_SignatureElement__DataTypeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// Creates a link between the given role players.
		/// </summary>
		/// <param name="source">Source role played by the DataTransformationDefinition_SignatureElement that this link will reference. Must not be <c>null</c>.</param>
		/// <param name="target">Target role played by the SAP.Copernicus.Model.DataType.DataType_Element that this link will reference. Must not be <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataTypeElement(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
			: base((source != null) ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] 
				{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__DataTypeElement.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__DataTypeElement.DataTypeElementDomainRoleId, target),

				}, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// Implements constructor required to create new instance.
		/// </summary>
		/// <param name="store">.Store in which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__DataTypeElement.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// Implements constructor required to create new instance for XML deserialization.
		/// Not intended for explicit use by user code.
		/// </summary>
		/// <param name="store">.Store in which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		/// <param name="propertyAssignments">.Property assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__DataTypeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// Implements constructor required to create new instance in a partition.
		/// </summary>
		/// <param name="partition">Partition on which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// Implements constructor required to create new instance for XML deserialization.
		/// Not intended for explicit use by user code.
		/// </summary>
		/// <param name="partition">Partition on which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		/// <param name="propertyAssignments">.Property assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class A__DataTransformationDefinition_SignatureElement__DataTypeElement.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xc74f2df2,0x20a0,0x4dda,0xba,0x64,0x3d,0x88,0x3c,0x6d,0x80,0x19);
		#endregion Constructor, domain class Id

		#region DomainRole SourceRole 
		
		/// <summary>
		/// DomainRole SourceRole.
		/// Provides strong-typed access for role name SourceRole.
		/// </summary>
		/// <value>DataTransformationDefinition_SignatureElement</value>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8c41154a-b7f4-470b-b468-9a3f8c07c9ec")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_SignatureElement SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, as in the DataType
			// relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The store looks up the source end by role id. The constructors only assign a
				// DataTransformationDefinition_SignatureElement to this role, so the cast holds.
				return (DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.SourceRoleDomainRoleId);
			}
			// The SourceRole setter is stepped over in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the source end of this link to a different signature element; the
				// link instance and its DataTypeElement stay the same. It must run inside a store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.SourceRoleDomainRoleId, value);
			}		}

		/// <summary>
		/// Get related elements for DataTransformationDefinition_SignatureElement
		/// Provides strong-typed access for role name SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The role id is the one played by the given DataType_Element. The store returns the
			// signature elements at the opposite end as a live collection, which is empty when no
			// link exists.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, A__DataTransformationDefinition_SignatureElement__DataTypeElement.DataTypeElementDomainRoleId);
		}
		#endregion DomainRole SourceRole 

		#region DomainRole DataTypeElement 
		
		/// <summary>
		/// DomainRole DataTypeElement.
		/// Provides strong-typed access for role name DataTypeElement.
		/// </summary>
		/// <value>SAP.Copernicus.Model.DataType.DataType_Element</value>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4474a7dd-4bc1-4c65-8c67-4cdd8e586d6f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement/DataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement/DataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element DataTypeElement
		{
			// The DataTypeElement accessor is stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the target end through DataTypeElementDomainRoleId. The cast matches
				// the type the constructor assigns to that role.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.DataTypeElementDomainRoleId);
			}
			// The DataTypeElement setter is stepped over in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-targets this link to another data type element while the source keeps
				// the same link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement.DataTypeElementDomainRoleId, value);
			}		}
		
		/// <summary>
		/// Provides access to the linked SAP.Copernicus.Model.DataType.DataType_Element element on the other end of the link.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_SignatureElement instance that is on the other end of the link.</param>
		/// <returns>Linked SAP.Copernicus.Model.DataType.DataType_Element element or <c>null</c> if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetDataTypeElement(DataTransformationDefinition_SignatureElement element)
		{
			// Starting from the source role id yields the element at the far end. "as" gives null
			// when there is no link or the player is not a DataType_Element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// Provides access to set the DataTransformationDefinition_SignatureElement.DataTypeElement relationship from DataTransformationDefinition_SignatureElement instances.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_SignatureElement instance that is used as the linking source.</param>
		/// <param name="newDataTypeElement">SAP.Copernicus.Model.DataType.DataType_Element element that is used as the linking target.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDataTypeElement(DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataType.DataType_Element newDataTypeElement)
		{
			// Setting through the source role replaces any existing link from this signature
			// element to a data type element; null removes it. A store transaction is required.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataTypeElement);
		}
		/// <summary>
		/// Returns A__DataTransformationDefinition_SignatureElement__DataTypeElement for which DataTransformationDefinition_SignatureElement instance fills the SourceRole role.
		/// Implements relationship link access from role player to the link.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <returns>A__DataTransformationDefinition_SignatureElement__DataTypeElement instance that is the link between the given and linked DataTransformationDefinition_SignatureElement instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_SignatureElement__DataTypeElement GetLinkToDataTypeElement(DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// This gets all links of this relationship that start at the given signature element.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataTypeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataTypeElement>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link means no element is assigned, and the method returns null instead of
			// throwing.
			if (links.Count == 0)
			{
				// Callers must handle a null result, which means no link exists.
				return null;
			}
			// Only the first link is returned; any further links from the same source are
			// reachable only through GetLinks.
			return links[0];
		}
		/// <summary>
		/// Returns all A__DataTransformationDefinition_SignatureElement__DataTypeElement links for which given SAP.Copernicus.Model.DataType.DataType_Element instance fills the DataTypeElement role.
		/// Implements relationship link access from role player to the link.
		/// </summary>
		/// <param name="dataTypeElementInstance">SAP.Copernicus.Model.DataType.DataType_Element instance fulfilling the DataTypeElement role.</param>
		/// <returns>List of related A__DataTransformationDefinition_SignatureElement__DataTypeElement links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__DataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element dataTypeElementInstance)
		{
			// Lookup from the DataType_Element end can return many links, one per signature
			// element referring to it, or an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataTypeElement>(dataTypeElementInstance, DataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Given the elements at each end of the link, returns all A__DataTransformationDefinition_SignatureElement__DataTypeElement links in the Store
		/// Implements relationship link access for the link based on the role players.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType_Element instance fulfilling the DataTypeElement role.</param>
		/// <returns>List of related A__DataTransformationDefinition_SignatureElement__DataTypeElement links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__DataTypeElement> GetLinks(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// A new list is built on each call, so the result is a snapshot of the current links.
			global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__DataTypeElement> returnValue = new global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__DataTypeElement>();
			// Only the source's own links are searched, not every link in the store.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataTypeElement> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataTypeElement>(source, SourceRoleDomainRoleId);
			// The order of the result follows the order in which the store lists the links.
			foreach (A__DataTransformationDefinition_SignatureElement__DataTypeElement link in potentialLinks)
			{
				// A null target throws NullReferenceException here once any candidate exists,
				// because Equals is called on it. If the source has no links, the result is empty.
				if (target.Equals(link.DataTypeElement))
				{
					// Every matching link is kept, so duplicates between the same pair all appear
					// in the result.
					returnValue.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the returned list.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Given the elements at each end of the link, returns first A__DataTransformationDefinition_SignatureElement__DataTypeElement link in the Store
		/// Implements relationship link access for the link based on the role players.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType_Element instance fulfilling the DataTypeElement role.</param>
		/// <returns>Instance of related A__DataTransformationDefinition_SignatureElement__DataTypeElement link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_SignatureElement__DataTypeElement GetLink(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// This uses the same source-side lookup as GetLinks, but returns on the first match.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataTypeElement> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataTypeElement>(source, SourceRoleDomainRoleId);
			// Store order decides which link counts as first.
			foreach (A__DataTransformationDefinition_SignatureElement__DataTypeElement link in potentialLinks)
			{
				// target must be non-null whenever the source has at least one link.
				if (target.Equals(link.DataTypeElement))
				{
					// The search stops at the first match, so later duplicates are never examined.
					return link;
				}
			}
			// Null means the two elements are not joined by this relationship.
			return null;
		}
		#endregion DomainRole DataTypeElement 

		#region Role id fields
		/// <summary>
		/// Domain role SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x8c41154a,0xb7f4,0x470b,0xb4,0x68,0x9a,0x3f,0x8c,0x07,0xc9,0xec);
		
		/// <summary>
		/// Domain role DataTypeElement.
		/// </summary>
		public static readonly global::System.Guid DataTypeElementDomainRoleId = new System.Guid(0x4474a7dd,0x4bc1,0x4c65,0x8c,0x67,0x4c,0xdd,0x8e,0x58,0x6d,0x6f);
		#endregion Role id fields


	}
	#endregion A__DataTransformationDefinition_SignatureElement__DataTypeElement domain relationship definition

	#endregion Domain Relationship A__DataTransformationDefinition_SignatureElement__DataTypeElement
}
