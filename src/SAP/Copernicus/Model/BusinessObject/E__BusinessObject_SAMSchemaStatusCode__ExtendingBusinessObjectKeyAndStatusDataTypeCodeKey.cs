using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey

	/// <summary>
	/// ElementLink E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.
	/// </summary>
	[DomainObjectId("8608aed2-bbae-4702-bc1a-ec23f305037b")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructors

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusCode source, MetaObjectKey target)
			: base(source !=null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store !=null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store !=null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) 
			: base (partition, roleAssignments, null) 
        {
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
        {
		}

		#endregion // Constructors

		#region Domain Roles

		/// <summary>
		/// Source of E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("01ecad31-7c22-4f43-a022-1d766e025b00")]
		public virtual BusinessObject_SAMSchemaStatusCode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes every player of the source role is a
				// BusinessObject_SAMSchemaStatusCode. A role player of another type would throw
				// InvalidCastException here rather than return null.
				return (BusinessObject_SAMSchemaStatusCode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing a role player moves the existing link to the new element instead of
				// creating a new link. Like any store change, it has to run inside an open
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting the linked element from the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="ExtendingBusinessObjectKeyDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that will be used to get the linked element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_SAMSchemaStatusCode GetSourceRole(MetaObjectKey element)
		{
			// The id names the role that the given element plays, here the key's role, and the
			// result is the element at the far end. The 'as' cast gives null both when there is no
			// link and when the far end has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_SAMSchemaStatusCode;
		}

		/// <summary>
		/// Helper for setting the linked element on the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="ExtendingBusinessObjectKeyDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that the new linked element will be related to.</param>
		/// <param name="newSourceRole">The new BusinessObject_SAMSchemaStatusCode to relate to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_SAMSchemaStatusCode newSourceRole)
		{
			// Passing null removes the element's link in this role. A non-null value replaces any
			// existing link, so one key keeps at most one source through this helper.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// Target of E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("81326800-d8e0-42aa-8f66-9cf4aa1a7064")]
		[Browsable(false)]
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a mismatched role player throws. The static helper
				// GetExtendingBusinessObjectKey, by contrast, returns null in that case.
				return (MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the relationship is embedding, moving the target to another key also
				// changes what this link embeds. The change needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting the linked element from the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="SourceRoleDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that will be used to get the linked element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusCode element)
		{
			// The element plays the source role, so the source role id is passed in to reach the
			// key at the other end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Helper for setting the linked element on the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="SourceRoleDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that the new linked element will be related to.</param>
		/// <param name="newExtendingBusinessObjectKey">The new MetaObjectKey to relate to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusCode element, MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Setting null deletes the link from the source. Because the relationship is
			// embedding, deleting it may also delete the embedded key as part of the store's
			// delete propagation.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion // Domain Roles

		#region Domain Role Helpers
		/// <summary>
		/// Gets a <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance representing the instance
		/// of the link between the specified <paramref name="sourceRoleInstance"/> and its ExtendingBusinessObjectKey.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="BusinessObject_SAMSchemaStatusCode"/> instance placed in the <c>SourceRole</c> role.</param>
		/// <returns>The <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance representing the link between the specified
		/// element and its <c>ExtendingBusinessObjectKey</c>, or null if there is no
		/// link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
		{
			// An element is the source of at most one link of this type in practice, so the first
			// link found stands for the whole relationship. If more than one link exists, the rest
			// are ignored here, and the choice depends on the order the store returns them in.
			IList<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the element has no key in this role yet. The method returns null
			// rather than throwing, so callers must check for null.
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets a <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance representing the instance
		/// of the link between the specified <paramref name="extendingBusinessObjectKeyInstance"/> and its SourceRole.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">A <see cref="MetaObjectKey"/> instance placed in the <c>ExtendingBusinessObjectKey</c> role.</param>
		/// <returns>The <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance representing the link between the specified
		/// element and its <c>SourceRole</c>, or null if there is no
		/// link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The lookup runs from the key's end, so it uses the target role id. Passing the
			// source role id here would look for links in which the key plays the source role, and
			// would find none.
			IList<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			// A key that nothing points at gives an empty list, and this returns null.
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets a list of <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instances representing
		/// existing links between a specified pair of elements.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaStatusCode"/> in the source role.</param>
		/// <param name="target">The <see cref="MetaObjectKey"/> in the opposite role.</param>
		/// <returns>A list of <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instances between the specified pair of elements.
		/// If there are no links, or the links don't match the type criteria, an empty list is returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> GetLinks(BusinessObject_SAMSchemaStatusCode source, MetaObjectKey target)
		{
			List<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> retVal = new List<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey>();
			// Links are collected from the source's end only and then filtered by target. The cost
			// grows with the number of links the source holds, not with the number the target
			// holds.
			IList<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey link in links)
			{
				// The call is made on target, so a null target throws NullReferenceException once
				// any link exists. With no links the loop never runs and the method returns an
				// empty list even for a null target.
				if(target.Equals(link.ExtendingBusinessObjectKey))
				{
					retVal.Add(link);
				}
			}
			// The caller gets a read-only wrapper over a new list, so changes to the store after
			// this call never show up in the returned collection.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a single <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance representing an existing link
		/// between a specified pair of elements.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaStatusCode"/> in the source role.</param>
		/// <param name="target">The <see cref="MetaObjectKey"/> in the opposite role.</param>
		/// <returns>An <c>E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey</c> instance linking the specified pair of elements.
		/// If there is no link, or the link doesn't match the type criteria, null is returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey GetLink(BusinessObject_SAMSchemaStatusCode source, MetaObjectKey target)
		{
			// This works like GetLinks but stops at the first match. When there are duplicate
			// links between the same pair, which one is returned depends on the order of the list
			// the store gives back.
			IList<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey link in links)
			{
				// As in GetLinks, a null target throws only when the source has at least one link
				// of this type.
				if(target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion // Domain Role Helpers
		/// <summary>
		/// The Class Id of this E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid("8608aed2-bbae-4702-bc1a-ec23f305037b");


		/// <summary>
		/// ExtendingBusinessObjectKeyDomainRoleId Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new System.Guid("81326800-D8E0-42AA-8F66-9CF4AA1A7064");

		/// <summary>
		/// SourceRoleDomainRoleId Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("01ecad31-7c22-4f43-a022-1d766e025b00");
	}
	#endregion //E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey

		#region E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey

	/// <summary>
	/// ElementLink E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("e882718d-17ae-49c5-b37d-a194163c5715")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey : ElementLink
	{
		#region Constructors

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey(BusinessObject_SAMSchemaStatusCode source, DataTypeCodeKey target)
			: base(source !=null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(StatusDataTypeCodeKeyDomainRoleId, target)}, null)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store !=null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store !=null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey(Partition partition, params RoleAssignment[] roleAssignments) 
			: base (partition, roleAssignments, null) 
        {
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
        {
		}

		#endregion // Constructors

		#region Domain Roles

		/// <summary>
		/// Source of E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("cf9e6b49-62cf-4797-82a8-018ca9090f4a")]
		[Transient]
		public virtual BusinessObject_SAMSchemaStatusCode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This role carries the Transient attribute, so the value is not meant to be
				// written out when the model is saved. Code that relies on the source after a
				// reload must set it up again.
				return (BusinessObject_SAMSchemaStatusCode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the store and needs an open transaction, the same as the
				// persisted role in the other link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting the linked element from the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="StatusDataTypeCodeKeyDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that will be used to get the linked element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_SAMSchemaStatusCode GetSourceRole(DataTypeCodeKey element)
		{
			// The id is the key's own role. The 'as' cast makes both a missing link and a player
			// of another type come back as null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, StatusDataTypeCodeKeyDomainRoleId) as BusinessObject_SAMSchemaStatusCode;
		}

		/// <summary>
		/// Helper for setting the linked element on the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="StatusDataTypeCodeKeyDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that the new linked element will be related to.</param>
		/// <param name="newSourceRole">The new BusinessObject_SAMSchemaStatusCode to relate to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(DataTypeCodeKey element, BusinessObject_SAMSchemaStatusCode newSourceRole)
		{
			// A null value removes the link, and a non-null value replaces any link the key
			// already has in this role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, StatusDataTypeCodeKeyDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// Target of E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey/StatusDataTypeCodeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1b07f49f-33de-4e1d-ae00-dcf680eb1dce")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey/StatusDataTypeCodeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual DataTypeCodeKey StatusDataTypeCodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This cast throws on a mismatched player, while the static helper
				// GetStatusDataTypeCodeKey returns null in that case.
				return (DataTypeCodeKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, StatusDataTypeCodeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target changes what this embedding link embeds, and it needs an
				// open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, StatusDataTypeCodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting the linked element from the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="SourceRoleDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that will be used to get the linked element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataTypeCodeKey GetStatusDataTypeCodeKey(BusinessObject_SAMSchemaStatusCode element)
		{
			// The source role id is passed because the element given here plays the source role.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTypeCodeKey;
		}

		/// <summary>
		/// Helper for setting the linked element on the <see cref="Microsoft.VisualStudio.Modeling.DomainRoleInfo"/> returned from <see cref="SourceRoleDomainRoleId"/>.
		/// </summary>
		/// <param name="element">The <see cref="Microsoft.VisualStudio.Modeling.ModelElement"/> that the new linked element will be related to.</param>
		/// <param name="newStatusDataTypeCodeKey">The new DataTypeCodeKey to relate to the specified element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatusDataTypeCodeKey(BusinessObject_SAMSchemaStatusCode element, DataTypeCodeKey newStatusDataTypeCodeKey)
		{
			// Null deletes the link. Because the relationship is embedding, the store's delete
			// propagation may also remove the embedded code key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatusDataTypeCodeKey);
		}
		#endregion // Domain Roles

		#region Domain Role Helpers
		/// <summary>
		/// Gets a <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance representing the instance
		/// of the link between the specified <paramref name="sourceRoleInstance"/> and its StatusDataTypeCodeKey.
		/// </summary>
		/// <param name="sourceRoleInstance">A <see cref="BusinessObject_SAMSchemaStatusCode"/> instance placed in the <c>SourceRole</c> role.</param>
		/// <returns>The <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance representing the link between the specified
		/// element and its <c>StatusDataTypeCodeKey</c>, or null if there is no
		/// link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey GetLinkToStatusDataTypeCodeKey(BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
		{
			// The first link is used as the single answer, so a source that holds more than one
			// link of this type gets whichever one the store lists first.
			IList<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// When there are no links, this returns null instead of throwing.
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets a <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance representing the instance
		/// of the link between the specified <paramref name="statusDataTypeCodeKeyInstance"/> and its SourceRole.
		/// </summary>
		/// <param name="statusDataTypeCodeKeyInstance">A <see cref="DataTypeCodeKey"/> instance placed in the <c>StatusDataTypeCodeKey</c> role.</param>
		/// <returns>The <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance representing the link between the specified
		/// element and its <c>SourceRole</c>, or null if there is no
		/// link between them.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey GetLinkToSourceRole(DataTypeCodeKey statusDataTypeCodeKeyInstance)
		{
			// The lookup starts from the code key's role. Using the source role id here would find
			// nothing for a DataTypeCodeKey.
			IList<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey>(statusDataTypeCodeKeyInstance, StatusDataTypeCodeKeyDomainRoleId);
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets a list of <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instances representing
		/// existing links between a specified pair of elements.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaStatusCode"/> in the source role.</param>
		/// <param name="target">The <see cref="DataTypeCodeKey"/> in the opposite role.</param>
		/// <returns>A list of <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instances between the specified pair of elements.
		/// If there are no links, or the links don't match the type criteria, an empty list is returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> GetLinks(BusinessObject_SAMSchemaStatusCode source, DataTypeCodeKey target)
		{
			List<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> retVal = new List<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey>();
			// Filtering is done from the source's side, so the cost grows with the number of links
			// the source holds.
			IList<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey link in links)
			{
				// A null target throws only when at least one link exists. With no links, an empty
				// collection is returned.
				if(target.Equals(link.StatusDataTypeCodeKey))
				{
					retVal.Add(link);
				}
			}
			// The returned collection is a snapshot taken when the method ran, and later store
			// changes do not show up in it.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a single <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance representing an existing link
		/// between a specified pair of elements.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMSchemaStatusCode"/> in the source role.</param>
		/// <param name="target">The <see cref="DataTypeCodeKey"/> in the opposite role.</param>
		/// <returns>An <c>E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey</c> instance linking the specified pair of elements.
		/// If there is no link, or the link doesn't match the type criteria, null is returned.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey GetLink(BusinessObject_SAMSchemaStatusCode source, DataTypeCodeKey target)
		{
			// This stops at the first link that matches the target. With duplicate links, the
			// store's order decides which one comes back.
			IList<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey link in links)
			{
				// As in GetLinks, a null target throws only when the source has at least one link
				// of this type.
				if(target.Equals(link.StatusDataTypeCodeKey))
				{
					return link;
				}
			}
			return null;
		}
		#endregion // Domain Role Helpers
		/// <summary>
		/// The Class Id of this E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid("e882718d-17ae-49c5-b37d-a194163c5715");


		/// <summary>
		/// StatusDataTypeCodeKeyDomainRoleId Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid StatusDataTypeCodeKeyDomainRoleId = new System.Guid("1B07F49F-33DE-4E1D-AE00-DCF680EB1DCE");

		/// <summary>
		/// SourceRoleDomainRoleId Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("CF9E6B49-62CF-4797-82A8-018CA9090F4A");
	}
	#endregion //E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey

}
