/*
 * Defines two domain relationships for the Visual Studio DSL Tools Store. Each is an ElementLink
 * that joins a parent element to a BusinessObjectNodeElementKey, and each is marked as embedding,
 * so the key sits under its parent in the model tree. Every relationship has one class GUID and
 * two role GUIDs, kept in static readonly fields. All accessors pass one of those role GUIDs to
 * DomainRoleInfo, which reads or changes the links held in the Store. Instance properties read or
 * replace the role players of one link, static Get/Set pairs walk from the element at one end to
 * the element at the other, and the link accessors return the link objects themselves.
 * Constructors either take the two role players and put the link in the source's partition, or
 * take explicit role and property assignments with a Store or Partition; any write to the Store
 * has to run inside a Store transaction.
 */
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace SAP.Copernicus.Model.BusinessObject {
	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("44558385-fa2d-4ef0-af6b-9283ca4478c7")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey : ElementLink {
		#region Class Properties
	
		/// <summary>
		/// Gets SourceRole property value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5d1c36ec-71e1-418e-b78a-fc74bdb1963e")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation SourceRole
		{
			// The link holds no field for its ends, so every read goes through the Store. The
			// getter asks DomainRoleInfo for the element playing the SourceRoleDomainRoleId role
			// on this link, and DebuggerStepThrough makes the debugger step over it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, unlike the static getters below, which use as to turn a
				// mismatch into null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId));
			}
			// Replacing the role player moves this same link object to a different valuation
			// element. The link is not deleted and recreated, so references to the link stay
			// valid.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role GUID chooses which end changes; passing the key role id here would
				// alter the key end instead.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Static navigation from the key end: given a key element, it returns the valuation
		/// element linked to it through this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// GetLinkedElement takes the role that the argument plays, which here is the key's own
			// role, and returns the element at the opposite end. The as cast gives null for a
			// player of another type, and a null result also comes back as null.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation;
		}

		/// <summary>
		/// Counterpart of GetSourceRole: it makes newSourceRole the element linked to the given key
		/// through this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation newSourceRole)
		{
			// It uses the same key role id as GetSourceRole, so calling GetSourceRole on the same
			// key after this Set returns newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Gets SourceBusinessObjectNodeElementKey property value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey/SourceBusinessObjectNodeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey/SourceBusinessObjectNodeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("e1dd75e8-621e-4128-9e6c-c65f17730ae3")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey SourceBusinessObjectNodeElementKey
		{
			// Like SourceRole, this property reads the Store on every access. Browsable(false)
			// keeps it out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the player of the key role, which is the embedded end of this link.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId));
			}
			// Points this existing link at another key element and leaves the valuation end
			// unchanged.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The key role id selects the embedded end; using SourceRoleDomainRoleId here
				// would replace the parent instead.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Navigation from the valuation end: it returns the key embedded under the given element
		/// through this relationship, or null when no key is linked.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// The id is SourceRoleDomainRoleId because it names the role the argument plays, not
			// the role of the result. Swapping the two ids between these helpers would make every
			// navigation look at the wrong end.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}

		/// <summary>
		/// Counterpart of GetSourceBusinessObjectNodeElementKey: it links
		/// newSourceBusinessObjectNodeElementKey to the given valuation element through this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newSourceBusinessObjectNodeElementKey)
		{
			// The role id matches the getter's, so a later GetSourceBusinessObjectNodeElementKey
			// on the same element returns the key set here.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, newSourceBusinessObjectNodeElementKey);
		}
		#endregion
		#region Link Accessor
		/// <summary>
		/// Retrieves the DomainRelationship instance that links the role instance to another one through this relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey GetLinkToSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation sourceRoleInstance)
		{
			// Collects every link of this relationship in which the given element plays the source
			// role; the list can be empty.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// An element with no such link gives null rather than an exception, so callers must
			// check the result before using it.
			if (links.Count == 0)
			{
				return null;
			}
			// If several links exist, only the first one, in the order DomainRoleInfo lists them,
			// is returned and the rest are ignored.
			return links[0];
		}
		/// <summary>
		/// Retrieves the DomainRelationship instance that links the role instance to another one through this relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey sourceBusinessObjectNodeElementKeyInstance)
		{
			// Same lookup from the other end. The key is matched by the key role id, so the result
			// is the link that embeds this key under its parent.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey>(sourceBusinessObjectNodeElementKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId);
			// No link means the key has no parent through this relationship, and null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			// As in GetLinkToSourceBusinessObjectNodeElementKey, only the first link found is
			// returned.
			return links[0];
		}
		/// <summary>
		/// Finds all links of this relationship that run from source to target. For example, two
		/// links from one valuation to the same key give a list of two, and no match gives an empty
		/// collection, never null.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// The list receives only matching links and is wrapped read-only at the end, so
			// callers cannot add to the result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey>();
			// Starts from all links on the source side and filters them by their key end, so the
			// cost grows with the source's link count, not the target's.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey link in links)
			{
				// Comparison calls target.Equals, so target must be non-null. If the source has at
				// least one link, a null target throws here, while a source with no links returns
				// an empty collection before Equals is reached.
				if (target.Equals(link.SourceBusinessObjectNodeElementKey))
				{
					matches.Add(link);
				}
			}
			// AsReadOnly wraps the local list rather than copying it; nothing else holds the list,
			// so the returned view cannot change afterwards.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Like GetLinks, but it stops at the first link whose key end equals target and returns
		/// that link alone.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Enumerates the source's links of this relationship in the same order GetLinks sees
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey link in links)
			{
				// The same precondition as in GetLinks applies: target must be non-null once the
				// source has any link.
				if (target.Equals(link.SourceBusinessObjectNodeElementKey))
				{
					// Returning inside the loop means later links to the same target, if any, are
					// never examined.
					return link;
				}
			}
			// Reached when the source has no links, or none of them ends at target.
			return null;
		}
		/// <summary>
		/// Creates a new instance of E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		/// <param name="source">The instance that will play the role of Source.</param>
		/// <param name="target">The instance that will play the role of Target.</param>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target) : base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new instance of E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Constants for Metadata

		/// <summary>
		/// Identifies this relationship class to the Store. It equals the DomainObjectId on the
		/// class, and the Store constructors pass it to DefaultPartitionForClass to choose a
		/// partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("44558385-fa2d-4ef0-af6b-9283ca4478c7");
		/// <summary>
		/// Role id of the valuation end, equal to the DomainObjectId on the SourceRole property.
		/// Every accessor that starts from or reads that end uses this value.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("5d1c36ec-71e1-418e-b78a-fc74bdb1963e");
		/// <summary>
		/// Role id of the key end, equal to the DomainObjectId on
		/// SourceBusinessObjectNodeElementKey. GetSourceRole, SetSourceRole and GetLinkToSourceRole
		/// start from the key with it.
		/// </summary>
		public static readonly global::System.Guid SourceBusinessObjectNodeElementKeyDomainRoleId = new global::System.Guid("e1dd75e8-621e-4128-9e6c-c65f17730ae3");
		#endregion
	}
}
namespace SAP.Copernicus.Model {
	/// <summary>
	/// DomainRelationship E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("48111b61-ee54-4337-bf73-6923606ed76f")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey : ElementLink {
		#region Class Properties
	
