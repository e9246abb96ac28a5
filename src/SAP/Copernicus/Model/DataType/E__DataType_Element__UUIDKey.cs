namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
#region DomainClassMoniker

	/// <summary>
	/// DomainRelationship E__DataType_Element__UUIDKey embeds a MetaObjectUUIDKey in a DataType_Element.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("ae526d78-345d-44cd-8463-f69da3f0dc0d")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataType_Element__UUIDKey : ElementLink
	{
		/// <summary>
		/// DomainRelationship E__DataType_Element__UUIDKey Domain Class Id
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xae526d78U, 0x345d, 0x44cd, 0x84, 0x63, 0xf6, 0x9d, 0xa3, 0xf0, 0xdc, 0x0d);

#region Constructors

		/// <summary>
		/// E__DataType_Element__UUIDKey domain relationship constructor.
		/// </summary>
		public E__DataType_Element__UUIDKey(DataType_Element source, MetaObjectUUIDKey target)
			: base(
				(source != null ? source.Partition : null), 
				new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(UUIDKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// The actual constructor that will be called by the framework to create new link instances.
		/// The framework calls the constructor by reflection. Because of that, the CLSCompliant
		/// attribute has been added to warn any developers that modify the signature of the constructor
		/// that it needs to be kept public otherwise the framework will fail to call the constructor
		/// when creating an instance of this link type.
		/// </summary>
		public E__DataType_Element__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// The actual constructor that will be called by the framework to create new link instances.
		/// The framework calls the constructor by reflection. Because of that, the CLSCompliant
		/// attribute has been added to warn any developers that modify the signature of the constructor
		/// that it needs to be kept public otherwise the framework will fail to call the constructor
		/// when creating an instance of this link type.
		/// </summary>
		public E__DataType_Element__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// The actual constructor that will be called by the framework to create new link instances.
		/// The framework calls the constructor by reflection. Because of that, the CLSCompliant
		/// attribute has been added to warn any developers that modify the signature of the constructor
		/// that it needs to be kept public otherwise the framework will fail to call the constructor
		/// when creating an instance of this link type.
		/// </summary>
		public E__DataType_Element__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// The actual constructor that will be called by the framework to create new link instances.
		/// The framework calls the constructor by reflection. Because of that, the CLSCompliant
		/// attribute has been added to warn any developers that modify the signature of the constructor
		/// that it needs to be kept public otherwise the framework will fail to call the constructor
		/// when creating an instance of this link type.
		/// </summary>
		public E__DataType_Element__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

#endregion

#region DomainRole properties
		/// <summary>
		/// DomainRole SourceRole Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd4c15340U, 0xccc1, 0x4388, 0xbf, 0xa1, 0xf6, 0xae, 0xe7, 0x63, 0x4a, 0xc8);

		/// <summary>
		/// Gets or sets the linked element that plays the role of the role SourceRole.
		/// The Source Role is of type DataType_Element.
		/// </summary>
		[DomainObjectId("d4c15340-ccc1-4388-bfa1-f6aee7634ac8")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// The getter uses a hard cast, so a role player of another type throws
			// InvalidCastException here. The static helpers below use "as" and give null instead.
			[DebuggerStepThrough]
			get
			{
				// The role id picks which end of this link is read. Swapping it for
				// UUIDKeyDomainRoleId would return the key element instead of the owning data type
				// element.
				return ((DataType_Element)(DomainRoleInfo.GetRolePlayer(this, E__DataType_Element__UUIDKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Like any change to the store in the Modeling SDK, this setter has to run inside
				// an open transaction. Reassigning the source moves this embedded key under a
				// different data type element.
				DomainRoleInfo.SetRolePlayer(this, E__DataType_Element__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		

		/// <summary>
		/// Helper method that gets the linked role in an instance of E__DataType_Element__UUIDKey which is of type DataType_Element.
		/// The specified instance of MetaObjectUUIDKey needs to be the element which takes on the role UUIDKey.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__UUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(MetaObjectUUIDKey element)
		{
			// GetLinkedElement takes the role that the given element plays and returns the element
			// at the opposite end. That is why the UUIDKey role id is passed here even though the
			// method returns the source. The result is null when the key is not embedded in any
			// element, or when the other end is not a DataType_Element.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as DataType_Element;
		}

		/// <summary>
		/// Helper method that sets the linked role in an instance of E__DataType_Element__UUIDKey which is of type DataType_Element.
		/// The specified instance of MetaObjectUUIDKey needs to be the element which takes on the role UUIDKey.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__UUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			// The role id names the role of the passed key, not of the new value. The helper finds
			// or replaces the link that ends at this key and sets its other end to newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region DomainRole properties
		/// <summary>
		/// DomainRole UUIDKey Id
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xe0b1d2ccU, 0x32c1, 0x42cb, 0x86, 0x4a, 0xc1, 0x24, 0x39, 0x4f, 0xfe, 0x28);

		/// <summary>
		/// Gets or sets the linked element that plays the role of the role UUIDKey.
		/// The UUIDKey Role is of type MetaObjectUUIDKey.
		/// </summary>
		[DomainObjectId("e0b1d2cc-32c1-42cb-864a-c124394ffe28")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Same rules as the SourceRole getter. The hard cast throws if the target is not a
			// MetaObjectUUIDKey.
			[DebuggerStepThrough]
			get
			{
				// The UUIDKey role id reads the target end. Using SourceRoleDomainRoleId here
				// would return the owner instead.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__DataType_Element__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the target must also happen inside a transaction. The new key then
				// becomes the element embedded by this link.
				DomainRoleInfo.SetRolePlayer(this, E__DataType_Element__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method that gets the linked role in an instance of E__DataType_Element__UUIDKey which is of type MetaObjectUUIDKey.
		/// The specified instance of DataType_Element needs to be the element which takes on the role SourceRole.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__UUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(DataType_Element element)
		{
			// The element is passed as the source, so SourceRoleDomainRoleId is the correct id
			// even though the key is returned. Null means the element has no linked key of this
			// type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}

		/// <summary>
		/// Helper method that sets the linked role in an instance of E__DataType_Element__UUIDKey which is of type MetaObjectUUIDKey.
		/// The specified instance of DataType_Element needs to be the element which takes on the role SourceRole.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__UUIDKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(DataType_Element element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id again describes the role of the passed element. The link starting at
			// this element is redirected to newUUIDKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region Convenience Methods
		/// <summary>
		/// Helper method that gets the E__DataType_Element__UUIDKey link 
		/// for which the instance of DataType_Element plays the role of source.
		/// Returns only the first matching link. One can have multiple links for the same elements.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance that plays the role of source.</param>
		[DebuggerStepThrough]
		public static E__DataType_Element__UUIDKey GetLinkToUUIDKey(DataType_Element sourceRoleInstance)
		{
			// Links are looked up from the source end. The list may hold more than one link, and
			// only the first is used.
			IList<E__DataType_Element__UUIDKey> links =DomainRoleInfo.GetElementLinks<E__DataType_Element__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link the method returns null rather than throwing, so callers must check the
			// result.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Any later links for the same source are ignored. Which link comes first depends
				// on the order the store returns.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method that gets the E__DataType_Element__UUIDKey link 
		/// for which the instance of MetaObjectUUIDKey plays the role of target.
		/// Returns only the first matching link. One can have multiple links for the same elements.
		/// </summary>
		/// <param name="uUIDKeyInstance">The instance that plays the role of target.</param>
		[DebuggerStepThrough]
		public static E__DataType_Element__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up from the key end with the UUIDKey role id, which finds the link that embeds
			// this key.
			IList<E__DataType_Element__UUIDKey> links =DomainRoleInfo.GetElementLinks<E__DataType_Element__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key that is not embedded yet has no link, and the method gives null.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned. The rest stay unseen by this helper.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method that gets all the E__DataType_Element__UUIDKey links 
		/// for which the instance of DataType_Element plays the role of source
		/// and instance of MetaObjectUUIDKey plays the role of target.
		/// </summary>
		/// <param name="source">The instance that plays the role of source.</param>
		/// <param name="target">The instance that plays the role of target.</param>
		/// <returns>A list of E__DataType_Element__UUIDKey links</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataType_Element__UUIDKey> GetLinks(DataType_Element source, MetaObjectUUIDKey target)
		{
			// A fresh list is built each call, so the collection returned is a snapshot. It is not
			// kept in step with later store changes.
			List<E__DataType_Element__UUIDKey> links = new List<E__DataType_Element__UUIDKey>();			
			// Only links starting at source are scanned. The filter on the target end comes next.
			IList<E__DataType_Element__UUIDKey> instances =DomainRoleInfo.GetElementLinks<E__DataType_Element__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__UUIDKey instance in instances)
			{
				// target is dereferenced for each candidate link, so it must not be null whenever
				// source has at least one link. Matching uses target.Equals, not the role id.
				if (target.Equals(instance.UUIDKey))
				{
					links.Add(instance);
				}
			}
			// With no match, the result is an empty read-only collection, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method that gets the E__DataType_Element__UUIDKey link 
		/// for which the instance of DataType_Element plays the role of source
		/// and instance of MetaObjectUUIDKey plays the role of target.
		/// </summary>
		/// <param name="source">The instance that plays the role of source.</param>
		/// <param name="target">The instance that plays the role of target.</param>
		/// <returns>A e__DataType_Element__UUIDKey link. Null if then link does not exist.</returns>
		[DebuggerStepThrough]
		public static E__DataType_Element__UUIDKey GetLink(DataType_Element source, MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it stops at the first match and does not build a list.
			IList<E__DataType_Element__UUIDKey> instances =DomainRoleInfo.GetElementLinks<E__DataType_Element__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__UUIDKey instance in instances)
			{
				// As in GetLinks, a null target throws as soon as one link exists.
				if (target.Equals(instance.UUIDKey))
				{
					return instance;
				}
			}
			// Null means source has no link to this target, including the case where source has no
			// links at all.
			return null;
		}
		#endregion
	}
#endregion
}
