using Microsoft.VisualStudio.Modeling;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using System.Diagnostics.CodeAnalysis;
using System.Collections.ObjectModel;
namespace SAP.Copernicus.Model.DataType
{
	#region E__DataType__BaseDataTypeKey relationship class

	/// <summary>
	/// DomainRelationship BaseDataTypeKey. (Inherits from ElementLink.)
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("25f8fb62-63af-4e6e-b512-63b4f46d1516")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__DataType__BaseDataTypeKey : ElementLink
	{
		/// <summary>
		/// Domain Class Id for DomainRelationship BaseDataTypeKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x25f8fb62, 0x63af, 0x4e6e, 0xb5, 0x12, 0x63, 0xb4, 0xf4, 0x6d, 0x15, 0x16);
		#region Constructors

		/// <summary>
		/// The partition comes from source, so a link is made in the same partition as its
		/// DataType. A null source passes a null partition to the base constructor. Role order is
		/// source first, then the key as target.
		/// </summary>
		public E__DataType__BaseDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			:
				this((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BaseDataTypeKeyDomainRoleId, target) }, null) {}

		/// <summary>
		/// Without an explicit partition, the store's default partition for this relationship's
		/// DomainClassId is used.
		/// </summary>
		public E__DataType__BaseDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null) { }

		public E__DataType__BaseDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) { }

		public E__DataType__BaseDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) { }

		/// <summary>
		/// Every other constructor funnels into this one, and so into ElementLink, which takes the
		/// role and property assignments.
		/// </summary>
		public E__DataType__BaseDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		#endregion

		/// <summary>
		/// SourceRole. DataType Source.
		/// Gets or sets the link source player for this ElementLink instance.
		/// </summary>
		[Transient]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0bfcb930-55c6-458e-9e3a-ec2dcb0d1860")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast fails with an exception rather than returning null if the player on
				// this role is not a DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup goes through the target role: the DataType that is linked to this key is
			// the opposite end from BaseDataTypeKeyDomainRoleId. Returns null when no link exists
			// or the linked element is not a DataType.
			return DomainRoleInfo.GetLinkedElement(element, BaseDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Static convenience method to set DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// Replaces the DataType linked to this key through BaseDataTypeKeyDomainRoleId; the
			// role id names the end where the element parameter sits.
			DomainRoleInfo.SetLinkedElement(element, BaseDataTypeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbfcb930, 0x55c6, 0x458e, 0x9e, 0x3a, 0xec, 0x2d, 0xcb, 0xd, 0x18, 0x60);
		/// <summary>
		/// BaseDataTypeKey. MetaObjectKey Target.
		/// Gets or sets the link target player for this ElementLink instance.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey/BaseDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey/BaseDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("262125a6-b076-44c7-9aa4-be197ab3df59")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BaseDataTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				// As with SourceRole, a player of another type on this role causes the cast to
				// throw.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, BaseDataTypeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, BaseDataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetBaseDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Passing SourceRoleDomainRoleId means starting at the DataType end and reading the
			// element at the opposite end. Returns null when the DataType has no link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Static convenience method to set DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBaseDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.MetaObjectKey newBaseDataTypeKey)
		{
			// Sets the key on the far end of the DataType's link. The role id given is the one
			// played by the element argument, not the one being assigned.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBaseDataTypeKey);
		}

		/// <summary>
		/// DomainRole id for BaseDataTypeKey.
		/// </summary>
		public static readonly Guid BaseDataTypeKeyDomainRoleId = new Guid(0x262125a6, 0xb076, 0x44c7, 0x9a, 0xa4, 0xbe, 0x19, 0x7a, 0xb3, 0xdf, 0x59);

		/// <summary>
		/// Static convenience method to get the ElementLink instance for BaseDataTypeKey within the source role DataType.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey GetLinkToBaseDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned. Any further links of this relationship on the same
			// DataType are ignored, and an empty result yields null.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Static convenience method to get the ElementLink instance for BaseDataTypeKey relationship that has target role of
		/// BaseDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey baseDataTypeKeyInstance)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey>(baseDataTypeKeyInstance, BaseDataTypeKeyDomainRoleId);
			// Starts from the key end, so this finds the link by which a DataType reaches this
			// key. Null when the key is not linked.
			return (links.Count > 0) ? links[0] : null;
		}
	
		///<summary>
		/// Static convenience method to get the links in source role instance DataType with BaseDataTypeKey(MetaObjectKey) as the target.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey> whereExpression = new List<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey>();
	
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (var item in links)
			{
				// The call is made on target, so a null target throws here once source has at
				// least one link. With no links the loop does not run and a null target goes
				// unnoticed.
				if (target.Equals(item.BaseDataTypeKey))
				{
					whereExpression.Add(item);
				}
			}
			// The result is never null. When nothing matches the collection is empty; wrapping the
			// list keeps callers from adding to it.
			return whereExpression.AsReadOnly();
		}

		/// <summary>
		///  Static convenience method to get the ElementLink instance between sourceRoleInstance instance and targetRoleInstance.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (var item in links)
			{
				// Same comparison as in GetLinks, but the method stops at the first match. When
				// the lists are the same, the result is GetLinks(source, target)[0], or null.
				if (target.Equals(item.BaseDataTypeKey))
				{
					return item;
				}
			}
			return null;
		}

	}
	#endregion
	#region E__DataType__ExtendedDataTypeKey relationship class

	/// <summary>
	/// DomainRelationship ExtendedDataTypeKey. (Inherits from ElementLink.)
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("eaeeb5e0-23b9-497d-9b1d-7f7ca3f0c57d")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__DataType__ExtendedDataTypeKey : ElementLink
	{
		/// <summary>
		/// Domain Class Id for DomainRelationship ExtendedDataTypeKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xeaeeb5e0, 0x23b9, 0x497d, 0x9b, 0x1d, 0x7f, 0x7c, 0xa3, 0xf0, 0xc5, 0x7d);
		#region Constructors

		/// <summary>
		/// The link is placed in the source DataType's partition. A null source gives a null
		/// partition to the base constructor.
		/// </summary>
		public E__DataType__ExtendedDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			:
				this((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendedDataTypeKeyDomainRoleId, target) }, null) {}

		/// <summary>
		/// With no partition given, the store's default partition for DomainClassId is used.
		/// </summary>
		public E__DataType__ExtendedDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null) { }

		public E__DataType__ExtendedDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) { }

		public E__DataType__ExtendedDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) { }

		public E__DataType__ExtendedDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		#endregion

		/// <summary>
		/// SourceRole. DataType Source.
		/// Gets or sets the link source player for this ElementLink instance.
		/// </summary>
		[Transient]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f01d6b01-576e-4b1e-a75c-2f74902f28af")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the source player is not a DataType.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Mirror of the BaseDataTypeKey lookup. It starts from the key end through
			// ExtendedDataTypeKeyDomainRoleId and returns the DataType on the other end, or null.
			return DomainRoleInfo.GetLinkedElement(element, ExtendedDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Static convenience method to set DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The role id names the end played by element, the key. The DataType passed in becomes
			// the player at the other end.
			DomainRoleInfo.SetLinkedElement(element, ExtendedDataTypeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf01d6b01, 0x576e, 0x4b1e, 0xa7, 0x5c, 0x2f, 0x74, 0x90, 0x2f, 0x28, 0xaf);
		/// <summary>
		/// ExtendedDataTypeKey. MetaObjectKey Target.
		/// Gets or sets the link target player for this ElementLink instance.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey/ExtendedDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey/ExtendedDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fce1688e-0ba9-46b2-aadc-d28d585f130b")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedDataTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				// The cast throws if the target player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendedDataTypeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, ExtendedDataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static convenience method to get DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendedDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Starts at the DataType end, via SourceRoleDomainRoleId, and returns the extended key
			// on the opposite end, or null when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Static convenience method to set DomainRole end of an DomainRelationship where the role player is passed in as the parameter.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetExtendedDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendedDataTypeKey)
		{
			// Assigns the key at the far end of the DataType's link. The role id is the one for
			// the DataType argument.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedDataTypeKey);
		}

		/// <summary>
		/// DomainRole id for ExtendedDataTypeKey.
		/// </summary>
		public static readonly Guid ExtendedDataTypeKeyDomainRoleId = new Guid(0xfce1688e, 0xba9, 0x46b2, 0xaa, 0xdc, 0xd2, 0x8d, 0x58, 0x5f, 0x13, 0xb);

		/// <summary>
		/// Static convenience method to get the ElementLink instance for ExtendedDataTypeKey within the source role DataType.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey GetLinkToExtendedDataTypeKey(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns the first link only, and null when the DataType has none.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Static convenience method to get the ElementLink instance for ExtendedDataTypeKey relationship that has target role of
		/// ExtendedDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendedDataTypeKeyInstance)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey>(extendedDataTypeKeyInstance, ExtendedDataTypeKeyDomainRoleId);
			// Looks up from the key end and returns the first link that reaches it, or null.
			return (links.Count > 0) ? links[0] : null;
		}
	
		///<summary>
		/// Static convenience method to get the links in source role instance DataType with ExtendedDataTypeKey(MetaObjectKey) as the target.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey> whereExpression = new List<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey>();
	
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (var item in links)
			{
				// target is dereferenced, so a null target throws once any link exists. With no
				// links, null passes through silently.
				if (target.Equals(item.ExtendedDataTypeKey))
				{
					whereExpression.Add(item);
				}
			}
			// The result is never null: an empty read-only collection means no link of source
			// points at target.
			return whereExpression.AsReadOnly();
		}

		/// <summary>
		///  Static convenience method to get the ElementLink instance between sourceRoleInstance instance and targetRoleInstance.
		/// </summary>
		[DebuggerStepThrough]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			var links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (var item in links)
			{
				// Returns the first match, so it equals the first item GetLinks would give, or
				// null when none matches.
				if (target.Equals(item.ExtendedDataTypeKey))
				{
					return item;
				}
			}
			return null;
		}

	}
	#endregion
}
