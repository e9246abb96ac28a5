/*
 * Records, in a modeling store, which key elements an InboundServiceInterface holds. One link
 * class pairs it with a MetaObjectNameKey, and the other pairs it with a MetaObjectKey in the
 * process component key role. Both are declared embedding relationships, and each end is named by
 * a role Guid that every accessor hands to DomainRoleInfo, so the store, not a field, holds the
 * connection. Instance properties read or replace one end of an existing link. The static helpers
 * start from either element and return the opposite element, the first link, or the links that
 * match a target. The two classes mirror each other member for member.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	
	/// <summary>
	/// Relationship 'E__InboundServiceInterface__NameKey'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("39006ac4-633d-4323-9223-a6703f0d7300")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
        ".DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
        ".Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__InboundServiceInterface__NameKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainClass Id for relationship E__InboundServiceInterface__NameKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x39006ac4,0x633d,0x4323,0x92,0x23,0xa6,0x70,0x3f,0x0d,0x73,0x00);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__NameKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectNameKey target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface__NameKey.NameKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__NameKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface__NameKey.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__NameKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface__NameKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__NameKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__NameKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xde3cec8e,0xb2b5,0x4340,0x8e,0xac,0x03,0xa8,0xc8,0x42,0xf1,0x8c);
		
		/// <summary>
		/// DomainRole 'SourceRole' (DomainRole Id 'de3cec8e-b2b5-4340-8eac-03a8c842f18c') in relationship 'E__InboundServiceInterface__NameKey'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("de3cec8e-b2b5-4340-8eac-03a8c842f18c")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
            "/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
            "/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// The role accessors here carry DebuggerStepThrough, so the debugger steps over them
			// rather than into the store calls. Reading returns whichever interface currently
			// plays the source role of this one link.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the player is of some other type,
				// unlike the "as" casts in the static helpers, which give null. A missing player
				// still comes back as null, because casting null to a class type succeeds.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the source end of this one link object. The name key end and any
				// other links of this class stay as they are.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Walks from a name key back to the interface it is linked to.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The Guid passed is the role the given element itself plays, here the name key role,
			// and the store answers with the element at the opposite end. Passing
			// SourceRoleDomainRoleId instead would look the key up in the wrong role. The result
			// is null when no link exists or when the far end is not an InboundServiceInterface.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		
		/// <summary>
		/// Attaches a name key to a different interface. As in GetSourceRole, the role Guid names
		/// the key's own end, not the end being set.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// newSourceRole becomes the element at the far end of element's name key role, and
			// GetSourceRole reads back through that same role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__NameKey.NameKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// NameKey domain role Id.
		/// </summary>
		public static readonly System.Guid NameKeyDomainRoleId = new System.Guid(0x42e7b642,0x1ade,0x442e,0x93,0x47,0x87,0x15,0x47,0xbf,0x3f,0xca);
		
		/// <summary>
		/// DomainRole 'NameKey' (DomainRole Id '42e7b642-1ade-442e-9347-871547bf3fca') in relationship 'E__InboundServiceInterface__NameKey'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("42e7b642-1ade-442e-9347-871547bf3fca")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
            "/NameKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey" +
            "/NameKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			// Reads the name key end of this link, in the same shape as SourceRole.
			// Browsable(false) on the property hides it only from property grids, and code can
			// still read and set it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast again, so a player of an unexpected type throws here
				// rather than yielding null.
				return ((global::SAP.Copernicus.Model.MetaObjectNameKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__NameKey.NameKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the name key end of this link, while SourceRole keeps pointing at the
				// same interface.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__NameKey.NameKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Starts from the interface and returns its name key.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// The interface plays the source role, so SourceRoleDomainRoleId is the id passed. The
			// store returns the key at the far end, or null when nothing is linked or the far end
			// is not a MetaObjectNameKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
		
		/// <summary>
		/// Links newNameKey to element through the interface's own role, as the counterpart of
		/// GetNameKey.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId, newNameKey);
		}
		
		/// <summary>
		/// Returns the link object itself rather than the key, for callers that need the
		/// relationship instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Fetches every link of this class in which sourceRoleInstance plays the source role,
			// in the order the store gives them.
			global::System.Collections.Generic.IList<E__InboundServiceInterface__NameKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__NameKey>(sourceRoleInstance, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			// When there is no link, the method returns null rather than throwing, so callers must
			// check the result.
			if ((links.Count == 0))
			{
				return null;
			}
			// When there are several links, only the first in store order comes back and the rest
			// are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Does the same lookup from the name key's end, using the role the key plays.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			global::System.Collections.Generic.IList<E__InboundServiceInterface__NameKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__NameKey>(nameKeyInstance, E__InboundServiceInterface__NameKey.NameKeyDomainRoleId);
			// Gives the same null result as GetLinkToNameKey when the key is not linked to any
			// interface.
			if ((links.Count == 0))
			{
				return null;
			}
			// If a key appears in more than one link, only the first is returned.
			return links[0];
		}
		
		/// <summary>
		/// Collects every link from source whose NameKey equals target, in the order the store
		/// returns them. The list is built fresh on each call, so later changes to the model do not
		/// show in it. An empty collection, never null, comes back when nothing matches, and a null
		/// target throws as soon as one link is found, since Equals is called on target.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface__NameKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Collects only the matching links. It is wrapped at the end, so callers get a
			// read-only view.
			System.Collections.Generic.List<E__InboundServiceInterface__NameKey> result = new System.Collections.Generic.List<E__InboundServiceInterface__NameKey>();
			// Fetches all links where source plays the source role. The target filter runs
			// afterwards, in memory, one link at a time.
			System.Collections.Generic.IList<E__InboundServiceInterface__NameKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__NameKey>(source, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface__NameKey linkItem in links)
			{
				// Equals is called on target, so an override on MetaObjectNameKey decides what
				// counts as a match, and without one the test is reference identity. For example,
				// with links to keys K1, K2 and K1 again and target K1, the result holds the first
				// and third links.
				if (target.Equals(linkItem.NameKey))
				{
					result.Add(linkItem);
				}
			}
			// AsReadOnly wraps result without copying it. Nothing else holds result, so the
			// returned view does not change afterwards.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Works like GetLinks, but returns the first matching link instead of all of them.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Does the same fetch as GetLinks, taking every link whose source end is source.
			System.Collections.Generic.IList<E__InboundServiceInterface__NameKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__NameKey>(source, E__InboundServiceInterface__NameKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface__NameKey linkItem in links)
			{
				// A null target throws on the first link it meets. With no links the loop never
				// runs and null is returned.
				if (target.Equals(linkItem.NameKey))
				{
					// Stops at the first match, so a second link to the same target is never
					// looked at.
					return linkItem;
				}
			}
			// Null means source has no link of this relationship type to target.
			return null;
		}
	}
	
	/// <summary>
	/// Relationship 'E__InboundServiceInterface__ProcessComponentKey'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("55cf7b45-2560-40a7-b6d7-99ff9b801903")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
        "ssComponentKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
        "ssComponentKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__InboundServiceInterface__ProcessComponentKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// DomainClass Id for relationship E__InboundServiceInterface__ProcessComponentKey.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x55cf7b45,0x2560,0x40a7,0xb6,0xd7,0x99,0xff,0x9b,0x80,0x19,0x03);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__ProcessComponentKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__ProcessComponentKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface__ProcessComponentKey.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__ProcessComponentKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(E__InboundServiceInterface__ProcessComponentKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__ProcessComponentKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__InboundServiceInterface__ProcessComponentKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x8e269a2f,0x18ab,0x4b15,0x92,0xb7,0x75,0x46,0x22,0xab,0x56,0xc7);
		
		/// <summary>
		/// DomainRole 'SourceRole' (DomainRole Id '8e269a2f-18ab-4b15-92b7-754622ab56c7') in relationship 'E__InboundServiceInterface__ProcessComponentKey'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8e269a2f-18ab-4b15-92b7-754622ab56c7")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
            "ssComponentKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
            "ssComponentKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			// In this relationship, SourceRole carries the model's Transient attribute, which the
			// name key relationship's SourceRole lacks. The accessors themselves work the same
			// way.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player of another type throws, while a missing
				// player gives null.
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the interface end of this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Walks from a process component key back to its interface.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// As in the name key class, the Guid is the role the key itself plays,
			// ProcessComponentKeyDomainRoleId. The method returns null when no link exists or when
			// the far end is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// Re-links element to newSourceRole through the key's own role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// ProcessComponentKey domain role Id.
		/// </summary>
		public static readonly System.Guid ProcessComponentKeyDomainRoleId = new System.Guid(0xc49c274c,0xcdb3,0x46d4,0xbb,0xc7,0x5c,0xdd,0xc2,0x63,0x00,0x40);
		
		/// <summary>
		/// DomainRole 'ProcessComponentKey' (DomainRole Id 'c49c274c-cdb3-46d4-bbc7-5cddc2630040') in relationship 'E__InboundServiceInterface__ProcessComponentKey'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c49c274c-cdb3-46d4-bbc7-5cddc2630040")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
            "ssComponentKey/ProcessComponentKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Proce" +
            "ssComponentKey/ProcessComponentKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ProcessComponentKey
		{
			// Property grids do not show this property because of Browsable(false), but code can
			// read and set it just like SourceRole.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the MetaObjectKey at this end. A player of another type makes the cast
				// throw.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the key end, and the interface end stays as it is.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Starts from the interface and returns the MetaObjectKey that fills the process component
		/// key role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetProcessComponentKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Passes the interface's own role. The result is null when nothing is linked or when
			// the far end is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetProcessComponentKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectKey newProcessComponentKey)
		{
			// This is the counterpart of GetProcessComponentKey and goes through the same role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, newProcessComponentKey);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ProcessComponentKey GetLinkToProcessComponentKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Takes every link of this class whose source end is sourceRoleInstance.
			global::System.Collections.Generic.IList<E__InboundServiceInterface__ProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__ProcessComponentKey>(sourceRoleInstance, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			// An empty list gives null, not an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first of several links is returned.
			return links[0];
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ProcessComponentKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey processComponentKeyInstance)
		{
			// Looks the link up from the key's end, using the role the key plays.
			global::System.Collections.Generic.IList<E__InboundServiceInterface__ProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__ProcessComponentKey>(processComponentKeyInstance, E__InboundServiceInterface__ProcessComponentKey.ProcessComponentKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Returns the first link only, since the case with no links already returned null
			// above.
			return links[0];
		}
		
		/// <summary>
		/// Same filter as the name key GetLinks, compared on ProcessComponentKey. The result is a
		/// snapshot copy, empty rather than null when nothing matches.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface__ProcessComponentKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			System.Collections.Generic.List<E__InboundServiceInterface__ProcessComponentKey> result = new System.Collections.Generic.List<E__InboundServiceInterface__ProcessComponentKey>();
			// Takes all links from source, and the filtering follows.
			System.Collections.Generic.IList<E__InboundServiceInterface__ProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__ProcessComponentKey>(source, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface__ProcessComponentKey linkItem in links)
			{
				// Matching calls target's Equals on each link's ProcessComponentKey, so a null
				// target throws as soon as any link exists.
				if (target.Equals(linkItem.ProcessComponentKey))
				{
					result.Add(linkItem);
				}
			}
			// Returns a read-only wrapper over a list that nothing else refers to.
			return result.AsReadOnly();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ProcessComponentKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Does the same fetch as GetLinks in this class.
			System.Collections.Generic.IList<E__InboundServiceInterface__ProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__ProcessComponentKey>(source, E__InboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (E__InboundServiceInterface__ProcessComponentKey linkItem in links)
			{
				// The first link whose ProcessComponentKey equals target wins, and later links are
				// not checked.
				if (target.Equals(linkItem.ProcessComponentKey))
				{
					return linkItem;
				}
			}
			// No match, or no links at all, gives null.
			return null;
		}
	}
}
