/*
 * Defines two relationship link types for a Visual Studio modeling store, each joining one source
 * element to one target element under the same metamodel. Each link type carries a class GUID and
 * two role GUIDs. The instance properties read or reassign the element playing a role on one
 * existing link. The static helpers start from an element and go through DomainRoleInfo to the
 * element or link at the other end. In every static helper, the role GUID handed to DomainRoleInfo
 * is the role played by the element passed in, so the getter for one end uses the opposite end's
 * role id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_ActionParameter__BuiltInDataType domain class

	/// <summary>
	/// DomainRelationship E__BusinessObject_ActionParameter__BuiltInDataType.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("371e862f-41ba-4a5c-b8dc-44995821f847")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__BuiltInDataType : ElementLink
	{
	
		#region Constructors

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObject_ActionParameter__BuiltInDataType(BusinessObject_ActionParameter source, BusinessObjectBuiltInDataType target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] {
						new RoleAssignment(E__BusinessObject_ActionParameter__BuiltInDataType.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__BusinessObject_ActionParameter__BuiltInDataType.BuiltInDataTypeDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObject_ActionParameter__BuiltInDataType(Store store, params RoleAssignment[] roleAssignments)
				: base(store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__BuiltInDataType.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObject_ActionParameter__BuiltInDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameter__BuiltInDataType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObject_ActionParameter__BuiltInDataType(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObject_ActionParameter__BuiltInDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Properties set/get methods

		#region SourceRole domain role

		/// <summary>
		/// Returns GUID for the SourceRole role
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x956CB58E, 0x9B9E, 0x464E, 0xA5, 0x16, 0x05, 0x8F, 0xAE, 0x5F, 0xC0, 0xC7);

		/// <summary>
		/// Source end of this link, read and written through the store by role GUID rather than a
		/// backing field, so each access reflects the current model; the cast throws if the stored
		/// role player is of another type.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("956cb58e-9b9e-464e-a516-058fae5fc0c7")]
		public virtual BusinessObject_ActionParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// role read lands back in the caller instead of the store lookup.
			[DebuggerStepThrough]
			get
			{
				// GetRolePlayer looks up the element bound to the source role on this particular
				// link instance.
				return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link to value, keeping the link object
				// itself and its target.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Walks from a target element back to its source: the element passed in plays the
		/// BuiltInDataType role, so that role's id is given and the element at the other end comes
		/// back.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject_ActionParameter GetSourceRole(BusinessObjectBuiltInDataType element)
		{
			// The as cast gives null rather than throwing when the linked element is not a
			// BusinessObject_ActionParameter.
			return DomainRoleInfo.GetLinkedElement(element, BuiltInDataTypeDomainRoleId) as BusinessObject_ActionParameter;

		}

		/// <summary>
		/// Links a target element to a new source through the store, keyed by the role the target
		/// element plays.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectBuiltInDataType element, BusinessObject_ActionParameter newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, BuiltInDataTypeDomainRoleId, newSourceRole);

		}
		#endregion //SourceRole domain role
		#region BuiltInDataType domain role

		/// <summary>
		/// Returns GUID for the BuiltInDataType role
		/// </summary>
		public static readonly Guid BuiltInDataTypeDomainRoleId = new Guid(0x4BC9EF5C, 0x20F8, 0x46B4, 0x88, 0xE4, 0xA8, 0xDC, 0x98, 0xAE, 0x33, 0x9F);

		/// <summary>
		/// Target end of the link, hidden from property browsing by Browsable(false); like
		/// SourceRole it is resolved from the store on every access.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType/BuiltInDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType/BuiltInDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4bc9ef5c-20f8-46b4-88e4-a8dc98ae339f")]
		[Browsable(false)]
		public virtual BusinessObjectBuiltInDataType BuiltInDataType
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the element bound to the target role on this link.
				return (BusinessObjectBuiltInDataType)DomainRoleInfo.GetRolePlayer(this, BuiltInDataTypeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Points this link at a different target element without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, BuiltInDataTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Walks from a source element to its target, passing the source role id because that is
		/// the role the given element plays.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectBuiltInDataType GetBuiltInDataType(BusinessObject_ActionParameter element)
		{
			// The as cast returns null for an element of another type instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectBuiltInDataType;

		}

		/// <summary>
		/// Sets the target reached from element, keyed by element's own source role.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBuiltInDataType(BusinessObject_ActionParameter element, BusinessObjectBuiltInDataType newBuiltInDataType)
		{
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBuiltInDataType);

		}
		#endregion //BuiltInDataType domain role

		#endregion //Properties set/get methods

		#region Relationship instance finders

		/// <summary>
		/// Returns the link whose source is sourceRoleInstance, found through the source role id.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__BuiltInDataType GetLinkToBuiltInDataType(BusinessObject_ActionParameter sourceRoleInstance)
		{
			// GetElementLinks lists each link of this type in which sourceRoleInstance plays the
			// source role.
			IList<E__BusinessObject_ActionParameter__BuiltInDataType> instances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__BuiltInDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the element has no such link; when several exist only the first
			// is returned, e.g. with links L1 and L2 the result is L1.
			if (instances.Count > 0)
			{
				return instances[0];
			}
			// null tells the caller that no link was found.
			return null;
		}
	
		/// <summary>
		/// Reverse finder: starts from a target element and returns its first link of this type, or
		/// null.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__BuiltInDataType GetLinkToSourceRole(BusinessObjectBuiltInDataType builtInDataTypeInstance)
		{
			// Queries by the target role id since builtInDataTypeInstance plays that role.
			IList<E__BusinessObject_ActionParameter__BuiltInDataType> instances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__BuiltInDataType>(builtInDataTypeInstance, BuiltInDataTypeDomainRoleId);
			if (instances.Count > 0)
			{
				return instances[0];
			}
			return null;
		}
	
		/// <summary>
		/// Collects every link between source and target, so several links between the same pair
		/// all come back.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameter__BuiltInDataType> GetLinks(BusinessObject_ActionParameter source, BusinessObjectBuiltInDataType target)
		{
			// List owned by this call; it is only exposed wrapped as read-only.
			List<E__BusinessObject_ActionParameter__BuiltInDataType> elementsToBeReturned = new List<E__BusinessObject_ActionParameter__BuiltInDataType>();
			// Enumerates links from the source side; the target filter is applied below.
			IList<E__BusinessObject_ActionParameter__BuiltInDataType> instances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__BuiltInDataType>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__BuiltInDataType instance in instances)
			{
				// Equals is called on target, so target must not be null; each link's current
				// target is compared.
				if (target.Equals(instance.BuiltInDataType))
				{
					elementsToBeReturned.Add(instance);
				}
			}
			// Gives an empty read-only collection when nothing matches; callers cannot add to the
			// result.
			return elementsToBeReturned.AsReadOnly();
		}

		/// <summary>
		/// Like GetLinks but stops at the first link whose target equals the given one.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__BuiltInDataType GetLink(BusinessObject_ActionParameter source, BusinessObjectBuiltInDataType target)
		{
			IList<E__BusinessObject_ActionParameter__BuiltInDataType> instances = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__BuiltInDataType>(source, SourceRoleDomainRoleId);
				foreach (E__BusinessObject_ActionParameter__BuiltInDataType instance in instances)
				{
					// Same comparison as GetLinks, so target must likewise be non-null.
					if (target.Equals(instance.BuiltInDataType))
					{
						return instance;
					}
				}
				// Reached when the source has no link to target, including when it has no links of
				// this type at all.
				return null;
		}
		#endregion // Relationship instance finders

		/// <summary>
		/// Returns GUID for the domain class E__BusinessObject_ActionParameter__BuiltInDataType.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x371E862F, 0x41BA, 0x4A5C, 0xB8, 0xDC, 0x44, 0x99, 0x58, 0x21, 0xF8, 0x47);
	}
	#endregion // E__BusinessObject_ActionParameter__BuiltInDataType

}
namespace SAP.Copernicus.Model
{
	#region E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey domain class

	/// <summary>
	/// DomainRelationship E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("3252ae07-fa7a-43f1-9a17-92c69d49f352")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey : ElementLink
	{
	
		#region Constructors

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey(BusinessObjectActionParameterKey source, BusinessObjectActionKey target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] {
						new RoleAssignment(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.SourceRoleDomainRoleId, source),
						new RoleAssignment(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.BusinessObjectNodeActionKeyDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey(Store store, params RoleAssignment[] roleAssignments)
				: base(store != null ? store.DefaultPartitionForClass(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(store != null ? store.DefaultPartitionForClass(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey(Partition partition, params RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// You do not need to write any code to use this constructor. It will be called by the framework
		/// </summary>
		public E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Properties set/get methods

		#region SourceRole domain role

		/// <summary>
		/// Returns GUID for the SourceRole role
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x0755BCE3, 0x6D14, 0x4722, 0xB9, 0x60, 0x1E, 0x09, 0x95, 0xF4, 0xEF, 0xF9);

		/// <summary>
		/// Source end of this link, fetched from the store by role GUID on every access rather than
		/// held in a field.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0755bce3-6d14-4722-b960-1e0995f4eff9")]
		public virtual BusinessObjectActionParameterKey SourceRole
		{
			// Debugger steps over this accessor rather than into the store lookup.
			[DebuggerStepThrough]
			get
			{
				// Reads the element bound to the source role on this link; a null player casts to
				// null, another type throws.
				return (BusinessObjectActionParameterKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves the source end of this existing link to value; the target stays as it is.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Walks from a BusinessObjectActionKey back to its source, using the
		/// BusinessObjectNodeActionKey role id because the given element plays that role.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectActionParameterKey GetSourceRole(BusinessObjectActionKey element)
		{
			// The as cast yields null instead of throwing if the linked element is not a
			// BusinessObjectActionParameterKey.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeActionKeyDomainRoleId) as BusinessObjectActionParameterKey;

		}

		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectActionKey element, BusinessObjectActionParameterKey newSourceRole)
		{
			// Keyed by the role element plays, the same way as the getter above.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeActionKeyDomainRoleId, newSourceRole);

		}
		#endregion //SourceRole domain role
		#region BusinessObjectNodeActionKey domain role

		/// <summary>
		/// Returns GUID for the BusinessObjectNodeActionKey role
		/// </summary>
		public static readonly Guid BusinessObjectNodeActionKeyDomainRoleId = new Guid(0x962B1A96, 0x7301, 0x47F7, 0xAE, 0x4C, 0xB2, 0x28, 0xDD, 0xC2, 0xDE, 0xFE);

		/// <summary>
		/// Target end, typed BusinessObjectActionKey and hidden from property browsing; resolved
		/// from the store on each access.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey/BusinessObjectNodeActionKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey/BusinessObjectNodeActionKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("962b1a96-7301-47f7-ae4c-b228ddc2defe")]
		[Browsable(false)]
		public virtual BusinessObjectActionKey BusinessObjectNodeActionKey
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the element bound to the target role on this link.
				return (BusinessObjectActionKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeActionKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Repoints this link to another target element in place.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeActionKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Walks from a source element to its target, passing the source role id since the element
		/// plays the source role.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectActionKey GetBusinessObjectNodeActionKey(BusinessObjectActionParameterKey element)
		{
			// A linked element of another type gives null through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectActionKey;

		}

		[DebuggerStepThrough]
		public static void SetBusinessObjectNodeActionKey(BusinessObjectActionParameterKey element, BusinessObjectActionKey newBusinessObjectNodeActionKey)
		{
			// Sets the target for element through its source role.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeActionKey);

		}
		#endregion //BusinessObjectNodeActionKey domain role

		#endregion //Properties set/get methods

		#region Relationship instance finders

		/// <summary>
		/// Returns the first link whose source is sourceRoleInstance, or null when none exists.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey GetLinkToBusinessObjectNodeActionKey(BusinessObjectActionParameterKey sourceRoleInstance)
		{
			IList<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> instances = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Any links past the first are ignored; with none, the method falls through to null.
			if (instances.Count > 0)
			{
				return instances[0];
			}
			return null;
		}
	
		/// <summary>
		/// Reverse finder from a target element, returning its first link of this type or null.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey GetLinkToSourceRole(BusinessObjectActionKey businessObjectNodeActionKeyInstance)
		{
			// Queries by the target role id because businessObjectNodeActionKeyInstance plays that
			// role.
			IList<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> instances = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey>(businessObjectNodeActionKeyInstance, BusinessObjectNodeActionKeyDomainRoleId);
			if (instances.Count > 0)
			{
				return instances[0];
			}
			return null;
		}
	
		/// <summary>
		/// Gathers all links from source whose target equals target, in the order the store lists
		/// them.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> GetLinks(BusinessObjectActionParameterKey source, BusinessObjectActionKey target)
		{
			List<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> elementsToBeReturned = new List<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey>();
			// Starts from the source side; the target filter is applied in the loop.
			IList<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> instances = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey instance in instances)
			{
				// target must be non-null because Equals is invoked on it; each link's current
				// target is compared.
				if (target.Equals(instance.BusinessObjectNodeActionKey))
				{
					elementsToBeReturned.Add(instance);
				}
			}
			// Empty when no link matches; the read-only wrapper stops callers from changing the
			// list.
			return elementsToBeReturned.AsReadOnly();
		}

		/// <summary>
		/// Returns the first link from source to target rather than all of them.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey GetLink(BusinessObjectActionParameterKey source, BusinessObjectActionKey target)
		{
			IList<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey> instances = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey>(source, SourceRoleDomainRoleId);
				foreach (E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey instance in instances)
				{
					// Same target test as GetLinks, with the same non-null requirement.
					if (target.Equals(instance.BusinessObjectNodeActionKey))
					{
						return instance;
					}
				}
				// null when source has no link to target.
				return null;
		}
		#endregion // Relationship instance finders

		/// <summary>
		/// Returns GUID for the domain class E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x3252AE07, 0xFA7A, 0x43F1, 0x9A, 0x17, 0x92, 0xC6, 0x9D, 0x49, 0xF3, 0x52);
	}
	#endregion // E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey

}
