/*
 * Defines an embedding link between a FaultMessageType and a MetaObjectUUIDKey inside a Visual
 * Studio DSL Tools model store. Each link holds two role players, and the SourceRoleDomainRoleId
 * and UUIDKeyDomainRoleId GUIDs identify which role is which. The instance properties read and
 * write those players on one existing link. The static helpers start from either element and ask
 * DomainRoleInfo for the element or link at the opposite end. Every lookup must pass the id of the
 * role played by the element it starts from, which is why the helpers for one end use the other
 * end's id.
 */
namespace SAP.Copernicus.Model.FaultMessageType
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	/// <summary>
	/// Marked as an embedding relationship, so the FaultMessageType is the owning parent and the
	/// MetaObjectUUIDKey is its embedded child in the model tree. The DomainObjectId attribute
	/// carries the same GUID as DomainClassId below. Display name and description text are looked
	/// up by key in the named resource set.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6e43701b-2c74-482e-9b82-4ec40b417e82")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__FaultMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain class Id

		/// <summary>
		/// Relationship E__FaultMessageType__UUIDKey was instantiated
		/// </summary>
		public E__FaultMessageType__UUIDKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates the link in the store's default partition for this class.
		/// </summary>
		public E__FaultMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(E__FaultMessageType__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates the link with property values in the store's default partition for this class.
		/// </summary>
		public E__FaultMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(E__FaultMessageType__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates the link in the given partition.
		/// </summary>
		public E__FaultMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates the link with property values in the given partition.
		/// </summary>
		public E__FaultMessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__FaultMessageType__UUIDKey domain class id.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new System.Guid(0x6e43701b, 0x2c74, 0x482e, 0x9b, 0x82, 0x4e, 0xc4, 0xb, 0x41, 0x7e, 0x82);
		#endregion
		#region Domain properties
		
		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey/SourceRole.Desc" +
			"ription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("678044e9-b055-4829-bd98-035a8371d319")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey/SourceRole.Disp" +
			"layName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType SourceRole
		{
			// The getter asks the store for the player of the source role on this link rather than
			// reading a field, so it always reflects the link's current state.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so a player of another type would throw
				// InvalidCastException. The static helpers below use "as" instead, which yields
				// null.
				return ((global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId)));
			}
			// The setter re-points this existing link to another FaultMessageType. The link object
			// and its UUIDKey end stay the same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from a MetaObjectUUIDKey instance to its SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Starting from the key, this passes the UUIDKey role id, which is the role the key
			// plays, and receives the element at the other end. The "as" cast yields null when the
			// key has no link of this relationship.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType);
		}
		
		/// <summary>
		/// Replaces the SourceRole linked to the given MetaObjectUUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType newSourceRole)
		{
			// Keyed by the key's own role id, SetLinkedElement replaces the key's existing link of
			// this relationship with one to newSourceRole rather than adding a second link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Domain Role 'UUIDKey'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey/UUIDKey.Descr" +
			"iption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9d85e4f5-9a31-42f6-8c84-efbc043c5286")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey/UUIDKey.Displa" +
			"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter reads the target player from the store in the same way SourceRole does.
			// The Browsable(false) attribute above keeps the property out of the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// The setter moves this link to a different key and leaves the FaultMessageType end
			// unchanged.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from a FaultMessageType instance to its UUIDKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element)
		{
			// This mirrors GetSourceRole: starting from the FaultMessageType means passing the
			// source role id to reach the key at the opposite end. It returns null when no key is
			// linked.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}
		
		/// <summary>
		/// Replaces the UUIDKey linked to the given FaultMessageType instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Replacement works as in SetSourceRole but is keyed by the source role id, so the
			// FaultMessageType ends up linked to newUUIDKey instead of its previous key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Domain Role Info: SourceRole
		/// Role E__FaultMessageType__UUIDKey.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x678044e9, 0xb055, 0x4829, 0xbd, 0x98, 0x3, 0x5a, 0x83, 0x71, 0xd3, 0x19);
		
		/// <summary>
		/// Navigates from SourceRole instances to E__FaultMessageType__UUIDKey instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId);
			// When there is no link, the method returns null rather than throwing.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link in the list is returned. For example, links [L1, L2] give L1,
			// and L2 is never reported here.
			return links[0];
		}
		
		/// <summary>
		/// Domain Role Info: UUIDKeyDomainRole
		/// Role E__FaultMessageType__UUIDKey.
		/// </summary>
		public readonly static global::System.Guid UUIDKeyDomainRoleId = new System.Guid(0x9d85e4f5, 0x9a31, 0x42f6, 0x8c, 0x84, 0xef, 0xbc, 0x4, 0x3c, 0x52, 0x86);
		
		/// <summary>
		/// Navigates from UUIDKey instances to E__FaultMessageType__UUIDKey instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup from the key's side, using the UUIDKey role id, so it finds the links
			// that embed this key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.UUIDKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// First entry only; the empty case has already returned null.
			return links[0];
		}
		
		/// <summary>
		/// Gets all E__FaultMessageType__UUIDKey links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Matches are copied into a new list, so the caller never holds the store's own link
			// list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> resultLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey>();
			// Only the source's links are fetched and the target is matched in the loop, so the
			// cost grows with the number of links the source has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey linkedElement in links)
			{
				// Equals is called on the target argument, so target must not be null. For
				// example, with links L1→K1 and L2→K2 and target K2, only L2 is added.
				if (target.Equals(linkedElement.UUIDKey))
				{
					resultLinks.Add(linkedElement);
				}
			}
			// When nothing matches, the result is an empty read-only collection, never null.
			return resultLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first E__FaultMessageType__UUIDKey link between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey>(source, global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey linkedElement in links)
			{
				// Target must be non-null here as well, because its Equals method is invoked.
				if (target.Equals(linkedElement.UUIDKey))
				{
					return linkedElement;
				}
			}
			// Reached only when no link from source has target as its UUIDKey, including when the
			// source has no links at all.
			return null;
		}
		#endregion
	}
}