		/// <summary>
		/// Gets SourceRole property value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5dbeab8f-41e9-4186-8478-e8d0eec9f545")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey SourceRole
		{
			// Reads the player of the SourceRole end of this link from the Store through its role
			// GUID; the link itself stores no reference.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast to BusinessObjectNodeElementValueHelpParameterValuationKey, unlike
				// the as casts in the static getters of this class.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId));
			}
			// Assigning a new value reattaches this same link to another parent key element; the
			// link object is kept.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SourceRoleDomainRoleId picks the parent end, so the embedded
				// BusinessObjectNodeElementKey end is left as it was.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Walks up from an embedded key to the valuation key that owns it through this
		/// relationship, or returns null when it has no such parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// The role id passed is the one the argument plays, the BusinessObjectNodeElementKey
			// role, and the element at the opposite end is returned. A missing link or a player of
			// another type yields null through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey;
		}

		/// <summary>
		/// Makes newSourceRole the parent of the given key through this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey newSourceRole)
		{
			// It shares its role id with GetSourceRole, so the two stay symmetric: Set followed by
			// Get on the same key returns newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Gets BusinessObjectNodeElementKey property value.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey/BusinessObjectNodeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey/BusinessObjectNodeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("04aba277-1786-4488-922d-bd2107bd2c28")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey BusinessObjectNodeElementKey
		{
			// Read from the Store on every access and hidden from property grids by
			// Browsable(false).
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The BusinessObjectNodeElementKey role id selects the embedded end of this link.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId));
			}
			// Points this existing link at a different key element while the parent end stays
			// fixed.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping this id for SourceRoleDomainRoleId would replace the parent instead of
				// the key.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Walks down from a valuation key to the BusinessObjectNodeElementKey embedded under it,
		/// or returns null if none is linked.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey element)
		{
			// SourceRoleDomainRoleId is passed because it is the role the argument plays, and the
			// key at the other end is the result.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}

		/// <summary>
		/// Links newBusinessObjectNodeElementKey under the given valuation key through this
		/// relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newBusinessObjectNodeElementKey)
		{
			// It uses the same role id as GetBusinessObjectNodeElementKey, so reading back after
			// this call returns the new key.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId, newBusinessObjectNodeElementKey);
		}
		#endregion
		#region Link Accessor
		/// <summary>
		/// Retrieves the DomainRelationship instance that links the role instance to another one through this relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey GetLinkToBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey sourceRoleInstance)
		{
			// Gathers all links of this relationship where the given valuation key plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// An element without such a link yields null rather than an exception, so callers must
			// check the result.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link in DomainRoleInfo's order is returned; any further links are
			// ignored.
			return links[0];
		}
		/// <summary>
		/// Retrieves the DomainRelationship instance that links the role instance to another one through this relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey businessObjectNodeElementKeyInstance)
		{
			// Looks from the embedded end, matching by the BusinessObjectNodeElementKey role id,
			// to find the link that ties this key to its parent.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey>(businessObjectNodeElementKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId);
			// A key with no parent through this relationship returns null.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link is returned, as in GetLinkToBusinessObjectNodeElementKey.
			return links[0];
		}
		/// <summary>
		/// Returns every link from source whose key end equals target, for example a list of one
		/// when a single link joins them. No match gives an empty read-only collection rather than
		/// null.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Holds only the matching links; it is created before the lookup, so an empty source
			// still returns an empty list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey>();
			// All of the source's links are fetched first and then filtered by key end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey link in links)
			{
				// target.Equals is called on each link, so target must be non-null whenever the
				// source has links; with no links the loop never runs.
				if (target.Equals(link.BusinessObjectNodeElementKey))
				{
					matches.Add(link);
				}
			}
			// Wraps the local list read-only, so callers cannot add or remove links through the
			// returned collection.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Returns the first link from source whose key end equals target, or null when none does.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Lists the source's links in the same order that GetLinks filters them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey link in links)
			{
				// The same non-null requirement on target applies as in GetLinks.
				if (target.Equals(link.BusinessObjectNodeElementKey))
				{
					// Leaving at the first match means further links to the same target, if any,
					// are not looked at.
					return link;
				}
			}
			// Reached when the source has no links or none of them ends at target.
			return null;
		}
		/// <summary>
		/// Creates a new instance of E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		/// <param name="source">The instance that will play the role of Source.</param>
		/// <param name="target">The instance that will play the role of Target.</param>
		public E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target) : base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.BusinessObjectNodeElementKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new instance of E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new instance of E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey for the supplied roles, the new instance is not initially displayed in any diagrams.
		/// </summary>
		public E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Constants for Metadata

		/// <summary>
		/// Class id of this relationship, equal to the DomainObjectId on the class; the Store
		/// constructors use it to pick a default partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("48111b61-ee54-4337-bf73-6923606ed76f");
		/// <summary>
		/// Role id of the parent valuation key end, matching the DomainObjectId on SourceRole; the
		/// parent-side lookups pass it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("5dbeab8f-41e9-4186-8478-e8d0eec9f545");
		/// <summary>
		/// Role id of the embedded key end, matching the DomainObjectId on the
		/// BusinessObjectNodeElementKey property; lookups that start from a key use it.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeElementKeyDomainRoleId = new global::System.Guid("04aba277-1786-4488-922d-bd2107bd2c28");
		#endregion
	}
}
