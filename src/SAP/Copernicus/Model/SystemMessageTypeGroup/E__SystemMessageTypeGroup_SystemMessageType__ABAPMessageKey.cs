/*
 * Defines two embedding relationship links in the modeling store. Each ties a
 * SystemMessageTypeGroup_SystemMessageType source to one key element: an ABAPMessageKey in the
 * first class and a SystemMessageTypeGroupSystemMessageVariableKey in the second. Both classes
 * follow the same pattern: role identifiers held as static Guids, instance properties that read
 * and write the role players of one link through DomainRoleInfo, static accessors that navigate
 * from either end of the relationship to the opposite element, and lookup helpers that scan the
 * links attached to a source. Because both relationships are marked as embedding, the source acts
 * as the owning parent of the key element in the store. The constructors either take the two role
 * players directly, placing the link in the source's partition, or take explicit role assignments
 * together with a store or a partition.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup {
	/// <summary>
	/// ElementLink E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d6d86f1d-e71a-4177-994a-d5bffa20a4c3")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey : ElementLink {

	#region Constructor, domain class Id

		/// <summary>
		/// SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd6d86f1d, 0xe71a, 0x4177, 0x99, 0x4a, 0xd5, 0xbf, 0xfa, 0x20, 0xa4, 0xc3);

	    #region Constructors

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey(SystemMessageTypeGroup_SystemMessageType source, ABAPMessageKey target)
			: base(source != null ? source.Partition : null,
			new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
			new RoleAssignment(ABAPMessageKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
    
	#region SourceRole domain role

		/// <summary>
		/// DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1364cb7c, 0xcaa5, 0x4834, 0xaf, 0xac, 0x61, 0xed, 0x9c, 0xc0, 0x3d, 0xfe);

		/// <summary>
		/// Instance view of the source end of one link. The getter uses a direct cast rather than
		/// the as cast used by the static accessors below, so a role player of another type throws
		/// InvalidCastException instead of yielding null.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1364cb7c-caa5-4834-afac-61ed9cc03dfe")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// which keeps stepping through model code focused on callers.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element currently playing the source role on this link,
				// identified by SourceRoleDomainRoleId, and casts it to the source type.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The setter carries the same attribute, so stepping into an assignment to SourceRole
			// also skips this body.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints the source end of this existing link at value through the store; no new
				// link is created, and the target end is left unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		///Gets SourceRole property.
		/// </summary>
		/// <returns>SystemMessageTypeGroup_SystemMessageType.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.ABAPMessageKey element)
		{
			// Navigates outward from a key element. Passing ABAPMessageKeyDomainRoleId states that
			// element plays the target role, so the element returned is the one at the opposite,
			// source end. The as cast returns null instead of throwing when that element is not a
			// SystemMessageTypeGroup_SystemMessageType.
			return DomainRoleInfo.GetLinkedElement(element, ABAPMessageKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}
		
		/// <summary>
		///Sets SourceRole property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ABAPMessageKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Sets which source the given key element is linked to through this relationship. The
			// role Guid names the role that element itself plays, so newSourceRole is placed at
			// the opposite end.
			DomainRoleInfo.SetLinkedElement(element, ABAPMessageKeyDomainRoleId, newSourceRole);
		}

		#endregion	

	#region ABAPMessageKey domain role

		/// <summary>
		/// DomainRole 'ABAPMessageKey' Id.
		/// </summary>
		public static readonly Guid ABAPMessageKeyDomainRoleId = new Guid(0xab1ced0d, 0xa5ef, 0x499e, 0xb1, 0x51, 0xd4, 0x7c, 0xcb, 0xe6, 0x84, 0x55);

		/// <summary>
		/// Instance view of the target end. Browsable(false) keeps it out of property grids, while
		/// SourceRole above carries no such attribute.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey/ABAPMessageKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey/ABAPMessageKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ab1ced0d-a5ef-499e-b151-d47ccbe68455")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.ABAPMessageKey ABAPMessageKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element in the target role of this link and casts it directly to
				// ABAPMessageKey.
				return ((global::SAP.Copernicus.Model.ABAPMessageKey)(DomainRoleInfo.GetRolePlayer(this, ABAPMessageKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints the target end of this link at another key element, keeping the same
				// source.
				DomainRoleInfo.SetRolePlayer(this, ABAPMessageKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		///Gets ABAPMessageKey property.
		/// </summary>
		/// <returns>ABAPMessageKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ABAPMessageKey GetABAPMessageKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Mirrors GetSourceRole from the other side. Here element plays the source role, so
			// SourceRoleDomainRoleId is passed and the ABAPMessageKey at the far end is returned,
			// or null through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ABAPMessageKey;
		}
		
		/// <summary>
		///Sets ABAPMessageKey property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetABAPMessageKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.ABAPMessageKey newABAPMessageKey)
		{
			// Links the source element to newABAPMessageKey at the opposite end of this
			// relationship, using the role the source plays to locate the link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newABAPMessageKey);
		}

		#endregion	

		/// <summary>
		///Gets Link to ABAPMessageKey. Note that this method assumes that there is at most one instance of the ABAPMessageKey by SystemMessageTypeGroup_SystemMessageType instance linked to the other.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey GetLinkToABAPMessageKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source role, in the order the store supplies them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no links the result is null. With two links, only links[0] is returned and the
			// second is silently ignored, which is why the at-most-one assumption in the summary
			// matters.
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		///Gets Link to SourceRole. Note that this method assumes that there is at most one instance of the SystemMessageTypeGroup_SystemMessageType by ABAPMessageKey instance linked to the other.
		/// </summary>
		/// <param name="aBAPMessageKeyInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey GetLinkToSourceRole(global::SAP.Copernicus.Model.ABAPMessageKey aBAPMessageKeyInstance)
		{
			// Same lookup from the far end: every link of this type in which the key element plays
			// the target role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey>(aBAPMessageKeyInstance, ABAPMessageKeyDomainRoleId);
			// An empty list yields null; otherwise the first link in store order is returned.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		///Gets a collection of instances of the E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey by SystemMessageTypeGroup_SystemMessageType and ABAPMessageKey instances linked together.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns>Collection of instances of E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.ABAPMessageKey target)
		{
            // Collects every match rather than the first, so duplicate links between the same
            // source and target are all reported instead of being collapsed.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> linkMatches = new System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey>();
			// Only links that start from source are scanned, and each one's target is checked
			// below. The cost therefore grows with the number of links on source, not with the
			// size of the store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey link in links)
			{
				// Equals is invoked on target, so target must be non-null or a
				// NullReferenceException is thrown. Comparison uses target's Equals against the
				// link's current target end.
				if (target.Equals(link.ABAPMessageKey))
				{
					linkMatches.Add(link);
				}
			}
			// Wraps the list read-only so callers cannot add or remove entries; an empty
			// collection, never null, means no match. Example: if source has three links and two
			// end at target, both come back in enumeration order.
			return linkMatches.AsReadOnly();
		}
		
		/// <summary>
		///Gets the instance of E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey by SystemMessageTypeGroup_SystemMessageType and ABAPMessageKey instances linked together.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.ABAPMessageKey target)
		{
			// Performs the same scan as GetLinks but stops at the first link whose target matches.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey link in links)
			{
				// As in GetLinks, target must be non-null because Equals is called on it.
				if (target.Equals(link.ABAPMessageKey))
				{
					// Returns the earliest match in store order, even when several links join the
					// same pair.
					return link;
				}
			}
			// Null means source has no link to target, including when source has no links of this
			// type at all.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// ElementLink E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("21ac477b-73ef-4cfc-ba40-e76fc2ae4052")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey : ElementLink {

	#region Constructor, domain class Id

		/// <summary>
		/// SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x21ac477b, 0x73ef, 0x4cfc, 0xba, 0x40, 0xe7, 0x6f, 0xc2, 0xae, 0x40, 0x52);

	    #region Constructors

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey(SystemMessageTypeGroup_SystemMessageType source, SystemMessageTypeGroupSystemMessageVariableKey target)
			: base(source != null ? source.Partition : null,
			new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
			new RoleAssignment(FirstSystemMessageVariableKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey Constructor.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
    
	#region SourceRole domain role

		/// <summary>
		/// DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf01c65e2, 0x0b95, 0x4be2, 0xa4, 0xe8, 0x25, 0x96, 0x26, 0xc9, 0x0a, 0xf5);

		/// <summary>
		/// Instance view of the source end of a variable-key link. Unlike the source role of the
		/// ABAPMessageKey link, it also carries the [Transient] attribute; the accessor logic is
		/// otherwise identical.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f01c65e2-0b95-4be2-a4e8-259626c90af5")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// Debugger steps over this getter, as with the other role accessors.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the source role player of this link by SourceRoleDomainRoleId and casts
				// it directly, throwing if the player has another type.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints the source end of this existing link at value; the variable-key end
				// stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		///Gets SourceRole property.
		/// </summary>
		/// <returns>SystemMessageTypeGroup_SystemMessageType.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element)
		{
			// Starts from the variable key. Passing FirstSystemMessageVariableKeyDomainRoleId says
			// element plays the target role, so the source at the opposite end comes back, or null
			// through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, FirstSystemMessageVariableKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}
		
		/// <summary>
		///Sets SourceRole property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Sets the source that the variable key is linked to, placing newSourceRole opposite
			// the role the key plays.
			DomainRoleInfo.SetLinkedElement(element, FirstSystemMessageVariableKeyDomainRoleId, newSourceRole);
		}

		#endregion	

	#region FirstSystemMessageVariableKey domain role

		/// <summary>
		/// DomainRole 'FirstSystemMessageVariableKey' Id.
		/// </summary>
		public static readonly Guid FirstSystemMessageVariableKeyDomainRoleId = new Guid(0x0897a7b9, 0x5892, 0x4d03, 0x95, 0xb3, 0x6f, 0x2c, 0xe5, 0xab, 0x6b, 0x53);

		/// <summary>
		/// Instance view of the variable-key end, hidden from property grids by Browsable(false).
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey/FirstSystemMessageVariableKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey/FirstSystemMessageVariableKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0897a7b9-5892-4d03-95b3-6f2ce5ab6b53")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey FirstSystemMessageVariableKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target role player of this link and casts it to
				// SystemMessageTypeGroupSystemMessageVariableKey.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey)(DomainRoleInfo.GetRolePlayer(this, FirstSystemMessageVariableKeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the variable key at the target end while keeping the same source.
				DomainRoleInfo.SetRolePlayer(this, FirstSystemMessageVariableKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		///Gets FirstSystemMessageVariableKey property.
		/// </summary>
		/// <returns>SystemMessageTypeGroupSystemMessageVariableKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey GetFirstSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Here element plays the source role, so SourceRoleDomainRoleId is passed and the
			// variable key at the far end is returned, or null when the as cast fails.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
		}
		
		/// <summary>
		///Sets FirstSystemMessageVariableKey property.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetFirstSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey newFirstSystemMessageVariableKey)
		{
			// Links the source to newFirstSystemMessageVariableKey at the opposite end of this
			// relationship.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newFirstSystemMessageVariableKey);
		}

		#endregion	

		/// <summary>
		///Gets Link to FirstSystemMessageVariableKey. Note that this method assumes that there is at most one instance of the FirstSystemMessageVariableKey by SystemMessageTypeGroup_SystemMessageType instance linked to the other.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey GetLinkToFirstSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Lists every link of this type that starts from sourceRoleInstance.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Example: zero links gives null; three links give links[0] only, so this is
			// meaningful only while a source has at most one such link.
			return (links.Count == 0) ? null : links[0];
		}

		/// <summary>
		///Gets Link to SourceRole. Note that this method assumes that there is at most one instance of the SystemMessageTypeGroup_SystemMessageType by FirstSystemMessageVariableKey instance linked to the other.
		/// </summary>
		/// <param name="firstSystemMessageVariableKeyInstance"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey firstSystemMessageVariableKeyInstance)
		{
			// Lists every link of this type in which the variable key plays the target role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey>(firstSystemMessageVariableKeyInstance, FirstSystemMessageVariableKeyDomainRoleId);
			// Null when the key is not linked at all; otherwise the first link in store order.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		///Gets a collection of instances of the E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey by SystemMessageTypeGroup_SystemMessageType and SystemMessageTypeGroupSystemMessageVariableKey instances linked together.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns>Collection of instances of E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
            // Holds all matches, so repeated links between the same pair are each returned.
            System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> linkMatches = new System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey>();
			// Only links leaving source are examined; each candidate's target end is compared
			// below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey link in links)
			{
				// target must be non-null, since its own Equals method performs the comparison.
				if (target.Equals(link.FirstSystemMessageVariableKey))
				{
					linkMatches.Add(link);
				}
			}
			// Returns a read-only wrapper; no match gives an empty collection rather than null.
			return linkMatches.AsReadOnly();
		}
		
		/// <summary>
		///Gets the instance of E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey by SystemMessageTypeGroup_SystemMessageType and SystemMessageTypeGroupSystemMessageVariableKey instances linked together.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		/// <returns>E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// Same scan as GetLinks above, ending at the first match.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey link in links)
			{
				// A non-null target is required here as well, because Equals is called on it.
				if (target.Equals(link.FirstSystemMessageVariableKey))
				{
					// Returns the first matching link in store order and ignores any later
					// duplicates.
					return link;
				}
			}
			// Reached when no link from source ends at target, including when source has none.
			return null;
		}
		#endregion
	}
}
