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
	/// DomainRelationship E__DataType_Element__TypingDataTypeKey embeds a MetaObjectKey in a DataType_Element.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("874530f2-b942-4e99-88f5-5a6daac0a41e")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataType_Element__TypingDataTypeKey : ElementLink
	{
		/// <summary>
		/// DomainRelationship E__DataType_Element__TypingDataTypeKey Domain Class Id
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x874530f2U, 0xb942, 0x4e99, 0x88, 0xf5, 0x5a, 0x6d, 0xaa, 0xc0, 0xa4, 0x1e);

#region Constructors

		/// <summary>
		/// E__DataType_Element__TypingDataTypeKey domain relationship constructor.
		/// </summary>
		public E__DataType_Element__TypingDataTypeKey(DataType_Element source, MetaObjectKey target)
			: base(
				(source != null ? source.Partition : null), 
				new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(TypingDataTypeKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// The actual constructor that will be called by the framework to create new link instances.
		/// The framework calls the constructor by reflection. Because of that, the CLSCompliant
		/// attribute has been added to warn any developers that modify the signature of the constructor
		/// that it needs to be kept public otherwise the framework will fail to call the constructor
		/// when creating an instance of this link type.
		/// </summary>
		public E__DataType_Element__TypingDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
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
		public E__DataType_Element__TypingDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
		public E__DataType_Element__TypingDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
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
		public E__DataType_Element__TypingDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

#endregion

#region DomainRole properties
		/// <summary>
		/// DomainRole SourceRole Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf69918f6U, 0xa5b9, 0x4824, 0x91, 0x29, 0x8f, 0x03, 0xee, 0x63, 0x4c, 0xb8);

		/// <summary>
		/// Gets or sets the linked element that plays the role of the role SourceRole.
		/// The Source Role is of type DataType_Element.
		/// </summary>
		[Transient]
		[DomainObjectId("f69918f6-a5b9-4824-9129-8f03ee634cb8")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// The getter hard-casts, so a non-DataType_Element player throws. The static helpers
			// return null instead.
			[DebuggerStepThrough]
			get
			{
				// SourceRoleDomainRoleId selects the owning end. The TypingDataTypeKey id would
				// return the key.
				return ((DataType_Element)(DomainRoleInfo.GetRolePlayer(this, E__DataType_Element__TypingDataTypeKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// This setter needs an open store transaction. It moves the embedded typing key
				// under another data type element.
				DomainRoleInfo.SetRolePlayer(this, E__DataType_Element__TypingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		

		/// <summary>
		/// Helper method that gets the linked role in an instance of E__DataType_Element__TypingDataTypeKey which is of type DataType_Element.
		/// The specified instance of MetaObjectKey needs to be the element which takes on the role TypingDataTypeKey.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__TypingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(MetaObjectKey element)
		{
			// GetLinkedElement is keyed by the role the passed key plays, and it returns the
			// opposite end. So the TypingDataTypeKey role id yields the source. Null means the key
			// has no owner, or the owner is of another type.
			return DomainRoleInfo.GetLinkedElement(element, TypingDataTypeKeyDomainRoleId) as DataType_Element;
		}

		/// <summary>
		/// Helper method that sets the linked role in an instance of E__DataType_Element__TypingDataTypeKey which is of type DataType_Element.
		/// The specified instance of MetaObjectKey needs to be the element which takes on the role TypingDataTypeKey.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__TypingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			// The role id names the role of the passed key. The link ending at this key gets
			// newSourceRole as its other end.
			DomainRoleInfo.SetLinkedElement(element, TypingDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region DomainRole properties
		/// <summary>
		/// DomainRole TypingDataTypeKey Id
		/// </summary>
		public static readonly Guid TypingDataTypeKeyDomainRoleId = new Guid(0xf6a53606U, 0xdff2, 0x4b72, 0xa3, 0x5f, 0x75, 0xd7, 0xe2, 0xf1, 0xd4, 0xe0);

		/// <summary>
		/// Gets or sets the linked element that plays the role of the role TypingDataTypeKey.
		/// The TypingDataTypeKey Role is of type MetaObjectKey.
		/// </summary>
		[DomainObjectId("f6a53606-dff2-4b72-a35f-75d7e2f1d4e0")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TypingDataTypeKey
		{
			// Same casting rule as above. A target that is not a MetaObjectKey throws here.
			[DebuggerStepThrough]
			get
			{
				// TypingDataTypeKeyDomainRoleId reads the embedded key end of this link.
				return ((MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__DataType_Element__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the key needs a transaction. The new MetaObjectKey becomes the element
				// this link embeds.
				DomainRoleInfo.SetRolePlayer(this, E__DataType_Element__TypingDataTypeKey.TypingDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method that gets the linked role in an instance of E__DataType_Element__TypingDataTypeKey which is of type MetaObjectKey.
		/// The specified instance of DataType_Element needs to be the element which takes on the role SourceRole.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__TypingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTypingDataTypeKey(DataType_Element element)
		{
			// The data type element plays the source role, hence SourceRoleDomainRoleId, even
			// though a key is returned. The result is null when no typing key is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Helper method that sets the linked role in an instance of E__DataType_Element__TypingDataTypeKey which is of type MetaObjectKey.
		/// The specified instance of DataType_Element needs to be the element which takes on the role SourceRole.
		/// One should use this method when accessing the linked role instead of
		/// accessing the linked role property directly to avoid getting/setting the property value 
		/// for an unintended but related instance of E__DataType_Element__TypingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTypingDataTypeKey(DataType_Element element, global::SAP.Copernicus.Model.MetaObjectKey newTypingDataTypeKey)
		{
			// The id describes the role of the passed element. Its outgoing link is pointed at
			// newTypingDataTypeKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeKey);
		}
		#endregion
		#region Convenience Methods
		/// <summary>
		/// Helper method that gets the E__DataType_Element__TypingDataTypeKey link 
		/// for which the instance of DataType_Element plays the role of source.
		/// Returns only the first matching link. One can have multiple links for the same elements.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance that plays the role of source.</param>
		[DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeKey GetLinkToTypingDataTypeKey(DataType_Element sourceRoleInstance)
		{
			// Looks up links from the source end. Several may exist, and only the first one is
			// returned.
			IList<E__DataType_Element__TypingDataTypeKey> links =DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null, not an exception.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Later links for the same source are ignored, and which comes first follows the
				// store's order.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method that gets the E__DataType_Element__TypingDataTypeKey link 
		/// for which the instance of MetaObjectKey plays the role of target.
		/// Returns only the first matching link. One can have multiple links for the same elements.
		/// </summary>
		/// <param name="typingDataTypeKeyInstance">The instance that plays the role of target.</param>
		[DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeKey GetLinkToSourceRole(MetaObjectKey typingDataTypeKeyInstance)
		{
			// Looks up from the key end to find the link that embeds this typing key.
			IList<E__DataType_Element__TypingDataTypeKey> links =DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeKey>(typingDataTypeKeyInstance, TypingDataTypeKeyDomainRoleId);
			// A key with no owning link returns null.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned.
				return links[0];
			}
		}

		/// <summary>
		/// Helper method that gets all the E__DataType_Element__TypingDataTypeKey links 
		/// for which the instance of DataType_Element plays the role of source
		/// and instance of MetaObjectKey plays the role of target.
		/// </summary>
		/// <param name="source">The instance that plays the role of source.</param>
		/// <param name="target">The instance that plays the role of target.</param>
		/// <returns>A list of E__DataType_Element__TypingDataTypeKey links</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataType_Element__TypingDataTypeKey> GetLinks(DataType_Element source, MetaObjectKey target)
		{
			// Built fresh on each call, so the result is a snapshot of the links at call time.
			List<E__DataType_Element__TypingDataTypeKey> links = new List<E__DataType_Element__TypingDataTypeKey>();			
			// Scans only the links starting at source, then filters them by target.
			IList<E__DataType_Element__TypingDataTypeKey> instances =DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__TypingDataTypeKey instance in instances)
			{
				// target.Equals is called on each candidate, so a null target throws once source
				// has any link.
				if (target.Equals(instance.TypingDataTypeKey))
				{
					links.Add(instance);
				}
			}
			// When nothing matches, the result is an empty read-only collection, not null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Helper method that gets the E__DataType_Element__TypingDataTypeKey link 
		/// for which the instance of DataType_Element plays the role of source
		/// and instance of MetaObjectKey plays the role of target.
		/// </summary>
		/// <param name="source">The instance that plays the role of source.</param>
		/// <param name="target">The instance that plays the role of target.</param>
		/// <returns>A e__DataType_Element__TypingDataTypeKey link. Null if then link does not exist.</returns>
		[DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeKey GetLink(DataType_Element source, MetaObjectKey target)
		{
			// Same scan as GetLinks, but it returns on the first match.
			IList<E__DataType_Element__TypingDataTypeKey> instances =DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__TypingDataTypeKey instance in instances)
			{
				// A null target throws here as soon as one link exists.
				if (target.Equals(instance.TypingDataTypeKey))
				{
					return instance;
				}
			}
			// Null covers both a source with no links and a source linked only to other keys.
			return null;
		}
		#endregion
	}
#endregion
}
