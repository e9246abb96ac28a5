/*
 * Defines two embedding link types for a Visual Studio DSL Tools model store, each joining one
 * parent element to one key element through two domain roles identified by fixed GUIDs.
 * Constructors resolve a partition and pass role assignments to the ElementLink base. The
 * partition comes from the source element, or from the store's default partition for the class's
 * DomainClassId, or is passed in directly. Instance properties read or replace the role players of
 * one existing link. Static helpers start from an element, name the role that element plays, and
 * let DomainRoleInfo find either the link or the element at the opposite end. The first type
 * narrows the endpoints of MetaObjectNodeHasKey, while the second derives from ElementLink
 * directly.
 */
namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_NodeSystemMessageType__Key domain class

	/// <summary>
	/// DomainClass E__BusinessObject_NodeSystemMessageType__Key.
	/// An embedding link that emanates from <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType">BusinessObject_NodeSystemMessageType</see>
	/// and targets <see cref="BusinessObjectNodeSystemMessageTypeKey">BusinessObjectNodeSystemMessageTypeKey</see>.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0d776e7c-65f0-4804-886b-0d885febb19d")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_NodeSystemMessageType__Key : MetaObjectNodeHasKey
	{
		#region Constructor, domain class Id

		#pragma warning disable 1591, 1018, 1720

		/// <summary>
		/// E__BusinessObject_NodeSystemMessageType__Key domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x0d776e7c, 0x65f0, 0x4804, 0x88, 0x6b, 0x0d, 0x88, 0x5f, 0xeb, 0xb1, 0x9d);
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_NodeSystemMessageType__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey target) :
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_NodeSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_NodeSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_NodeSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_NodeSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#pragma warning restore 1591
		#endregion

		#pragma warning disable 1591

		// Domain Roles
		/// <summary>
		/// Returns the ModelElement at the source role
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("96aa0545-a756-46df-a1c2-d38c3092d846")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The getter and setter act on this link only and look the player up by
			// SourceRoleDomainRoleId instead of caching it, so each read reflects the store's
			// current state; DebuggerStepThrough makes the debugger step over both accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is to MetaObjectNode, the type fixed by the overridden base property,
				// not to BusinessObject_NodeSystemMessageType; callers that need the narrower type
				// use GetSourceRole. A null player passes through the cast as null.
				return (global::SAP.Copernicus.Model.MetaObjectNode)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reconnects this same link instance to a different source element; the value is
				// typed as MetaObjectNode because the property signature comes from the base
				// class.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element at the source role that embeds the given key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey element)
		{
			// The role ids cross here: the element passed in plays the key role, so
			// KeyDomainRoleId is given and GetLinkedElement returns the player at the opposite,
			// source, end. The as-cast yields null both when no link exists and when the linked
			// element is of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType;
		}
		/// <summary>
		/// Sets the element at the source role that embeds the given key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType newSourceRole)
		{
			// Again KeyDomainRoleId is passed because element is the key; the library makes
			// newSourceRole the element at the opposite end of the key's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The Id of the source domain role, whose player embeds this link.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x96aa0545, 0xa756, 0x46df, 0xa1, 0xc2, 0xd3, 0x8c, 0x30, 0x92, 0xd8, 0x46);
		/// <summary>
		/// Returns the ModelElement at the key role
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4e66f645-c045-4a76-95b7-27c3768de1c0")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Follows the same pattern as SourceRole, keyed by KeyDomainRoleId; Browsable(false)
			// on the property keeps it out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts to MetaDataType, the base property's type. A player of another type makes
				// this direct cast throw, whereas the static GetKey uses as and returns null
				// instead.
				return (global::SAP.Copernicus.Model.MetaDataType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key end of this link instance, typed as MetaDataType to match the
				// base property.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the key embedded by the given element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element)
		{
			// Here the element is the source, so SourceRoleDomainRoleId is passed and the key at
			// the opposite end comes back. The result is null if there is no link or the key is
			// not a BusinessObjectNodeSystemMessageTypeKey.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey;
		}
		/// <summary>
		/// Sets the key embedded by the given element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType element, global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey newKey)
		{
			// Mirrors SetSourceRole: the source's role id is given, and newKey becomes the element
			// at the key end.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}

		/// <summary>
		/// Gets the first link from the given source role element, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType sourceRoleInstance)
		{
			// GetElementLinks returns every link of this relationship type in which
			// sourceRoleInstance plays the source role, in the store's order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> linksFound = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list maps to null. With several links only the first is returned: two found
			// gives linksFound[0], and the second is ignored.
			return (linksFound.Count == 0) ? null : linksFound[0];
		}
		/// <summary>
		/// Gets the first link to the given key, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey keyInstance)
		{
			// Performs the same lookup from the other end: keyInstance is matched on
			// KeyDomainRoleId, so this finds the link that embeds the given key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> linksFound = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key>(keyInstance, KeyDomainRoleId);
			// Yields null when no link of this type embeds the key.
			return (linksFound.Count == 0) ? null : linksFound[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey target)
		{
			// Collects hits in the order of allLinks; when nothing matches the list stays empty,
			// so the method returns an empty collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key>();
			// Only links leaving source are scanned; the target end is filtered in the loop rather
			// than by a second store lookup.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key link in allLinks)
			{
				// Equals is called on target for every link, so target must be non-null whenever
				// source has at least one link. A null target with no links still returns an empty
				// collection. The comparison is against link.Key, typed as MetaDataType.
				if (target.Equals(link.Key))
				{
					// Duplicate pairs are kept: for links whose keys are A, B, A and a target of
					// A, the first and third links are added, giving a collection of two.
					matches.Add(link);
				}
			}
			// AsReadOnly wraps matches, so callers cannot add or remove entries in the returned
			// collection.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectNodeSystemMessageTypeKey target)
		{
			// Runs the same scan as GetLinks, but stops at the first match and builds no list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_NodeSystemMessageType__Key link in allLinks)
			{
				// As in GetLinks, target is dereferenced once per link, so it must be non-null
				// when source has any links.
				if (target.Equals(link.Key))
				{
					// Early return: for keys A, B, A and a target of A, this yields the first link
					// without visiting the other two.
					return link;
				}
			}
			// Reached when source has no links of this type or none has a key equal to target.
			return null;
		}
		/// <summary>
		/// The Id of the key domain role, whose player is embedded by this link.
		/// </summary>
		public readonly static global::System.Guid KeyDomainRoleId = new System.Guid(0x4e66f645, 0xc045, 0x4a76, 0x95, 0xb7, 0x27, 0xc3, 0x76, 0x8d, 0xe1, 0xc0);

		#pragma warning restore 1591
	}
	#endregion

	#region E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey domain class

	/// <summary>
	/// DomainClass E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.
	/// An embedding link that emanates from <see cref="BusinessObjectSAMSchemaKey">BusinessObjectSAMSchemaKey</see>
	/// and targets <see cref="BusinessObjectNodeKey">BusinessObjectNodeKey</see>.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("067c5604-51cb-4afe-95d5-4fc9338fbb2a")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		#pragma warning disable 1591, 1018, 1720

		/// <summary>
		/// E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x067c5604, 0x51cb, 0x4afe, 0x95, 0xd5, 0x4f, 0xc9, 0x33, 0x8f, 0xbb, 0x2a);
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) :
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#pragma warning restore 1591
		#endregion

		#pragma warning disable 1591

		// Domain Roles
		/// <summary>
		/// Returns the ModelElement at the source role
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("effc7d80-dde9-482d-884d-e4021b365a73")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey SourceRole
		{
			// Unlike the first type, this property is virtual rather than an override, and its
			// type is BusinessObjectSAMSchemaKey itself; it is looked up by this class's own
			// SourceRoleDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is some other element type; a null player
				// comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reattaches this link to a new BusinessObjectSAMSchemaKey as its source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the element at the source role that embeds the given node key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The node key plays the BusinessObjectNodeKey role, so that role id is passed and the
			// opposite source end is returned. The result is null when there is no link or the
			// source has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		/// <summary>
		/// Sets the element at the source role that embeds the given node key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newSourceRole)
		{
			// Makes newSourceRole the element at the source end of the node key's link, found
			// through the node key's own role id.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The Id of the source domain role, whose player embeds this link.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xeffc7d80, 0xdde9, 0x482d, 0x88, 0x4d, 0xe4, 0x02, 0x1b, 0x36, 0x5a, 0x73);
		/// <summary>
		/// Returns the ModelElement at the businessObjectNodeKey role
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3316d6e2-3d88-405d-b0c8-ac5748554187")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// Reads and writes the target end by BusinessObjectNodeKeyDomainRoleId;
			// Browsable(false) keeps this property out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Cast to the declared BusinessObjectNodeKey type; it throws on a player of
				// another type and passes null through.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the node key at the target end of this existing link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the node key embedded by the given element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element)
		{
			// The schema key plays the source role, so SourceRoleDomainRoleId is passed and the
			// embedded node key at the opposite end comes back, or null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		/// <summary>
		/// Sets the node key embedded by the given element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// Sets newBusinessObjectNodeKey as the element at the target end of the schema key's
			// link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}

		/// <summary>
		/// Gets the first link from the given source role element, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey sourceRoleInstance)
		{
			// Lists all links of this type where sourceRoleInstance is the source, in the store's
			// order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> linksFound = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null for no links; for three links, only linksFound[0] is returned.
			return (linksFound.Count == 0) ? null : linksFound[0];
		}
		/// <summary>
		/// Gets the first link to the given node key, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Searches from the target side, using the BusinessObjectNodeKey role id, for the link
			// that embeds this node key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> linksFound = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, BusinessObjectNodeKeyDomainRoleId);
			// Null means the node key is not embedded through this relationship.
			return (linksFound.Count == 0) ? null : linksFound[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Starts empty, so a source with no matching links yields an empty read-only
			// collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey>();
			// Only the source side is queried; matching on the target happens per link below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey link in allLinks)
			{
				// Compares through target.Equals against each link's BusinessObjectNodeKey, so
				// target must be non-null whenever source has links.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Every equal link is kept: keys X, X for target X gives two entries.
					matches.Add(link);
				}
			}
			// The read-only wrapper prevents callers from changing the returned list.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Same source-side scan as GetLinks, ending at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey link in allLinks)
			{
				// Dereferences target for each link, as GetLinks does.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Returns the earliest matching link in store order; any later duplicates are
					// not reported.
					return link;
				}
			}
			// Null when source has no links of this type or none points at target.
			return null;
		}
		/// <summary>
		/// The Id of the node key domain role, whose player is embedded by this link.
		/// </summary>
		public readonly static global::System.Guid BusinessObjectNodeKeyDomainRoleId = new System.Guid(0x3316d6e2, 0x3d88, 0x405d, 0xb0, 0xc8, 0xac, 0x57, 0x48, 0x55, 0x41, 0x87);

		#pragma warning restore 1591
	}
	#endregion
}
