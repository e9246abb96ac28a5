/*
 * Defines an embedding link type in the Visual Studio modeling store that joins an
 * InboundServiceInterfaceOperationKey (source role) to a MetaObjectKey (ServiceInterfaceKey role).
 * The constructors choose a partition and pass role assignments to ElementLink, which creates the
 * link in the store. Instance properties read or swap the role players on one link. The static
 * helpers start from either role player and find the element or link at the far end, passing the
 * role id of the side they start from. Every lookup reads the store through DomainRoleInfo, and
 * the class keeps no state of its own.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Collections.Generic;


namespace SAP.Copernicus.Model
{

	/// <summary>
	/// Because this is an embedding relationship, the MetaObjectKey is embedded under its source
	/// element. The DomainObjectId value must stay equal to DomainClassId below, since the store
	/// identifies this link class by that GUID.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("05a2718d-baea-4cd7-80cd-106c4df8fc0d")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey : ElementLink
	{

		/// <summary>
		/// Creates the link in the source element's partition; a null source gives a null
		/// partition, which goes unchanged to ElementLink. Both role assignments are built here,
		/// source first and target second, and no property values are set.
		/// </summary>
		public E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Takes the partition the store assigns by default to DomainClassId; a null store gives a
		/// null partition. The role assignments are passed through unchecked.
		/// </summary>
		public E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Same as the overload above, but it also forwards initial property values to ElementLink.
		/// </summary>
		public E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// The partition overloads skip the store lookup and give the partition straight to
		/// ElementLink.
		/// </summary>
		public E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		public E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region /* Domain Class ID and Domain Role IDs */ 
		/// <summary>
		/// DomainRelationship E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.DomainClassId
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x05a2718d,0xbaea,0x4cd7,0x80,0xcd,0x10,0x6c,0x4d,0xf8,0xfc,0x0d);
		/// <summary>
		///  E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbab15263,0x9982,0x43c2,0x94,0x9f,0x31,0x7c,0x8d,0x22,0xb3,0x76);
		/// <summary>
		///  E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId
		/// </summary>
		public static readonly global::System.Guid ServiceInterfaceKeyDomainRoleId = new global::System.Guid(0xbf2df426,0x90ab,0x4bd5,0xa1,0xbf,0x86,0xcc,0x7b,0xe1,0xb4,0x05);
		#endregion

		#region /* Properties */
		#region / SourceRole / 
		/// <summary>
		/// Source end of this link. It is not kept in a field; every read and write goes through
		/// the store by role id.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bab15263-9982-43c2-949f-317c8d22b376")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The explicit cast returns null when there is no role player and throws
				// InvalidCastException if the player is of another type.
				return ((global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns the source end of this existing link rather than creating a new link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		///  Get SourceRole using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the MetaObjectKey, so it passes the role that element plays
			// (ServiceInterfaceKey) and gets back the element at the opposite end. The as cast
			// gives null when nothing is linked or the linked element has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey;
		}
		
		/// <summary>
		///  Set SourceRole using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey newSourceRole)
		{
			// Also keyed by the role the MetaObjectKey plays; it makes newSourceRole the element
			// linked to it through this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region / ServiceInterfaceKey / 
		/// <summary>
		/// Target end of the link. Browsable(false) hides it from property grids, while code can
		/// still read and set it.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey/ServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey/ServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bf2df426-90ab-4bd5-a1bf-86cc7be1b405")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast follows the same rules as SourceRole: null passes through, and a player
				// of another type throws.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId, value);
			}
		}
		/// <summary>
		///  Get ServiceInterfaceKey using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element)
		{
			// Mirror of GetSourceRole: it starts at the source element, so it passes
			// SourceRoleDomainRoleId and returns the MetaObjectKey at the other end, or null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		///  Set ServiceInterfaceKey using role link
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element, global::SAP.Copernicus.Model.MetaObjectKey newServiceInterfaceKey)
		{
			// Links newServiceInterfaceKey to element through this relationship, keyed by the
			// source role that element plays.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, newServiceInterfaceKey);
		}
		#endregion
		#endregion

		#region /* Model.GetLink(…) and Model.GetLinkToRole(…) and Model.GetLinks(…)  	— methods for retrieving ModelLinks */

		/// <summary>
		///  GetLinkToServiceInterfaceKey can be used to get the link to ServiceInterfaceKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]		
		public static global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLinkToServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey sourceRoleInstance)
		{
			// Collects every link of this type in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			// Only the first link is returned. With three links the caller gets links[0] and the
			// other two are ignored; with none it gets null.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		///  GetLinkToSourceRole can be used to get the link to SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]		
		public static global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey serviceInterfaceKeyInstance)
		{
			// Same lookup from the target side, using the ServiceInterfaceKey role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey>(serviceInterfaceKeyInstance, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.ServiceInterfaceKeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Returns every link from source whose ServiceInterfaceKey equals target, in the order the
		/// store lists them. If no link matches, the collection is empty and read-only.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> elements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey>();
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey>(source, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey element in allLinks)
			{
				// Equals is called on target itself, so target must not be null, and matching uses
				// target's own Equals.
				if (target.Equals(element.ServiceInterfaceKey))
				{
					elements.Add(element);
				}
			}
			// The result is wrapped as read-only, so callers cannot add to or remove from the
			// result.
			return elements.AsReadOnly();
		}

		/// <summary>
		/// Same filter as GetLinks, but it stops at the first match. If two links reach target,
		/// only the one listed first is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey>(source, global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey element in allLinks)
			{
				if (target.Equals(element.ServiceInterfaceKey))
				{
					return element;
				}
			}
			// Reached when no link from source has target as its ServiceInterfaceKey, including
			// when source has no links at all.
			return null;
		}
		#endregion
	}
}
