namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Domain Relationship A__DataTransformationDefinition_SignatureElement__DataType

	#region A__DataTransformationDefinition_SignatureElement__DataType domain relationship definition

	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f73fc316-a7a2-4988-9896-bff5a62f01e3")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__DataTransformationDefinition_SignatureElement__DataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
		/// Creates a link between the given role players.
		/// </summary>
		/// <param name="source">Source role played by the DataTransformationDefinition_SignatureElement that this link will reference. Must not be <c>null</c>.</param>
		/// <param name="target">Target role played by the SAP.Copernicus.Model.DataType.DataType that this link will reference. Must not be <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataType(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType target)
			: base((source != null) ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] 
				{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__DataType.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_SignatureElement__DataType.DataTypeDomainRoleId, target),

				}, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
		/// Implements constructor required to create new instance.
		/// </summary>
		/// <param name="store">.Store in which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__DataType.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
		/// Implements constructor required to create new instance for XML deserialization.
		/// Not intended for explicit use by user code.
		/// </summary>
		/// <param name="store">.Store in which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		/// <param name="propertyAssignments">.Property assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this(((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition_SignatureElement__DataType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
		/// Implements constructor required to create new instance in a partition.
		/// </summary>
		/// <param name="partition">Partition on which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_SignatureElement__DataType.
		/// Implements constructor required to create new instance for XML deserialization.
		/// Not intended for explicit use by user code.
		/// </summary>
		/// <param name="partition">Partition on which to create the instance. Must not be <c>null</c>.</param>
		/// <param name="roleAssignments">.Role assignment for the new element. May be empty but not <c>null</c>.</param>
		/// <param name="propertyAssignments">.Property assignment for the new element. May be empty but not <c>null</c>.</param>
		public A__DataTransformationDefinition_SignatureElement__DataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class A__DataTransformationDefinition_SignatureElement__DataType.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xf73fc316,0xa7a2,0x4988,0x98,0x96,0xbf,0xf5,0xa6,0x2f,0x01,0xe3);
		#endregion Constructor, domain class Id

		#region DomainRole SourceRole 
		
		/// <summary>
		/// DomainRole SourceRole.
		/// Provides strong-typed access for role name SourceRole.
		/// </summary>
		/// <value>DataTransformationDefinition_SignatureElement</value>
		[ForeignKeyRole("DataTypeKey")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fd7a19c6-5389-40b0-bfbd-fbad1fe8bf2a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataTransformationDefinition_SignatureElement SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// so stepping through model code skips the generated role plumbing.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The store looks up the element at the SourceRole end of this link by role id.
				// The cast is always valid because the constructors only put a
				// DataTransformationDefinition_SignatureElement into this role.
				return (DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.SourceRoleDomainRoleId);
			}
			// The setter is also marked DebuggerStepThrough, so the debugger steps over it in the
			// same way as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the source end of this existing link to another signature
				// element; the link object itself stays the same. Changes go through the store, so
				// a store transaction is required.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.SourceRoleDomainRoleId, value);
			}		}

		/// <summary>
		/// Get related elements for DataTransformationDefinition_SignatureElement
		/// Provides strong-typed access for role name SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role id passed here is the role the given DataType plays, not the role of the
			// returned elements. The store returns the elements at the opposite end, SourceRole.
			// The collection is live and follows later link changes.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, A__DataTransformationDefinition_SignatureElement__DataType.DataTypeDomainRoleId);
		}
		#endregion DomainRole SourceRole 

		#region DomainRole DataType 
		
		/// <summary>
		/// DomainRole DataType.
		/// Provides strong-typed access for role name DataType.
		/// </summary>
		/// <value>SAP.Copernicus.Model.DataType.DataType</value>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType/DataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("22f69fa2-816d-4199-b1a4-896e1b93444e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType/DataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType DataType
		{
			// The DataType accessor is stepped over in the debugger, like the SourceRole accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the target end of this link through the DataType role id. The result
				// is null only if that role player is missing.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.DataTypeDomainRoleId);
			}
			// The DataType setter is stepped over in the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the data type this link points at while keeping the same link
				// instance and its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType.DataTypeDomainRoleId, value);
			}		}
		
		/// <summary>
		/// Provides access to the linked SAP.Copernicus.Model.DataType.DataType element on the other end of the link.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_SignatureElement instance that is on the other end of the link.</param>
		/// <returns>Linked SAP.Copernicus.Model.DataType.DataType element or <c>null</c> if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetDataType(DataTransformationDefinition_SignatureElement element)
		{
			// The lookup starts from the source end, so it uses SourceRoleDomainRoleId and yields
			// the element at the other end. "as" turns a missing link, or a player of another
			// type, into null instead of an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Provides access to set the DataTransformationDefinition_SignatureElement.DataType relationship from DataTransformationDefinition_SignatureElement instances.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_SignatureElement instance that is used as the linking source.</param>
		/// <param name="newDataType">SAP.Copernicus.Model.DataType.DataType element that is used as the linking target.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDataType(DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataType.DataType newDataType)
		{
			// Passing the source role id sets the element at the opposite end, the DataType. The
			// store replaces any existing link from this source rather than adding a second one; a
			// null newDataType removes the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataType);
		}
		/// <summary>
		/// Returns A__DataTransformationDefinition_SignatureElement__DataType for which DataTransformationDefinition_SignatureElement instance fills the SourceRole role.
		/// Implements relationship link access from role player to the link.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <returns>A__DataTransformationDefinition_SignatureElement__DataType instance that is the link between the given and linked DataTransformationDefinition_SignatureElement instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_SignatureElement__DataType GetLinkToDataType(DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// This returns every link of this relationship in which sourceRoleInstance plays
			// SourceRole.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A signature element with no data type yet has no link, and that case is reported as
			// null rather than as an error.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If several links exist from one source, the others
			// can be reached only through GetLinks.
			return links[0];
		}
		/// <summary>
		/// Returns all A__DataTransformationDefinition_SignatureElement__DataType links for which given SAP.Copernicus.Model.DataType.DataType instance fills the DataType role.
		/// Implements relationship link access from role player to the link.
		/// </summary>
		/// <param name="dataTypeInstance">SAP.Copernicus.Model.DataType.DataType instance fulfilling the DataType role.</param>
		/// <returns>List of related A__DataTransformationDefinition_SignatureElement__DataType links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__DataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType dataTypeInstance)
		{
			// The query starts from the DataType end, so one data type can yield many links, one
			// for each signature element typed with it. An unused type gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataType>(dataTypeInstance, DataTypeDomainRoleId);
		}

		/// <summary>
		/// Given the elements at each end of the link, returns all A__DataTransformationDefinition_SignatureElement__DataType links in the Store
		/// Implements relationship link access for the link based on the role players.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType instance fulfilling the DataType role.</param>
		/// <returns>List of related A__DataTransformationDefinition_SignatureElement__DataType links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__DataType> GetLinks(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A fresh list is built on every call, so callers get a snapshot that does not change
			// when links are added later.
			global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__DataType> returnValue = new global::System.Collections.Generic.List<A__DataTransformationDefinition_SignatureElement__DataType>();
			// The source's links are usually few, so filtering them is cheaper than scanning every
			// link in the store.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataType> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataType>(source, SourceRoleDomainRoleId);
			// Links are kept in the order the store reports them.
			foreach (A__DataTransformationDefinition_SignatureElement__DataType link in potentialLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as at least one candidate link exists. With no candidates the result is
				// empty instead.
				if (target.Equals(link.DataType))
				{
					// Duplicate links between the same pair are all kept here; GetLink returns
					// only the first of them.
					returnValue.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add to it or remove from it.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Given the elements at each end of the link, returns first A__DataTransformationDefinition_SignatureElement__DataType link in the Store
		/// Implements relationship link access for the link based on the role players.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_SignatureElement instance fulfilling the SourceRole role.</param>
		/// <param name="target">SAP.Copernicus.Model.DataType.DataType instance fulfilling the DataType role.</param>
		/// <returns>Instance of related A__DataTransformationDefinition_SignatureElement__DataType link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_SignatureElement__DataType GetLink(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This uses the same source-side lookup as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_SignatureElement__DataType> potentialLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__DataType>(source, SourceRoleDomainRoleId);
			// Candidates are checked in store order, so the first matching link in that order
			// wins.
			foreach (A__DataTransformationDefinition_SignatureElement__DataType link in potentialLinks)
			{
				// target must not be null whenever the source has links, because Equals is called
				// on it.
				if (target.Equals(link.DataType))
				{
					// Returning early skips the rest of the candidates; any duplicates are left
					// unseen.
					return link;
				}
			}
			// Null here means no link of this relationship joins these two elements.
			return null;
		}
		#endregion DomainRole DataType 

		#region Role id fields
		/// <summary>
		/// Domain role SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xfd7a19c6,0x5389,0x40b0,0xbf,0xbd,0xfb,0xad,0x1f,0xe8,0xbf,0x2a);
		
		/// <summary>
		/// Domain role DataType.
		/// </summary>
		public static readonly global::System.Guid DataTypeDomainRoleId = new System.Guid(0x22f69fa2,0x816d,0x4199,0xb1,0xa4,0x89,0x6e,0x1b,0x93,0x44,0x4e);
		#endregion Role id fields


	}
	#endregion A__DataTransformationDefinition_SignatureElement__DataType domain relationship definition

	#endregion Domain Relationship A__DataTransformationDefinition_SignatureElement__DataType
}
