#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship UpperBoundarySourceDataTypeCodeKey
	/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f2fa3869-757f-4244-877a-66c3c96a0f76")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		/// <summary>
		/// Constructor for target roles only
		/// </summary>
		/// <param name="target">target of instance</param>
		/// <param name="source">source of instance</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataTypeCodeKey target) : 
			this((source != null) ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor that uses Store to create instance in the default partition
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				this(
					((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.DomainClassId) : null), 
					roleAssignments)
		{
		}

		/// <summary>
		/// Constructor that uses Store to create instance in the default partition
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this(
					((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.DomainClassId) : null), 
					roleAssignments, 
					propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that uses custom partition to create instance in the specified partition
		/// </summary>
		/// <param name="partition">the partition in which to create the instance</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that uses custom partition to create instance in the specified partition
		/// </summary>
		/// <param name="partition">the partition in which to create the instance</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Must stay equal to the DomainObjectId on this class, since both name the same
		/// relationship in the store. The "new" modifier hides the DomainClassId inherited from
		/// ElementLink, so code that reaches this type through a base-typed reference gets the base
		/// value, not this one.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf2fa3869, 0x757f, 0x4244, 0x87, 0x7a, 0x66, 0xc3, 0xc9, 0x6a, 0x0f, 0x76);

		/// <summary>
		/// Must stay equal to the DomainObjectId on SourceRole. The role-assignment constructor,
		/// the role accessors and every lookup helper below key on this value. A mismatch would
		/// leave links unreadable through these helpers.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xdb8a754b, 0x06f7, 0x45fb, 0xb2, 0x67, 0xc9, 0x96, 0xaf, 0xd6, 0xdf, 0xbc);

		/// <summary>
		/// Must stay equal to the DomainObjectId on UpperBoundarySourceDataTypeCodeKey. Like
		/// SourceRoleDomainRoleId, it is the key every accessor and helper uses to reach the target
		/// end.
		/// </summary>
		public static readonly global::System.Guid UpperBoundarySourceDataTypeCodeKeyDomainRoleId = new global::System.Guid(0x5f99b4bd, 0x49f5, 0x4891, 0xbe, 0x1d, 0xf2, 0x57, 0x48, 0x41, 0x78, 0x5a);

		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/SourceRole.Description
		/// </summary>
		[Transient()]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("db8a754b-06f7-45fb-b267-c996afd6dfbc")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
			// DebuggerStepThrough lets the debugger step over these one-line role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player of the source role. The cast throws if the store holds a player
				// of another type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId)));
			}
			// Lets the debugger step over the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a role player on an existing link moves that link to the new element.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <returns>opposite element for this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation GetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element)
		{
			// The id passed here is the role the given element plays, the target role, not the
			// role being fetched. GetLinkedElement then returns the player on the opposite end.
			// Returns null when the element has no such link, and also when the opposite element
			// is not a BusinessObject_AssociationValuation, because of the "as" cast.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation);
		}

		/// <summary>
		/// Helper method to set the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <param name="newSourceRole">opposite element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation newSourceRole)
		{
			// The element is passed with the role it plays. The library attaches newSourceRole on
			// the opposite end of a link of this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole UpperBoundarySourceDataTypeCodeKey
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/UpperBoundarySourceDataTypeCodeKey.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/UpperBoundarySourceDataTypeCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5f99b4bd-49f5-4891-be1d-f2574841785a")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey/UpperBoundarySourceDataTypeCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeCodeKey UpperBoundarySourceDataTypeCodeKey
		{
			// Lets the debugger step over the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target role player by its role id. The cast throws if the player is
				// not a DataTypeCodeKey.
				return ((global::SAP.Copernicus.Model.DataTypeCodeKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId)));
			}
			// Lets the debugger step over the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the target of this link, keeping the link and its source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <returns>opposite element for this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeCodeKey GetUpperBoundarySourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// Mirrors GetSourceRole. The source role id is passed because the element plays the
			// source role, and the DataTypeCodeKey on the other end comes back. Null when unlinked
			// or when the cast fails.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeCodeKey);
		}

		/// <summary>
		/// Helper method to set the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <param name="newUpperBoundarySourceDataTypeCodeKey">opposite element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUpperBoundarySourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.DataTypeCodeKey newUpperBoundarySourceDataTypeCodeKey)
		{
			// Sets the target end of this relationship for a valuation, which plays the source
			// role. The id names the element's own role, not the role being assigned.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId, newUpperBoundarySourceDataTypeCodeKey);
		}

		/// <summary>
		/// Helper method to get the link element between the two elements
		/// </summary>
		/// <param name="sourceRoleInstance">Instance that plays the role of source of the link</param>
		/// <returns>object of relationship between specific elements in this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey GetLinkToUpperBoundarySourceDataTypeCodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// Collects every link of this relationship in which the instance plays the source
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				// No link: the caller gets null rather than an exception.
				return null;
			}
			else
			{
				// Only the first link is returned. If more than one exists, the rest are not
				// reported here; use GetLinks to see them all.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method to get the link element between the two elements
		/// </summary>
		/// <param name="upperBoundarySourceDataTypeCodeKeyInstance">Instance that plays the role of target of the link</param>
		/// <returns>object of relationship between specific elements in this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeCodeKey upperBoundarySourceDataTypeCodeKeyInstance)
		{
			// Same lookup from the target side. It uses the role the DataTypeCodeKey plays, not
			// the source role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey>(upperBoundarySourceDataTypeCodeKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.UpperBoundarySourceDataTypeCodeKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// First link only, as in GetLinkToUpperBoundarySourceDataTypeCodeKey.
				return links[0];
			}
		}

		/// <summary>
		/// GetLinks between specified elements
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
		{
			// A fresh list per call, so callers never share or modify the collection they receive.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> returnCollection = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link of this type, or a NullReferenceException follows. With no links
				// the loop never runs and target is not touched.
				if (target.Equals(link.UpperBoundarySourceDataTypeCodeKey))
				{
					returnCollection.Add(link);
				}
			}
			// Read-only wrapper. It is empty, not null, when nothing matches.
			return returnCollection.AsReadOnly();
		}

		/// <summary>
		/// GetSingleLink Helper function to get the element from ReadOnlyCollection
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataTypeCodeKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey link in links)
			{
				// Same precondition as GetLinks: target must be non-null once any link exists. The
				// first matching link in the store's order wins.
				if (target.Equals(link.UpperBoundarySourceDataTypeCodeKey))
				{
					return link;
				}
			}
			// No matching link, including when source has none at all.
			return null;
		}
	}

	/// <summary>
	/// DomainRelationship SourceConstantABAPClassAttribute
	/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute
	/// </summary>
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f2f054cb-9a1d-4ab8-97a3-4593b0f5a71e")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		/// <summary>
		/// Constructor for target roles only
		/// </summary>
		/// <param name="target">target of instance</param>
		/// <param name="source">source of instance</param>
		public E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target) : 
			this((source != null) ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor that uses Store to create instance in the default partition
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				this(
					((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.DomainClassId) : null), 
					roleAssignments)
		{
		}

		/// <summary>
		/// Constructor that uses Store to create instance in the default partition
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this(
					((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.DomainClassId) : null), 
					roleAssignments, 
					propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that uses custom partition to create instance in the specified partition
		/// </summary>
		/// <param name="partition">the partition in which to create the instance</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that uses custom partition to create instance in the specified partition
		/// </summary>
		/// <param name="partition">the partition in which to create the instance</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Must stay equal to the DomainObjectId on this class. It also hides
		/// ElementLink.DomainClassId, and the store constructors use it to choose the default
		/// partition.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf2f054cb, 0x9a1d, 0x4ab8, 0x97, 0xa3, 0x45, 0x93, 0xb0, 0xf5, 0xa7, 0x1e);

		/// <summary>
		/// Must match the DomainObjectId on this class's SourceRole. It is a different value from
		/// the SourceRoleDomainRoleId of the other relationship in this file, so the two are not
		/// interchangeable.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7f1204fd, 0x994b, 0x40d9, 0x8d, 0x47, 0xe4, 0x53, 0x89, 0xf3, 0x02, 0x19);

		/// <summary>
		/// Must match the DomainObjectId on SourceConstantABAPClassAttribute. All target-side
		/// lookups key on it.
		/// </summary>
		public static readonly global::System.Guid SourceConstantABAPClassAttributeDomainRoleId = new global::System.Guid(0xfbd1761d, 0x34c8, 0x4dcb, 0x98, 0xa9, 0xf4, 0x6f, 0x9d, 0x3c, 0x47, 0xc9);

		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceRole.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7f1204fd-994b-40d9-8d47-e45389f30219")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
			// Lets the debugger step over the accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the source player is not a
				// BusinessObject_AssociationValuation.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId)));
			}
			// Lets the debugger step over the accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-targets the source end of this existing link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <returns>opposite element for this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation GetSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute element)
		{
			// The id passed is the target role the element plays. The opposite player, the
			// valuation, is returned, or null when unlinked or of another type.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation);
		}

		/// <summary>
		/// Helper method to set the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <param name="newSourceRole">opposite element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation newSourceRole)
		{
			// Sets the valuation on the opposite end for the given element, which plays the target
			// role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole SourceConstantABAPClassAttribute
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceConstantABAPClassAttribute.Description
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceConstantABAPClassAttribute.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute/SourceConstantABAPClassAttribute.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("fbd1761d-34c8-4dcb-98a9-f46f9d3c47c9")]
		public virtual global::SAP.Copernicus.Model.ABAPInterfaceAttribute SourceConstantABAPClassAttribute
		{
			// Lets the debugger step over the accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the target player is of another type.
				return ((global::SAP.Copernicus.Model.ABAPInterfaceAttribute)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId)));
			}
			// Lets the debugger step over the accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-targets the target end, keeping the link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <returns>opposite element for this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ABAPInterfaceAttribute GetSourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The valuation plays the source role, so that id is passed and the
			// ABAPInterfaceAttribute on the far end comes back. Null when there is no link.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ABAPInterfaceAttribute);
		}

		/// <summary>
		/// Helper method to set the opposite element for this domain role
		/// </summary>
		/// <param name="element">primary element</param>
		/// <param name="newSourceConstantABAPClassAttribute">opposite element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.ABAPInterfaceAttribute newSourceConstantABAPClassAttribute)
		{
			// Assigns the target end for the valuation. The id names the valuation's own role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId, newSourceConstantABAPClassAttribute);
		}

		/// <summary>
		/// Helper method to get the link element between the two elements
		/// </summary>
		/// <param name="sourceRoleInstance">Instance that plays the role of source of the link</param>
		/// <returns>object of relationship between specific elements in this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute GetLinkToSourceConstantABAPClassAttribute(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// All links of this relationship in which the instance is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				// No link yields null, not an exception.
				return null;
			}
			else
			{
				// Only the first link is returned. Any others are ignored here; GetLinks lists all
				// of them.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method to get the link element between the two elements
		/// </summary>
		/// <param name="sourceConstantABAPClassAttributeInstance">Instance that plays the role of target of the link</param>
		/// <returns>object of relationship between specific elements in this domain role</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute GetLinkToSourceRole(global::SAP.Copernicus.Model.ABAPInterfaceAttribute sourceConstantABAPClassAttributeInstance)
		{
			// Target-side lookup using the role the ABAPInterfaceAttribute plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute>(sourceConstantABAPClassAttributeInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceConstantABAPClassAttributeDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// First link only.
				return links[0];
			}
		}

		/// <summary>
		/// GetLinks between specified elements
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target)
		{
			// A new list on every call, so the result never aliases store data.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> returnCollection = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute link in links)
			{
				// Equals is invoked on target, so target must be non-null once source has any link
				// of this type. With no links, a null target passes unnoticed.
				if (target.Equals(link.SourceConstantABAPClassAttribute))
				{
					returnCollection.Add(link);
				}
			}
			// Read-only. It is empty, not null, when nothing matches.
			return returnCollection.AsReadOnly();
		}

		/// <summary>
		/// GetSingleLink Helper function to get the element from ReadOnlyCollection
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.ABAPInterfaceAttribute target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute link in links)
			{
				// Same non-null requirement on target as GetLinks. The first match in the store's
				// order is returned.
				if (target.Equals(link.SourceConstantABAPClassAttribute))
				{
					return link;
				}
			}
			// Reached when source has no link to target, or none at all.
			return null;
		}
	}
}

#pragma warning restore 1591
