/*
 * Two embedding relationship classes for the Visual Studio Modeling store, each linking one
 * OutboundServiceInterface_OperationFormMessageType as source: the first links it to a
 * MetaObjectUUIDKey, the second to a MetaObjectKey. Each class follows the same pattern.
 * Constructors pick the partition the link lives in and pass role assignments to ElementLink.
 * Instance properties read or replace the role players on one link. Static helpers start from a
 * role player and use DomainRoleInfo with the class's role GUIDs to find the opposite element or
 * the links themselves. The GUID fields are the only shared state, and every lookup depends on
 * them matching the role and class identities declared in the attributes.
 */
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	#region E__OutboundServiceInterface_OperationFormMessageType__UUIDKey relationship

	/// <summary>
	/// ElementLink E__OutboundServiceInterface_OperationFormMessageType__UUIDKey from OutboundServiceInterface_OperationFormMessageType to MetaObjectUUIDKey.
	/// </summary>
	[DomainObjectId("cc092500-3d5a-4e51-bd1b-7091595bfd13")]
	[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface_OperationFormMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain role player properties

		/// <summary>
		/// Creates a link between <paramref name="source"/> and <paramref name="target"/>
		/// within the default partition of <paramref name="source.Store"/>.
		/// </summary>
		/// <param name="source">Role player for SourceRole role.</param>
		/// <param name="target">Role player for UUIDKey role.</param>
		public E__OutboundServiceInterface_OperationFormMessageType__UUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			 : base(
			(source != null) ? source.Partition : null,
			new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] 
			{
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId, target),
			},
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__UUIDKey(
		    global::Microsoft.VisualStudio.Modeling.Store store
		    , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		)
			 : base(
			(store != null) ? store.DefaultPartitionForClass(E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.DomainClassId) : null,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__UUIDKey(
		    global::Microsoft.VisualStudio.Modeling.Store store
		    , global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		    , global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments
		)
			 : base(
			(store != null) ? store.DefaultPartitionForClass(E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.DomainClassId) : null,
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__UUIDKey(
		    global::Microsoft.VisualStudio.Modeling.Partition partition
		    , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		)
			 : base(
			partition,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__UUIDKey(
		    global::Microsoft.VisualStudio.Modeling.Partition partition
		    , global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		    , global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments
		)
			 : base(
			partition,
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f6737b22-2d3d-4922-a1e5-f75cbaf6fa6e")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter instead of stopping
			// inside it; the same holds for every accessor marked this way in both classes.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role on this link. The direct cast
				// throws InvalidCastException rather than returning null if the player is of
				// another type.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId);
			}
			// The setter changes the source role player of this existing link; the link object
			// itself is not replaced.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer repoints this link's source end to value, while the UUIDKey end
				// stays attached to the same link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// GetLinkedElement is keyed by the role the given element plays, here UUIDKey, and
			// returns the element at the opposite end. The as-cast gives null when no link exists
			// or the opposite element is not an OutboundServiceInterface_OperationFormMessageType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType;
		}

		/// <summary>
		/// Sets the source <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType newSourceRole)
		{
			// Uses the UUIDKey role id because element plays the UUIDKey role. DomainRoleInfo then
			// makes newSourceRole the element at the opposite end of element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets UUIDKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f49b9fcb-a7f6-498e-84fe-f7036b31678a")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Browsable(false) on this property keeps it out of property grids that use
			// System.ComponentModel metadata, but it stays fully usable from code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link by the UUIDKey role id. As with SourceRole, a
				// wrong runtime type fails at the cast rather than yielding null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId);
			}
			// Assigning here moves this link's target end to another MetaObjectUUIDKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the UUIDKey end of this link changes, and the source end is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the target <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element)
		{
			// The role id passed is SourceRoleDomainRoleId because element is the source, so the
			// call returns the target it is linked to. For example, a source with one link to key
			// K returns K, and a source with no link returns null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets the target <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Keyed by the source role because element is the source. DomainRoleInfo makes
			// newUUIDKey the element at the opposite end of element's link under this
			// relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		#region Link accessors

		/// <summary>
		/// Gets the first link from the specified source role player, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role, in the order the store returns them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey>(sourceRoleInstance, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId);
			// An element with no link of this kind yields an empty list, which is turned into null
			// here instead of an index error.
			if (links.Count == 0)
			{
				// Callers must handle null here, because no link of this relationship starts at
				// the given source.
				return null;
			}
			// When several links start at the same source, only the first in list order is
			// returned and the rest are ignored.
			return links[0];
		}

		/// <summary>
		/// Gets the first link to the specified target role player, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Same lookup as GetLinkToUUIDKey but from the target side: it is keyed by the UUIDKey
			// role id, so it finds links in which uUIDKeyInstance is the target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey>(uUIDKeyInstance, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.UUIDKeyDomainRoleId);
			// Guards the index below, since a key that no source links to yields an empty list.
			if (links.Count == 0)
			{
				// No source links to this key through this relationship.
				return null;
			}
			// With more than one incoming link of this kind, the first in list order wins.
			return links[0];
		}

		/// <summary>
		/// Gets all links between <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The result list starts empty, so a source without matching links yields an empty
			// read-only collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey>();
			// Fetches all links leaving source under this relationship; the target filter is
			// applied afterwards, link by link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey>(source, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId);
			// Walks the source's links in store order, so the result keeps that order.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey link in links)
			{
				// target.Equals is called on the argument, so target must not be null; a null
				// target throws before any comparison. For example, if source has three links and
				// two point to target, two links pass this test.
				if (target.Equals(link.UUIDKey))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					outLinks.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove links through the
			// returned collection.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between <paramref name="source"/> and <paramref name="target"/>, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side lookup as GetLinks, but it stops at the first match instead of
			// building a list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey>(source, E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.SourceRoleDomainRoleId);
			// Scans in store order, so the earliest matching link is the one returned.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey link in links)
			{
				// Like GetLinks, this calls Equals on target, so a null target throws here unless
				// source has no links at all.
				if (target.Equals(link.UUIDKey))
				{
					// Returning on the first hit means later duplicate links between the same pair
					// are not visited.
					return link;
				}
			}
			// Reached when source has no links or none of them points to target.
			return null;
		}

		#endregion
		/// <summary>
		/// DomainClass Id for SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcc092500,0x3d5a,0x4e51,0xbd,0x1b,0x70,0x91,0x59,0x5b,0xfd,0x13);
		/// <summary>
		/// Domain Role Id for OutboundServiceInterface_OperationFormMessageType.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf6737b22,0x2d3d,0x4922,0xa1,0xe5,0xf7,0x5c,0xba,0xf6,0xfa,0x6e);
		/// <summary>
		/// Domain Role Id for MetaObjectUUIDKey.UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xf49b9fcb,0xa7f6,0x498e,0x84,0xfe,0xf7,0x03,0x6b,0x31,0x67,0x8a);

	}
	#endregion
	#region E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey relationship

	/// <summary>
	/// ElementLink E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey from OutboundServiceInterface_OperationFormMessageType to MetaObjectKey.
	/// </summary>
	[DomainObjectId("0fc72714-9a29-47ed-b4a7-3660addea885")]
	[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain role player properties

		/// <summary>
		/// Creates a link between <paramref name="source"/> and <paramref name="target"/>
		/// within the default partition of <paramref name="source.Store"/>.
		/// </summary>
		/// <param name="source">Role player for SourceRole role.</param>
		/// <param name="target">Role player for FormMessageTypeKey role.</param>
		public E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			 : base(
			(source != null) ? source.Partition : null,
			new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] 
			{
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId, target),
			},
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey(
		    global::Microsoft.VisualStudio.Modeling.Store store
		    , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		)
			 : base(
			(store != null) ? store.DefaultPartitionForClass(E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.DomainClassId) : null,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey(
		    global::Microsoft.VisualStudio.Modeling.Store store
		    , global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		    , global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments
		)
			 : base(
			(store != null) ? store.DefaultPartitionForClass(E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.DomainClassId) : null,
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey(
		    global::Microsoft.VisualStudio.Modeling.Partition partition
		    , params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		)
			 : base(
			partition,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates a link, optionally initializing its properties.
		/// </summary>
		public E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey(
		    global::Microsoft.VisualStudio.Modeling.Partition partition
		    , global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments
		    , global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments
		)
			 : base(
			partition,
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d25e694a-4b73-4ad7-8ba3-39d45702c032")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType SourceRole
		{
			// Marks the getter for the second relationship's source end so the debugger steps over
			// it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element playing the source role on this link, casting it directly to
				// OutboundServiceInterface_OperationFormMessageType. A mismatch throws instead of
				// giving null.
				return (global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId);
			}
			// Assigning SourceRole rebinds this link's source end in place.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses this class's own SourceRoleDomainRoleId. It is a different GUID from the
				// field of the same name in the UUIDKey relationship, so the two relationships
				// never mix up their links.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the source <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from a MetaObjectKey, so it passes the FormMessageTypeKey role id and gets
			// back the source at the other end. The as-cast yields null when there is no link or
			// the other end has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType;
		}

		/// <summary>
		/// Sets the source <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType newSourceRole)
		{
			// element plays the FormMessageTypeKey role, and newSourceRole becomes the element at
			// the opposite end of its link in this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets FormMessageTypeKey.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey/FormMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey/FormMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6a1e526f-f181-4a86-acc0-eee0bfe19a65")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey FormMessageTypeKey
		{
			// Getter of the target end for the second relationship, stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the target role player directly to MetaObjectKey, so an unexpected type
				// surfaces as InvalidCastException.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId);
			}
			// Assigning FormMessageTypeKey swaps the target end of this link and keeps the source
			// end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the FormMessageTypeKey end is rebound, identified by this class's
				// FormMessageTypeKeyDomainRoleId.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the target <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetFormMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element)
		{
			// element is the source, so the source role id is passed and the linked MetaObjectKey
			// comes back, or null when element has no link of this relationship.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the target <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> for a specified <paramref name="element"/>
		/// across the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey"/> relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetFormMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element, global::SAP.Copernicus.Model.MetaObjectKey newFormMessageTypeKey)
		{
			// Keyed by the source role because element is the source. DomainRoleInfo makes
			// newFormMessageTypeKey the element at the opposite end of element's link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId, newFormMessageTypeKey);
		}

		#endregion
		#region Link accessors

		/// <summary>
		/// Gets the first link from the specified source role player, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey GetLinkToFormMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType sourceRoleInstance)
		{
			// Collects this relationship's links that start at sourceRoleInstance. Links of the
			// UUIDKey relationship are not included because the role id differs.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey>(sourceRoleInstance, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId);
			// An empty list means the source has no FormMessageTypeKey link, and the index below
			// would fail without this check.
			if (links.Count == 0)
			{
				// Null signals that no link of this relationship leaves the given source.
				return null;
			}
			// Only the first link in list order is returned if several start at the same source.
			return links[0];
		}

		/// <summary>
		/// Gets the first link to the specified target role player, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey formMessageTypeKeyInstance)
		{
			// Target-side lookup: formMessageTypeKeyInstance plays the FormMessageTypeKey role, so
			// that role id selects links arriving at it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey>(formMessageTypeKeyInstance, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.FormMessageTypeKeyDomainRoleId);
			// A key that no source links to gives an empty list, handled before indexing.
			if (links.Count == 0)
			{
				// No OutboundServiceInterface_OperationFormMessageType links to this key through
				// this relationship.
				return null;
			}
			// The first incoming link in list order is returned and any others are ignored.
			return links[0];
		}

		/// <summary>
		/// Gets all links between <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Empty result list, so zero matches produce an empty read-only collection rather than
			// null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey>();
			// Gathers all links leaving source under this relationship before filtering by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey>(source, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId);
			// Iterates in store order, and matches are added in that same order.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey link in links)
			{
				// Equals is invoked on target, so target must be non-null whenever source has at
				// least one link. For example, with links to keys A, B and A, a target of A
				// matches the first and third.
				if (target.Equals(link.FormMessageTypeKey))
				{
					// Each matching link is added, duplicates included.
					outLinks.Add(link);
				}
			}
			// The list is returned behind a read-only wrapper, so callers cannot change it through
			// the result.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between <paramref name="source"/> and <paramref name="target"/>, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Fetches the source's links for the first-match search that follows.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey>(source, E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.SourceRoleDomainRoleId);
			// Links are checked in store order, so the first matching link is the one returned.
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey link in links)
			{
				// Same non-null requirement on target as in GetLinks, because Equals is called on
				// it.
				if (target.Equals(link.FormMessageTypeKey))
				{
					// Stops at the first match, so later links to the same target are never
					// examined.
					return link;
				}
			}
			// Null when source has no links of this relationship or none ends at target.
			return null;
		}

		#endregion
		/// <summary>
		/// DomainClass Id for SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x0fc72714,0x9a29,0x47ed,0xb4,0xa7,0x36,0x60,0xad,0xde,0xa8,0x85);
		/// <summary>
		/// Domain Role Id for OutboundServiceInterface_OperationFormMessageType.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd25e694a,0x4b73,0x4ad7,0x8b,0xa3,0x39,0xd4,0x57,0x02,0xc0,0x32);
		/// <summary>
		/// Domain Role Id for MetaObjectKey.FormMessageTypeKey.
		/// </summary>
		public static readonly global::System.Guid FormMessageTypeKeyDomainRoleId = new global::System.Guid(0x6a1e526f,0xf181,0x4a86,0xac,0xc0,0xee,0xe0,0xbf,0xe1,0x9a,0x65);

	}
	#endregion
}
