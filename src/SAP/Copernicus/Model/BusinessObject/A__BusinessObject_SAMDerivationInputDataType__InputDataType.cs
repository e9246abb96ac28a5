using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationship A__BusinessObject_SAMDerivationInputDataType__InputDataType
	/// <summary>
	/// Binary Relationship: A__BusinessObject_SAMDerivationInputDataType__InputDataType
	///
	/// Roles:
	///    SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType
	///    InputDataType: SAP.Copernicus.Model.DataType.DataType
	///
	/// </summary>
	[DomainObjectId("13a549c3-ddfb-4901-897e-f9370537bbb6")]
	[CLSCompliant(true)]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class A__BusinessObject_SAMDerivationInputDataType__InputDataType : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Creates a link associating the given source and target in the same partition as the source.
		/// </summary>
		public A__BusinessObject_SAMDerivationInputDataType__InputDataType(BusinessObject_SAMDerivationInputDataType source, SAP.Copernicus.Model.DataType.DataType target)
			: base(source == null ? null : source.Partition,
					new RoleAssignment[]
					{
						new RoleAssignment(A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId, source),
						new RoleAssignment(A__BusinessObject_SAMDerivationInputDataType__InputDataType.InputDataTypeDomainRoleId, target)
					},
					null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given store. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SAMDerivationInputDataType__InputDataType(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMDerivationInputDataType__InputDataType.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given store with the given property assignments. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SAMDerivationInputDataType__InputDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMDerivationInputDataType__InputDataType.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link instance in the given partition. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SAMDerivationInputDataType__InputDataType(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given partition with the given property assignments. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SAMDerivationInputDataType__InputDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Constants
		/// <summary>
		/// DomainClass Id for this relationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x13a549c3, 0xddfb, 0x4901, 0x89, 0x7e, 0xf9, 0x37, 0x5, 0x37, 0xbb, 0xb6);

		/// <summary>
		/// Returns the DomainClass Id for this relationship.
		/// </summary>
		public override Guid GetDomainClassId()
		{
			// This must stay equal to the DomainClassId field and to the DomainObjectId attribute
			// on the class, because the store looks up the relationship by this value.
			return A__BusinessObject_SAMDerivationInputDataType__InputDataType.DomainClassId;
		}

		#region Domain roles

		/// <summary>
		/// DomainRole Id for the 'SourceRole' source role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x54ebe310, 0x7260, 0x479f, 0x96, 0x88, 0xe2, 0x10, 0xd9, 0x87, 0xc5, 0x7b);

		/// <summary>
		/// DomainRole Id for the 'InputDataType' target role.
		/// </summary>
		public static readonly Guid InputDataTypeDomainRoleId = new Guid(0x3385a61a, 0x04f0, 0x4380, 0x99, 0x4d, 0x8d, 0xf6, 0x25, 0xb9, 0xfa, 0xd3);

		#endregion
		#endregion
		#region Navigation to source roles

		/// <summary>
		/// Gets the SourceRole instance.
		/// </summary>
		/// <value>Type: <see cref="BusinessObject_SAMDerivationInputDataType">BusinessObject_SAMDerivationInputDataType</see></value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("54ebe310-7260-479f-9688-e210d987c57b")]
		[ForeignKeyRole("DataTypeKey")]
		public virtual BusinessObject_SAMDerivationInputDataType SourceRole
		{
			// With DebuggerStepThrough, the debugger steps over this accessor instead of into it.
			// The same holds for every accessor and static helper below.
			[DebuggerStepThrough]
			get
			{
				// This reads the element playing the source role on this link. The cast throws if
				// the role player is some other element type.
				return (BusinessObject_SAMDerivationInputDataType)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This re-points this existing link to a new source element in place. No new link
				// is created, so the target role stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId, value);
			}
		}

		#region Static methods for traversing source roles


		/// <summary>
		/// Gets the collection of all SourceRole elements linked to the given InputDataType.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_SAMDerivationInputDataType> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType element)
		{
			// The lookup goes through the InputDataType role id, so it walks from the data type
			// back to every derivation input linked to it. An unlinked data type gives an empty
			// collection.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_SAMDerivationInputDataType>, BusinessObject_SAMDerivationInputDataType>(element, A__BusinessObject_SAMDerivationInputDataType__InputDataType.InputDataTypeDomainRoleId);
		}


		#endregion // Static methods for traversing source roles
		#endregion // Navigation to source roles

		#region Navagation to target roles
		/// <summary>
		/// Gets the InputDataType instance.
		/// </summary>
		/// <value>Type: <see cref="SAP.Copernicus.Model.DataType.DataType">DataType</see></value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType/InputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType/InputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3385a61a-04f0-4380-994d-8df625b9fad3")]
		[Browsable(false)]
		public virtual SAP.Copernicus.Model.DataType.DataType InputDataType
		{
			[DebuggerStepThrough]
			get
			{
				// This reads the element playing the target role on this link. The role id here
				// must be InputDataTypeDomainRoleId, not SourceRoleDomainRoleId, or the source
				// would be returned and the cast would fail.
				return (SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMDerivationInputDataType__InputDataType.InputDataTypeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This changes which data type this one link points at. Other links from the same
				// source are left alone.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMDerivationInputDataType__InputDataType.InputDataTypeDomainRoleId, value);
			}
		}

		#region Static methods for traversing target roles

		/// <summary>
		/// Gets the InputDataType linked to the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType GetInputDataType(BusinessObject_SAMDerivationInputDataType element)
		{
			// The lookup starts from the source role, so it returns the element on the opposite
			// end. Because of the "as" cast, the result is null when nothing is linked or when the
			// linked element is not a DataType.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>
		/// Sets the InputDataType linked to the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetInputDataType(BusinessObject_SAMDerivationInputDataType element, SAP.Copernicus.Model.DataType.DataType newInputDataType)
		{
			// This is keyed by the source role, so it sets the data type reached from this
			// derivation input.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId, newInputDataType);
		}

		#endregion
		#endregion
		#region GetLink methods
		/// <summary>
		/// Retrieves the link instance, if any, that starts at the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SAMDerivationInputDataType__InputDataType GetLinkToInputDataType(BusinessObject_SAMDerivationInputDataType sourceRoleInstance)
		{
			// Links are fetched from the source side, so only links where the given element plays
			// SourceRole are counted.
			IList<A__BusinessObject_SAMDerivationInputDataType__InputDataType> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivationInputDataType__InputDataType>(sourceRoleInstance, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId);
			// An element with no outgoing link gives null here, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links from the same source are ignored
			// by this method.
			return links[0];
		}

		/// <summary>
		/// Retrieves all the relationship instances, if any, that are pointing to the given InputDataType.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SAMDerivationInputDataType__InputDataType> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType inputDataTypeInstance)
		{
			// This is keyed by the target role id, so it lists the links that end at the data
			// type. If none exist, the collection is empty.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivationInputDataType__InputDataType>(inputDataTypeInstance, A__BusinessObject_SAMDerivationInputDataType__InputDataType.InputDataTypeDomainRoleId);
		}

		/// <summary>
		/// Retrieves all the A__BusinessObject_SAMDerivationInputDataType__InputDataType relationship instances, if any, that link the given instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SAMDerivationInputDataType__InputDataType> GetLinks(BusinessObject_SAMDerivationInputDataType source, SAP.Copernicus.Model.DataType.DataType target)
		{
			// Matches are gathered into a fresh list, so the result does not change when links are
			// added or removed later.
			List<A__BusinessObject_SAMDerivationInputDataType__InputDataType> links = new List<A__BusinessObject_SAMDerivationInputDataType__InputDataType>();
			IList<A__BusinessObject_SAMDerivationInputDataType__InputDataType> currentLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivationInputDataType__InputDataType>(source, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMDerivationInputDataType__InputDataType link in currentLinks)
			{
				// Equals is called on the target. A null target therefore throws as soon as the
				// source has at least one link, while a source with no links returns an empty
				// collection.
				if (target.Equals(link.InputDataType))
				{
					links.Add(link);
				}
			}
			// The caller gets a read-only wrapper, so it cannot add to or remove from the matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Retrieves the first A__BusinessObject_SAMDerivationInputDataType__InputDataType relationship instances, if any, that links the given instances.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SAMDerivationInputDataType__InputDataType GetLink(BusinessObject_SAMDerivationInputDataType source, SAP.Copernicus.Model.DataType.DataType target)
		{
			// As in GetLinks, only links that leave the given source are examined.
			IList<A__BusinessObject_SAMDerivationInputDataType__InputDataType> currentLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivationInputDataType__InputDataType>(source, A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMDerivationInputDataType__InputDataType link in currentLinks)
			{
				// As in GetLinks, a null target throws here once a link exists to compare.
				if (target.Equals(link.InputDataType))
				{
					return link;
				}
			}

			// This is reached when the source has no links or none of them ends at the target.
			return null;
		}
		#endregion // GetLink methods
	}
	#endregion
}
