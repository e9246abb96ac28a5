using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationship A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject
	/// <summary>
	/// Binary Relationship: A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject
	///
	/// Roles:
	///    SourceRole: SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject
	///    SubscribedBusinessObject: SAP.Copernicus.Model.BusinessObject.BusinessObject
	///
	/// </summary>
	[DomainObjectId("aa80d61d-48bb-41cd-8d43-adf0ec28088a")]
	[CLSCompliant(true)]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Creates a link associating the given source and target in the same partition as the source.
		/// </summary>
		public A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject(BusinessObject_SubscribedBusinessObject source, BusinessObject target)
			: base(source == null ? null : source.Partition,
					new RoleAssignment[]
					{
						new RoleAssignment(A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId, source),
						new RoleAssignment(A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId, target)
					},
					null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given store. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject(Store store, params RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given store with the given property assignments. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link instance in the given partition. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link instance in the given partition with the given property assignments. This constructor is intended for use in model loading code.
		/// </summary>
		public A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Constants
		/// <summary>
		/// DomainClass Id for this relationship.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xaa80d61d, 0x48bb, 0x41cd, 0x8d, 0x43, 0xad, 0xf0, 0xec, 0x28, 0x08, 0x8a);

		/// <summary>
		/// Returns the DomainClass Id for this relationship.
		/// </summary>
		public override Guid GetDomainClassId()
		{
			// This has to match the DomainClassId field and the class's DomainObjectId attribute,
			// because the store identifies this relationship by that Guid.
			return A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.DomainClassId;
		}

		#region Domain roles

		/// <summary>
		/// DomainRole Id for the 'SourceRole' source role.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x9f7a3e22, 0x715e, 0x4a9f, 0x84, 0x40, 0xb5, 0xf4, 0xdf, 0xa1, 0x9d, 0x7d);

		/// <summary>
		/// DomainRole Id for the 'SubscribedBusinessObject' target role.
		/// </summary>
		public static readonly Guid SubscribedBusinessObjectDomainRoleId = new Guid(0xbf16e366, 0x1d3b, 0x48b8, 0x99, 0xd2, 0xfc, 0x70, 0xb7, 0xdd, 0x91, 0x8c);

		#endregion
		#endregion
		#region Navigation to source roles

		/// <summary>
		/// Gets the SourceRole instance.
		/// </summary>
		/// <value>Type: <see cref="BusinessObject_SubscribedBusinessObject">BusinessObject_SubscribedBusinessObject</see></value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9f7a3e22-715e-4a9f-8440-b5f4dfa19d7d")]
		[ForeignKeyRole("BusinessObjectKey")]
		public virtual BusinessObject_SubscribedBusinessObject SourceRole
		{
			// DebuggerStepThrough makes the debugger skip this accessor when stepping. The same
			// applies to the other accessors and helpers here.
			[DebuggerStepThrough]
			get
			{
				// This returns the subscription element in the source role of this link. The cast
				// throws if that role holds an element of another type.
				return (BusinessObject_SubscribedBusinessObject)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This moves this link to a different subscription element while keeping the same
				// subscribed business object.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		#region Static methods for traversing source roles


		/// <summary>
		/// Gets the collection of all SourceRole elements linked to the given SubscribedBusinessObject.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_SubscribedBusinessObject> GetSourceRoles(BusinessObject element)
		{
			// The query runs from the SubscribedBusinessObject role, so it yields every
			// subscription that points at the given business object. A business object that nobody
			// subscribes to gives an empty collection.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_SubscribedBusinessObject>, BusinessObject_SubscribedBusinessObject>(element, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId);
		}


		#endregion // Static methods for traversing source roles
		#endregion // Navigation to source roles

		#region Navagation to target roles
		/// <summary>
		/// Gets the SubscribedBusinessObject instance.
		/// </summary>
		/// <value>Type: <see cref="BusinessObject">BusinessObject</see></value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject/SubscribedBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject/SubscribedBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bf16e366-1d3b-48b8-99d2-fc70b7dd918c")]
		[Browsable(false)]
		public virtual BusinessObject SubscribedBusinessObject
		{
			[DebuggerStepThrough]
			get
			{
				// The target role id is used here. Using the source role id instead would return
				// the subscription element, and this cast would fail.
				return (BusinessObject)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Only this link's target changes. Other subscriptions to the old business object
				// are not affected.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId, value);
			}
		}

		#region Static methods for traversing target roles

		/// <summary>
		/// Gets the SubscribedBusinessObject linked to the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject GetSubscribedBusinessObject(BusinessObject_SubscribedBusinessObject element)
		{
			// Starting from the source role, this returns the business object at the far end. With
			// the "as" cast, the result is null if there is no link or the linked element is not a
			// BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId) as BusinessObject;
		}

		/// <summary>
		/// Sets the SubscribedBusinessObject linked to the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSubscribedBusinessObject(BusinessObject_SubscribedBusinessObject element, BusinessObject newSubscribedBusinessObject)
		{
			// This is keyed by the source role and sets which business object the given
			// subscription points at.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId, newSubscribedBusinessObject);
		}

		#endregion
		#endregion
		#region GetLink methods
		/// <summary>
		/// Retrieves the link instance, if any, that starts at the given SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject GetLinkToSubscribedBusinessObject(BusinessObject_SubscribedBusinessObject sourceRoleInstance)
		{
			// Only links where the given element is in the SourceRole are retrieved.
			IList<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject>(sourceRoleInstance, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId);
			// A subscription without a link yields null rather than throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link wins. If the source has further links, they are not reported here.
			return links[0];
		}

		/// <summary>
		/// Retrieves all the relationship instances, if any, that are pointing to the given SubscribedBusinessObject.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> GetLinksToSourceRoles(BusinessObject subscribedBusinessObjectInstance)
		{
			// This is keyed by the target role, so it returns all subscription links ending at
			// this business object. The collection is empty when there are none.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject>(subscribedBusinessObjectInstance, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SubscribedBusinessObjectDomainRoleId);
		}

		/// <summary>
		/// Retrieves all the A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject relationship instances, if any, that link the given instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> GetLinks(BusinessObject_SubscribedBusinessObject source, BusinessObject target)
		{
			// The result is built in a separate list, so later changes to the model's links do not
			// alter it.
			List<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> links = new List<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject>();
			IList<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> currentLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject>(source, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject link in currentLinks)
			{
				// Equals is invoked on the target. A null target throws once the source has any
				// link, but a source without links returns an empty result.
				if (target.Equals(link.SubscribedBusinessObject))
				{
					links.Add(link);
				}
			}
			// AsReadOnly hands out a wrapper the caller cannot modify.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Retrieves the first A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject relationship instances, if any, that links the given instances.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject GetLink(BusinessObject_SubscribedBusinessObject source, BusinessObject target)
		{
			// Only links that start at the given subscription are examined.
			IList<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject> currentLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject>(source, A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject link in currentLinks)
			{
				// A null target throws here as soon as there is a link to compare.
				if (target.Equals(link.SubscribedBusinessObject))
				{
					return link;
				}
			}

			// This is returned when the subscription has no links or none of them ends at the
			// target.
			return null;
		}
		#endregion // GetLink methods
	}
	#endregion
}
