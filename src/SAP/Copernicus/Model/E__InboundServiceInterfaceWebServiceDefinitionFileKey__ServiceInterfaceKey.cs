using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region InboundServiceInterfaceWebServiceDefinitionFileKeyHasServiceInterfaceKey
	/// <summary>
	/// Links to an existing MetaObjectKey object using InboundServiceInterfaceWebServiceDefinitionFileKey.ServiceInterfaceKey.
	/// </summary>
	/// <remarks>
	/// To create this link in a new Partition (partitionX) use the following code:
	/// <code><![CDATA[
	/// InboundServiceInterfaceWebServiceDefinitionFileKey inboundServiceInterfaceWebServiceDefinitionFileKey;
	/// MetaObjectKey metaObjectKey;
	/// E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey link = new E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(partitionX, 
	///         new RoleAssignment(E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, inboundServiceInterfaceWebServiceDefinitionFileKey), 
	///         new RoleAssignment(E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, metaObjectKey));
	/// ]]></code>
	/// </remarks>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("5d7ffbd9-4769-436c-82db-cea759c4abb2")]
	public class E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey" cref="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.
		/// </summary>
		/// <param name="source">First role player.</param>
		/// <param name="target">Second role player.</param>
		public E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(InboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ServiceInterfaceKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey" cref="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the link belongs.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		public E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey" cref="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the link belongs.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/>, defining the initial values for properties on the new element.</param>
		public E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey" cref="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the link will belong.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		public E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey" cref="E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the link will belong.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/>, defining the initial values for properties on the new element.</param>
		public E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x5d7ffbd9, 0x4769, 0x436c, 0x82, 0xdb, 0xce, 0xa7, 0x59, 0xc4, 0xab, 0xb2);
		#endregion
		
		#region Role Properties, Ids
		/// <summary>
		/// DomainRole Id for "SourceRole" in e__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xff9bf762, 0x637c, 0x460b, 0xbd, 0x39, 0x4e, 0x9f, 0x81, 0x18, 0x97, 0xc9);
		/// <summary>
		/// Gets or sets the value for the "SourceRole" role's DomainRole object.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ff9bf762-637c-460b-bd39-4e9f811897c9")]
		public virtual InboundServiceInterfaceWebServiceDefinitionFileKey SourceRole
		{
			// The step-through attribute only affects the debugger; the property reads the same
			// with or without it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role player is read with a direct cast. A missing player gives null, while a
				// player of another type would throw.
				return ((InboundServiceInterfaceWebServiceDefinitionFileKey)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to another source element
				// instead of creating a second link.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value for role "SourceRole" on the specified <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectKey" /> playing the target role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static InboundServiceInterfaceWebServiceDefinitionFileKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts from the element playing the ServiceInterfaceKey role and returns
			// the player on the opposite end of its link. That is why it passes the target role
			// id, not SourceRoleDomainRoleId. The "as" cast gives null when there is no link, and
			// also when the linked element is not an
			// InboundServiceInterfaceWebServiceDefinitionFileKey.
			return (DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId) as InboundServiceInterfaceWebServiceDefinitionFileKey);
		}
		
		/// <summary>
		/// Sets value for role "SourceRole" on the specified <see cref="global::SAP.Copernicus.Model.MetaObjectKey" />.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectKey" /> playing the target role.</param>
		/// <param name="newSourceRole">New value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, InboundServiceInterfaceWebServiceDefinitionFileKey newSourceRole)
		{
			// The role id names the role that element plays, so this replaces the source player
			// linked to that MetaObjectKey. Swapping in SourceRoleDomainRoleId would make the call
			// address the opposite end of the relationship.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole Id for "ServiceInterfaceKey" in e__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.
		/// </summary>
		public static readonly System.Guid ServiceInterfaceKeyDomainRoleId = new System.Guid(0x62d38f37, 0x9626, 0x465c, 0xa8, 0xa0, 0xfa, 0x4c, 0x9a, 0xe8, 0x79, 0x19);
		/// <summary>
		/// Gets or sets the value for the "ServiceInterfaceKey" role's DomainRole object.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey/ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("62d38f37-9626-465c-a8a0-fa4c9ae87919")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			// The debugger steps over this accessor. Breakpoints set inside it still apply.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast behaves as in SourceRole: null stays null, and a foreign type
				// throws.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This repoints the target end of the existing link. The source end stays
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value for role "ServiceInterfaceKey" on the specified <see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" />.
		/// </summary>
		/// <param name="element"><see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" /> playing the source role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetServiceInterfaceKey(InboundServiceInterfaceWebServiceDefinitionFileKey element)
		{
			// Mirror of GetSourceRole: the source element's own role id is passed, and the
			// MetaObjectKey on the far end comes back. The result is null when no link exists or
			// the far player is not a MetaObjectKey.
			return (DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey);
		}
		
		/// <summary>
		/// Sets value for role "ServiceInterfaceKey" on the specified <see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" />.
		/// </summary>
		/// <param name="element"><see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" /> playing the source role.</param>
		/// <param name="newServiceInterfaceKey">New value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetServiceInterfaceKey(InboundServiceInterfaceWebServiceDefinitionFileKey element, global::SAP.Copernicus.Model.MetaObjectKey newServiceInterfaceKey)
		{
			// Passing SourceRoleDomainRoleId identifies the element as the source player, so the
			// link from it to its key is the one redirected to newServiceInterfaceKey.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, newServiceInterfaceKey);
		}
		#endregion
		
		#region Links
		/// <summary>
		/// Gets target link to object represented by the sourceRoleInstance - instance of role InboundServiceInterfaceWebServiceDefinitionFileKey.ServiceInterfaceKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLinkToServiceInterfaceKey(InboundServiceInterfaceWebServiceDefinitionFileKey sourceRoleInstance)
		{
			// Only links of this relationship type where sourceRoleInstance plays the source role
			// are collected. Links of other relationship types on the same element are not
			// included.
			IList<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(sourceRoleInstance, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			// An empty result means the element has no such link; null is returned instead of
			// throwing.
			if ((links.Count > 0))
			{
				// Only the first link is returned. If more than one exists, the rest are ignored
				// here, so use GetLinks when all of them matter.
				return links[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Gets source link to object represented by the serviceInterfaceKeyInstance - instance of role MetaObjectKey.ServiceInterfaceKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey serviceInterfaceKeyInstance)
		{
			// The search runs from the target end, using the role the MetaObjectKey plays, and
			// returns links where it is the ServiceInterfaceKey.
			IList<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(serviceInterfaceKeyInstance, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId);
			if ((links.Count > 0))
			{
				// First match only; callers get null, not an exception, when the key is linked to
				// nothing.
				return links[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Gets collection of links for InboundServiceInterfaceWebServiceDefinitionFileKey.ServiceInterfaceKey -> MetaObjectKey.ServiceInterfaceKey relationship between source elements and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> GetLinks(InboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built on every call, so the returned collection does not track later
			// link changes.
			List<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> links = new List<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>();
			// Every link leaving source is scanned, and the matches are then filtered by target.
			// The cost grows with the number of links on source, not with the size of the store.
			IList<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> source_links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(source, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey link in source_links)
			{
				// target must be non-null because Equals is called on it. A link whose
				// ServiceInterfaceKey is null is simply skipped.
				if (target.Equals(link.ServiceInterfaceKey))
				{
					links.Add(link);
				}
			}
			// The wrapper is read-only, but it covers the private list built above. An empty
			// collection, never null, comes back when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets link for InboundServiceInterfaceWebServiceDefinitionFileKey.ServiceInterfaceKey -> MetaObjectKey.ServiceInterfaceKey relationship between source element and target element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey GetLink(InboundServiceInterfaceWebServiceDefinitionFileKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it stops at the first matching link.
			IList<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey> source_links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey>(source, E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey link in source_links)
			{
				// target must be non-null here as well. The order of the returned links decides
				// which duplicate is found first.
				if (target.Equals(link.ServiceInterfaceKey))
				{
					return link;
				}
			}
			// Null means source has no link of this type to target.
			return null;
		}
		#endregion
	}
	#endregion
	
	#region InboundServiceInterface_WebServiceDefinitionFile_Key

	/// <summary>
	/// Links to an existing InboundServiceInterfaceWebServiceDefinitionFileKey object using MetaObjectNode.key.
	/// </summary>
	/// <remarks>
	/// To create this link in a new Partition (partitionX) use the following code:
	/// <code><![CDATA[
	/// InboundServiceInterface_WebServiceDefinitionFile inboundServiceInterface_WebServiceDefinitionFile;
	/// InboundServiceInterfaceWebServiceDefinitionFileKey inboundServiceInterfaceWebServiceDefinitionFileKey;
	/// E__InboundServiceInterface_WebServiceDefinitionFile__Key link = new E__InboundServiceInterface_WebServiceDefinitionFile__Key(partitionX, 
	///         new RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, inboundServiceInterface_WebServiceDefinitionFile), 
	///         new RoleAssignment(E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, inboundServiceInterfaceWebServiceDefinitionFileKey));
	/// ]]></code>
	/// </remarks>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("f76fe40f-694a-45a5-88c6-cecad0846738")]
	public class E__InboundServiceInterface_WebServiceDefinitionFile__Key : MetaObjectNodeHasKey
	{
		
		#region Constructors, domain class Id
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterface_WebServiceDefinitionFile__Key" cref="E__InboundServiceInterface_WebServiceDefinitionFile__Key"/>.
		/// </summary>
		/// <param name="source">First role player.</param>
		/// <param name="target">Second role player.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__Key(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, InboundServiceInterfaceWebServiceDefinitionFileKey target) : 
				base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterface_WebServiceDefinitionFile__Key" cref="E__InboundServiceInterface_WebServiceDefinitionFile__Key"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the link belongs.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__Key(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterface_WebServiceDefinitionFile__Key" cref="E__InboundServiceInterface_WebServiceDefinitionFile__Key"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the link belongs.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/>, defining the initial values for properties on the new element.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterface_WebServiceDefinitionFile__Key" cref="E__InboundServiceInterface_WebServiceDefinitionFile__Key"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the link will belong.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see ALIAS="E__InboundServiceInterface_WebServiceDefinitionFile__Key" cref="E__InboundServiceInterface_WebServiceDefinitionFile__Key"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the link will belong.</param>
		/// <param name="roleAssignments">A list of <see cref="RoleAssignment"/>, defining the roles played by the new element.</param>
		/// <param name="propertyAssignments">A list of <see cref="PropertyAssignment"/>, defining the initial values for properties on the new element.</param>
		public E__InboundServiceInterface_WebServiceDefinitionFile__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for E__InboundServiceInterface_WebServiceDefinitionFile__Key.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xf76fe40f, 0x694a, 0x45a5, 0x88, 0xc6, 0xce, 0xca, 0xd0, 0x84, 0x67, 0x38);
		#endregion
		
		#region Role Properties, Ids
		/// <summary>
		/// DomainRole Id for "SourceRole" in e__InboundServiceInterface_WebServiceDefinitionFile__Key.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xc73de6db, 0x5829, 0x45f9, 0x86, 0x17, 0x2d, 0xb2, 0xe4, 0xbc, 0x36, 0x0f);
		/// <summary>
		/// Gets or sets the value for the "SourceRole" role's DomainRole object.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c73de6db-5829-45f9-8617-2db2e4bc360f")]
		public override MetaObjectNode SourceRole
		{
			// The debugger steps over this accessor. Breakpoints set inside it still apply.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The override keeps the base property type MetaObjectNode but reads the player
				// through this relationship's own role id. Callers that go through the base class
				// therefore still reach the source player of this particular link type.
				return ((MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The parameter type is the base MetaObjectNode, so the compiler accepts any node
				// here. Type checking is left to SetRolePlayer.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value for role "SourceRole" on the specified <see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" />.
		/// </summary>
		/// <param name="element"><see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" /> playing the target role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile GetSourceRole(InboundServiceInterfaceWebServiceDefinitionFileKey element)
		{
			// The key element is the target player, so KeyDomainRoleId is passed and the owning
			// InboundServiceInterface_WebServiceDefinitionFile on the source end is returned. The
			// result is null when the key has no link or the source is of another node type.
			return (DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile);
		}
		
		/// <summary>
		/// Sets value for role "SourceRole" on the specified <see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" />.
		/// </summary>
		/// <param name="element"><see cref="InboundServiceInterfaceWebServiceDefinitionFileKey" /> playing the target role.</param>
		/// <param name="newSourceRole">New value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(InboundServiceInterfaceWebServiceDefinitionFileKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile newSourceRole)
		{
			// KeyDomainRoleId marks the element as the key end, so this reassigns which web
			// service definition file node owns the key through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole Id for "Key" in e__InboundServiceInterface_WebServiceDefinitionFile__Key.
		/// </summary>
		public static readonly System.Guid KeyDomainRoleId = new System.Guid(0xe4e780a6, 0xacd5, 0x4608, 0xa7, 0x91, 0x8e, 0x0a, 0xbe, 0x63, 0xf6, 0x9e);
		/// <summary>
		/// Gets or sets the value for the "Key" role's DomainRole object.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterface_WebServiceDefinitionFile__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e4e780a6-acd5-4608-a791-8e0abe63f69e")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// The debugger steps over this accessor. Breakpoints set inside it still apply.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is returned as MetaDataType so the override matches the base
				// signature. The cast is a direct cast, not "as", so a player of another type
				// raises InvalidCastException instead of returning null. A missing player still
				// comes back as null.
				return ((MetaDataType)(DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter's parameter type is the base MetaDataType, so the compiler does not
				// restrict value to InboundServiceInterfaceWebServiceDefinitionFileKey. Whether
				// another type is accepted is decided inside SetRolePlayer.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets value for role "Key" on the specified <see cref="global::SAP.Copernicus.Model.MetaObjectNode" />.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectNode" /> playing the source role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static InboundServiceInterfaceWebServiceDefinitionFileKey GetKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element)
		{
			// The node plays the source role here, so its own role id is passed and the key on the
			// far end is returned. The "as" cast yields null when no key is linked.
			return (DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId) as InboundServiceInterfaceWebServiceDefinitionFileKey);
		}
		
		/// <summary>
		/// Sets value for role "Key" on the specified <see cref="global::SAP.Copernicus.Model.MetaObjectNode" />.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.MetaObjectNode" /> playing the source role.</param>
		/// <param name="newKey">New value for the property.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile element, InboundServiceInterfaceWebServiceDefinitionFileKey newKey)
		{
			// The link from this node is redirected to newKey, found through the node's source
			// role id.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion
		
		#region Links
		/// <summary>
		/// Gets target link to object represented by the sourceRoleInstance - instance of role MetaObjectNode.key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__Key GetLinkToKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
		{
			// Only links of this relationship type with the node as source are considered, even
			// though other MetaObjectNodeHasKey links may exist on the same node.
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__Key> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__Key>(sourceRoleInstance, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId);
			// When the node has no key link, null is returned.
			if ((links.Count > 0))
			{
				// First link wins; any further key links on the same node are not reported.
				return links[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Gets source link to object represented by the keyInstance - instance of role InboundServiceInterfaceWebServiceDefinitionFileKey.key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__Key GetLinkToSourceRole(InboundServiceInterfaceWebServiceDefinitionFileKey keyInstance)
		{
			// The key element is looked up by the role it plays as target, so the link leading to
			// its owning node is found.
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__Key> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__Key>(keyInstance, E__InboundServiceInterface_WebServiceDefinitionFile__Key.KeyDomainRoleId);
			if ((links.Count > 0))
			{
				// Null is returned for an unlinked key, and only the first link is returned when
				// there are several.
				return links[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Gets collection of links for MetaObjectNode.key -> InboundServiceInterfaceWebServiceDefinitionFileKey.key relationship between source elements and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__InboundServiceInterface_WebServiceDefinitionFile__Key> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, InboundServiceInterfaceWebServiceDefinitionFileKey target)
		{
			// This is a new list per call; it holds only the matches from the loop below.
			List<E__InboundServiceInterface_WebServiceDefinitionFile__Key> links = new List<E__InboundServiceInterface_WebServiceDefinitionFile__Key>();
			// Links are gathered from the source side and then filtered against target.
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__Key> source_links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__Key>(source, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface_WebServiceDefinitionFile__Key link in source_links)
			{
				// target must be non-null because Equals is called on it. link.Key goes through
				// the overridden property, so it is compared as a MetaDataType.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			// The result is read-only and empty, not null, when source has no link to target.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets link for MetaObjectNode.key -> InboundServiceInterfaceWebServiceDefinitionFileKey.key relationship between source element and target element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__InboundServiceInterface_WebServiceDefinitionFile__Key GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile source, InboundServiceInterfaceWebServiceDefinitionFileKey target)
		{
			// Same scan as GetLinks, but it returns at the first match.
			IList<E__InboundServiceInterface_WebServiceDefinitionFile__Key> source_links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface_WebServiceDefinitionFile__Key>(source, E__InboundServiceInterface_WebServiceDefinitionFile__Key.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface_WebServiceDefinitionFile__Key link in source_links)
			{
				// target must be non-null. Comparison uses target's Equals against each link's key
				// player.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means this node has no link of this type to the given key.
			return null;
		}
		#endregion
	}
	#endregion
}
