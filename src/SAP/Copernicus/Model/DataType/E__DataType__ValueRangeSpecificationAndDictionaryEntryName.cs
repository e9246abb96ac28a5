namespace SAP.Copernicus.Model.DataType
{
	#region Domain Relationships
	/// <summary>
	/// Relationship from a DataType to a DataTypeValueRangeSpecification.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d2fd61ae-22b5-4913-b6e9-4a20d4082f31")]
	public class E__DataType__ValueRangeSpecification : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// E__DataType__ValueRangeSpecification domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd2fd61ae, 0x22b5, 0x4913, 0xb6, 0xe9, 0x4a, 0x20, 0xd4, 0x08, 0x2f, 0x31);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataType instance to be used as the source of the domain relationship.</param>
		/// <param name="target">DataTypeValueRangeSpecification instance to be used as the target of the domain relationship.</param>
		public E__DataType__ValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target) : 
				base(
				(((object)source) == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(
				(((object)store) == null) ? null : store.DefaultPartitionForClass(E__DataType__ValueRangeSpecification.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(
				(((object)store) == null) ? null : store.DefaultPartitionForClass(E__DataType__ValueRangeSpecification.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__ValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		
		///<summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x38569eb1, 0x85a8, 0x4a19, 0xb8, 0x39, 0x35, 0x3f, 0x7f, 0x86, 0xd3, 0xa8);

		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("38569eb1-85a8-4a19-b839-353f7f86d3a8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is read through the role id and cast directly. An element of another
				// type in this role makes the cast throw instead of returning null.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this existing link's source end to the given DataType. No new
				// link is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked SourceRole instance from a ValueRangeSpecification instance.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification element)
		{
			// The role id passed is the role this element plays, not the role being fetched.
			// Because this element is the ValueRangeSpecification end, the lookup goes through
			// ValueRangeSpecificationDomainRoleId and returns the player at the opposite end. The
			// "as" cast yields null when no link exists or when the player is not a DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the linked SourceRole instance for a ValueRangeSpecification instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The role id names the role the element itself plays, so the new DataType is attached
			// at the opposite end. Swapping in SourceRoleDomainRoleId here would treat the element
			// as a DataType.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, newSourceRole);
		}
				
		///<summary>
		/// ValueRangeSpecification domain role Id.
		/// </summary>
		public static readonly global::System.Guid ValueRangeSpecificationDomainRoleId = new global::System.Guid(0x2b0010ec, 0x02b7, 0x4302, 0x91, 0xb3, 0xfb, 0xc2, 0x51, 0x4a, 0xee, 0x90);

		/// <summary>
		/// ValueRangeSpecification domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2b0010ec-02b7-4302-91b3-fbc2514aee90")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification/ValueRangeSpecification.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification/ValueRangeSpecification.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeValueRangeSpecification ValueRangeSpecification
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a player of the wrong type throws instead of returning
				// null.
				return (global::SAP.Copernicus.Model.DataTypeValueRangeSpecification)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another value range specification while keeping the same
				// link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked ValueRangeSpecification instance from a SourceRole instance.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeValueRangeSpecification GetValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType plays the source role, so SourceRoleDomainRoleId is passed and the
			// value range specification at the other end is returned. The result is null when
			// nothing is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeValueRangeSpecification;
		}
		
		/// <summary>
		/// Sets the linked ValueRangeSpecification instance for a SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification newValueRangeSpecification)
		{
			// The DataType is the element here, so its own role id, SourceRoleDomainRoleId, is
			// passed. The new value range specification becomes the player at the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId, newValueRangeSpecification);
		}

		#endregion
		#region Relationship and role navigation
		
		/// <summary>
		/// Gets the E__DataType__ValueRangeSpecification that links a SourceRole to a/the linked ValueRangeSpecification.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType__ValueRangeSpecification GetLinkToValueRangeSpecification(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Links are gathered from the DataType's side through its own role id, so every
			// E__DataType__ValueRangeSpecification it is the source of is included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification>(sourceRoleInstance, E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId);
			// An empty list means the DataType has no linked value range specification. Null is
			// returned instead of indexing into the empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If the store holds several, the rest are not
			// reachable through this method.
			return links[0];
		}

		/// <summary>
		/// Gets the E__DataType__ValueRangeSpecification that links a ValueRangeSpecification to a/the linked SourceRole.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType__ValueRangeSpecification GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeValueRangeSpecification valueRangeSpecificationInstance)
		{
			// The lookup starts from the value range specification, using the role that end plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification>(valueRangeSpecificationInstance, E__DataType__ValueRangeSpecification.ValueRangeSpecificationDomainRoleId);
			// With no link, the specification has no owning DataType and null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so any further links to other DataTypes are left
			// out.
			return links[0];
		}
		#endregion
		
		#region GetLinks
		
		/// <summary>
		/// Retrieve ValueRangeSpecification::SourceRole links. 
		/// <para>Authors should use the strongly typed methods SourceRole and ValueRangeSpecification property on the relevant domain classes.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target)
		{
			// A fresh list is built on every call, so changes to the model afterwards do not show
			// in an earlier result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification>();
			// Only links leaving the source are scanned. Links from other DataTypes to the same
			// target are never considered.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification>(source, global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId))
			{
				// The call is made on target, so target must not be null. Equality is checked
				// against each link's target end.
				if (target.Equals(link.ValueRangeSpecification))
				{
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding to the list. An empty collection,
			// not null, comes back when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Retrieve ValueRangeSpecification::SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeValueRangeSpecification target)
		{
			// Scans the source's links in the order the store returns them and stops at the first
			// match.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification>(source, global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification.SourceRoleDomainRoleId))
			{
				// As in GetLinks, target must be non-null because Equals is called on it.
				if (target.Equals(link.ValueRangeSpecification))
				{
					// The first matching link wins. Later links between the same pair are not
					// returned.
					return link;
				}
			}
			// Reached when the source has no link to this target.
			return null;
		}
		#endregion
	}
	#endregion
}
namespace SAP.Copernicus.Model.DataType
{
	#region Domain Relationships
	/// <summary>
	/// Relationship from a DataType to a DataTypeDictionaryEntryName.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("920baea7-2a35-48bb-879b-7ee50db01087")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__DataType__DictionaryEntryName : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// E__DataType__DictionaryEntryName domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x920baea7, 0x2a35, 0x48bb, 0x87, 0x9b, 0x7e, 0xe5, 0x0d, 0xb0, 0x10, 0x87);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataType instance to be used as the source of the domain relationship.</param>
		/// <param name="target">DataTypeDictionaryEntryName instance to be used as the target of the domain relationship.</param>
		public E__DataType__DictionaryEntryName(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeDictionaryEntryName target) : 
				base(
				(((object)source) == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataType__DictionaryEntryName.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__DictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(
				(((object)store) == null) ? null : store.DefaultPartitionForClass(E__DataType__DictionaryEntryName.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__DictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(
				(((object)store) == null) ? null : store.DefaultPartitionForClass(E__DataType__DictionaryEntryName.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__DictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__DictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		
		///<summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbd0174e4, 0xa209, 0x4fc7, 0xa0, 0x87, 0xdc, 0xb6, 0xaf, 0x29, 0xd9, 0xed);

		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bd0174e4-a209-4fc7-a087-dcb6af29d9ed")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is cast directly, so a player of another type throws instead of
				// giving null.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType__DictionaryEntryName.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end to the given DataType. The link itself stays the
				// same object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType__DictionaryEntryName.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked SourceRole instance from a DictionaryEntryName instance.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
		{
			// The element plays the DictionaryEntryName role, so that role id is passed and the
			// DataType at the opposite end is returned. The "as" cast gives null when unlinked or
			// when the type does not match.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the linked SourceRole instance for a DictionaryEntryName instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The role id is the element's own role, and the given DataType becomes the player on
			// the other end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId, newSourceRole);
		}
				
		///<summary>
		/// DictionaryEntryName domain role Id.
		/// </summary>
		public static readonly global::System.Guid DictionaryEntryNameDomainRoleId = new global::System.Guid(0xcf24cf05, 0x0fc9, 0x4297, 0x86, 0x8b, 0x89, 0xe1, 0x6b, 0x34, 0xd9, 0x5d);

		/// <summary>
		/// DictionaryEntryName domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cf24cf05-0fc9-4297-868b-89e16b34d95d")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName/DictionaryEntryName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName/DictionaryEntryName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeDictionaryEntryName DictionaryEntryName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a wrong player type throws rather than yielding null.
				return (global::SAP.Copernicus.Model.DataTypeDictionaryEntryName)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another dictionary entry name and keeps the link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked DictionaryEntryName instance from a SourceRole instance.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeDictionaryEntryName GetDictionaryEntryName(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType is the element, so SourceRoleDomainRoleId is passed and the dictionary
			// entry name at the far end is returned, or null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataType__DictionaryEntryName.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeDictionaryEntryName;
		}
		
		/// <summary>
		/// Sets the linked DictionaryEntryName instance for a SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDictionaryEntryName(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.DataTypeDictionaryEntryName newDictionaryEntryName)
		{
			// The DataType's own role id is passed, and the new dictionary entry name is placed at
			// the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataType__DictionaryEntryName.SourceRoleDomainRoleId, newDictionaryEntryName);
		}

		#endregion
		#region Relationship and role navigation
		
		/// <summary>
		/// Gets the E__DataType__DictionaryEntryName that links a SourceRole to a/the linked DictionaryEntryName.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType__DictionaryEntryName GetLinkToDictionaryEntryName(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Links are collected from the DataType through the role it plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName>(sourceRoleInstance, E__DataType__DictionaryEntryName.SourceRoleDomainRoleId);
			// No link means no dictionary entry name, and null is returned instead of indexing the
			// empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any others are ignored.
			return links[0];
		}

		/// <summary>
		/// Gets the E__DataType__DictionaryEntryName that links a DictionaryEntryName to a/the linked SourceRole.
		/// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType__DictionaryEntryName GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName dictionaryEntryNameInstance)
		{
			// The lookup starts from the dictionary entry name through its own role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName>(dictionaryEntryNameInstance, E__DataType__DictionaryEntryName.DictionaryEntryNameDomainRoleId);
			// Without a link the entry name has no DataType, so null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link is returned, and any further ones are left out.
			return links[0];
		}
		#endregion
		
		#region GetLinks
		
		/// <summary>
		/// Retrieve DictionaryEntryName::SourceRole links. 
		/// <para>Authors should use the strongly typed methods SourceRole and DictionaryEntryName property on the relevant domain classes.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeDictionaryEntryName target)
		{
			// A new list is made per call, so the result is a snapshot of the links at that
			// moment.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName>();
			// Only links leaving this source are scanned.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName>(source, global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must not be null.
				if (target.Equals(link.DictionaryEntryName))
				{
					links.Add(link);
				}
			}
			// Returned read-only, and empty rather than null when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Retrieve DictionaryEntryName::SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataTypeDictionaryEntryName target)
		{
			// Stops at the first link whose target matches, in store order.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName>(source, global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName.SourceRoleDomainRoleId))
			{
				// Target must be non-null because Equals is called on it.
				if (target.Equals(link.DictionaryEntryName))
				{
					// The first match wins, even if more links join the same pair.
					return link;
				}
			}
			// Reached when the source has no link to this target.
			return null;
		}
		#endregion
	}
	#endregion
}
