/*
 * Models two containment links in a DSL modeling store that attach a BusinessObject_NodeExit to a
 * key element. E__BusinessObject_NodeExit__Key builds on MetaObjectNodeHasKey and overrides its
 * SourceRole and Key, while E__BusinessObject_NodeExit__UUIDKey derives straight from ElementLink.
 * Each class names its two ends by its own role Guids, and all navigation goes through
 * DomainRoleInfo with those Guids. Instance properties read or replace a player on an existing
 * link. Static helpers start from an end element, pass the role that element plays, and return the
 * opposite element or the link itself. Any change to the store, including constructing a link,
 * needs an open store transaction.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
    #region E__BusinessObject_NodeExit__Key : MetaObjectNodeHasKey

    /// <summary>
    /// SemanticType 'Key' of the domain class 'BusinessObject_NodeExit'.
    /// </summary>
    [DomainObjectId("3b004f4f-3601-4441-8f6b-0f6415e7bc31")]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__BusinessObject_NodeExit__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
    {
        #region Constructor
        /// <summary>
        /// E__BusinessObject_NodeExit__Key domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.BusinessObjectNodeExitKey target) :
                base((source != null ? source.Partition : null),
                    new RoleAssignment[] { new RoleAssignment(E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__BusinessObject_NodeExit__Key.KeyDomainRoleId, target) }, null)
        {
        }


        /// <summary>
        /// E__BusinessObject_NodeExit__Key domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__Key(global::Microsoft.VisualStudio.Modeling.Store store,params RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeExit__Key.DomainClassId) : null),roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_NodeExit__Key domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__Key(global::Microsoft.VisualStudio.Modeling.Store store,RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeExit__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_NodeExit__Key domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_NodeExit__Key domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Relationship constants
        /// <summary>
        /// DomainClass E__BusinessObject_NodeExit__Key.
        /// </summary>
        public new static readonly global::System.Guid DomainClassId = new global::System.Guid("3b004f4f-3601-4441-8f6b-0f6415e7bc31");
        /// <summary>
        /// DomainRole SourceRole.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("b1a33100-c9ec-423b-a639-539fba8c5960");
        /// <summary>
        /// DomainRole Key.
        /// </summary>
        public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid("b0f75e13-eaa1-4ae8-9611-854720291588");
        #endregion Relationship constants

		//BEGIN TEMPLATE-GENERATED ACCESSORS

        #region SourceRole

        /// <summary>
        /// SourceRole
        /// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit), PropertyName = "Key", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b1a33100-c9ec-423b-a639-539fba8c5960")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// DebuggerStepThrough cannot be placed on a property, so each accessor carries its own
			// copy and the debugger steps over this one-line body.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role in this link. The direct cast
				// to MetaObjectNode throws InvalidCastException if that player is of another type.
				return (global::SAP.Copernicus.Model.MetaObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId);
			}
			// The setter gets its own step-through attribute for the same reason as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link's source end to value instead of creating a new link.
				// Because it changes the store, it must run inside an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides access from the linked element 'BusinessObjectNodeExitKey' to the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey element)
		{
			// The element plays the Key role, so KeyDomainRoleId is passed and the store returns
			// the element at the other end. The as cast turns an opposite element of another type
			// into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit;
		}
		/// <summary>
		/// Replaces the containing element in the containment E__BusinessObject_NodeExit__Key relationship from the linked element 'BusinessObjectNodeExitKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit newSourceRole)
		{
			// Replaces the container on the far side of element's Key role with newSourceRole. As
			// in GetSourceRole, the Guid names the role the given element plays, and a store
			// transaction must be open.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		
		#endregion // SourceRole

		#region Key

		/// <summary>
		/// Key
		/// The DomainRelationship 'E__BusinessObject_NodeExit__Key' is the container.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey), PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b0f75e13-eaa1-4ae8-9611-854720291588")]
        [global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// As with SourceRole, the step-through attribute sits on each accessor of Key
			// separately.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target player of this link. The cast is to the base's MetaDataType
				// rather than to the declared BusinessObjectNodeExitKey, because the property
				// overrides Key from MetaObjectNodeHasKey. A player that is not a MetaDataType
				// makes the cast throw.
				return (global::SAP.Copernicus.Model.MetaDataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeExit__Key.KeyDomainRoleId);
			}
			// The base signature types the setter's value as MetaDataType.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the key end of this existing link. Because the Key role is marked
				// PropagatesDelete, the element set here is the one removed along with the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeExit__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides access from the containing element 'BusinessObject_NodeExit' to the linked element 'BusinessObjectNodeExitKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeExitKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
		{
			// Starts from the container. The element plays the source role, so
			// SourceRoleDomainRoleId is passed and the key on the far side is returned, or null
			// through the as cast if it is not a BusinessObjectNodeExitKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeExitKey;
		}
		/// <summary>
		/// Replaces the linked element 'BusinessObjectNodeExitKey' in the E__BusinessObject_NodeExit__Key relationship from the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, global::SAP.Copernicus.Model.BusinessObjectNodeExitKey newKey)
		{
			// Puts newKey at the key end of the container's link. As in SetSourceRole, the Guid
			// names the role the given element plays, and a store transaction must be open.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		
		#endregion // Key
		//END TEMPLATE-GENERATED ACCESSORS

		#region SourceRole accessors

		/// <summary>
		/// Provides direct access to the E__BusinessObject_NodeExit__Key relationship between the containing element 'BusinessObject_NodeExit' and the linked element
		/// 'BusinessObjectNodeExitKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeExit__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role. Under the declared ZeroOne multiplicity, the list is expected to hold
			// zero or one entry.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__Key> linksToKey = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null; otherwise only the first link is returned. With links L1
			// then L2, for example, the caller sees L1 and never L2.
			return (linksToKey.Count == 0) ? null : linksToKey[0];
		}
		/// <summary>
		/// Provides direct access to the E__BusinessObject_NodeExit__Key relationship between the linked element 'BusinessObjectNodeExitKey' and
		/// the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeExit__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeExitKey keyInstance)
		{
			// Same lookup from the key side: keyInstance plays the Key role, so that Guid selects
			// the links holding it as target.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__Key> linksToSourceRole = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__Key>(keyInstance, KeyDomainRoleId);
			// Returns null when the key is contained by no node exit, otherwise the first link
			// found.
			return (linksToSourceRole.Count == 0) ? null : linksToSourceRole[0];
		}
		#endregion // SourceRole accessors

		#region GetLinks

		/// <summary>
		/// Returns a list of all E__BusinessObject_NodeExit__Key relationships between source and target from the point of view of the containing side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.BusinessObjectNodeExitKey target)
		{
			// The result is a fresh list filled in the loop below, so later changes to the store
			// do not show up in it.
			global::System.Collections.Generic.List<E__BusinessObject_NodeExit__Key> returnValue = new global::System.Collections.Generic.List<E__BusinessObject_NodeExit__Key>();
			// Only links where source is the container are scanned. The target is matched against
			// each link's Key below rather than looked up through its own role.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__Key>(source, SourceRoleDomainRoleId);
			// Indexed loop over the store's list. For a source with no links it runs zero times
			// and an empty collection is returned.
			for (global::System.Int32 i = 0; i < links.Count; ++i)
			{
				// Compares with target.Equals against Key, which is the MetaDataType override. A
				// null target throws NullReferenceException here as soon as source has one link;
				// with no links this line is never reached. Example: links L1 (key A) and L2 (key
				// B) with target B add only L2.
				if (target.Equals(links[i].Key))
				{
					// Duplicates are kept: every link whose key equals target is added, in the
					// order the store lists them.
					returnValue.Add(links[i]);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Returns a value if and only if the E__BusinessObject_NodeExit__Key relationship between source and target exists from the point of view of the containing side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_NodeExit__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.BusinessObjectNodeExitKey target)
		{
			// Same source-side scan as GetLinks, but it stops at the first hit instead of building
			// a list.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__Key>(source, SourceRoleDomainRoleId);
			// When source has no links the loop is skipped and null is returned.
			for (global::System.Int32 i = 0; i < links.Count; ++i)
			{
				// Equality and null behaviour match GetLinks: a null target throws once any link
				// exists.
				if (target.Equals(links[i].Key))
				{
					// The earliest matching link wins. For links L1 (key B) and L2 (key B) with
					// target B, L1 is returned.
					return links[i];
				}
			}
			// Null means source holds no link to target, including when source has no links at
			// all.
			return null;
		}

		#endregion // GetLinks
    }
    #endregion // E__BusinessObject_NodeExit__Key
}
namespace SAP.Copernicus.Model.BusinessObject
{
    #region E__BusinessObject_NodeExit__UUIDKey : ElementLink

    /// <summary>
    /// SemanticType 'UUIDKey' of the domain class 'BusinessObject_NodeExit'.
    /// </summary>
    [DomainObjectId("5b5f8d92-3f93-4512-82ed-7d0520379e32")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__BusinessObject_NodeExit__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor
        /// <summary>
        /// E__BusinessObject_NodeExit__UUIDKey domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
                base((source != null ? source.Partition : null),
                    new RoleAssignment[] { new RoleAssignment(E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__BusinessObject_NodeExit__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
        {
        }


        /// <summary>
        /// E__BusinessObject_NodeExit__UUIDKey domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store,params RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeExit__UUIDKey.DomainClassId) : null),roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_NodeExit__UUIDKey domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store,RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeExit__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_NodeExit__UUIDKey domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_NodeExit__UUIDKey domain class constructor.
        /// </summary>
        public E__BusinessObject_NodeExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Relationship constants
        /// <summary>
        /// DomainClass E__BusinessObject_NodeExit__UUIDKey.
        /// </summary>
        public new static readonly global::System.Guid DomainClassId = new global::System.Guid("5b5f8d92-3f93-4512-82ed-7d0520379e32");
        /// <summary>
        /// DomainRole SourceRole.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("97775f13-c25b-4b37-8d57-564b0d6814db");
        /// <summary>
        /// DomainRole UUIDKey.
        /// </summary>
        public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("94e961ee-31c4-41c5-8b57-f2c09b2b302a");
        #endregion Relationship constants

		//BEGIN TEMPLATE-GENERATED ACCESSORS

        #region SourceRole

		/// <summary>
		/// SourceRole
		/// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("97775f13-c25b-4b37-8d57-564b0d6814db")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit SourceRole
		{
			// Step-through is set per accessor, as in the Key relationship. This property is
			// virtual rather than an override because ElementLink declares no SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is to BusinessObject_NodeExit itself, the declared player type of this
				// role, and throws if the store holds a player of another type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId);
			}
			// The setter is typed BusinessObject_NodeExit, so only node exits can be passed as the
			// new source end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this existing link to a different container inside the caller's store
				// transaction; the UUID key element stays attached to the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides access from the linked element 'MetaObjectUUIDKey' to the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element plays the UUIDKey role, so that role's Guid is passed. The container at
			// the far end comes back, or null from the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit;
		}
		/// <summary>
		/// Replaces the containing element in the containment E__BusinessObject_NodeExit__UUIDKey relationship from the linked element 'MetaObjectUUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit newSourceRole)
		{
			// Replaces the container of element through the role element plays. Like every setter
			// here, it changes the store and needs an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		#endregion // SourceRole

		#region UUIDKey

		/// <summary>
		/// UUIDKey
		/// The DomainRelationship 'E__BusinessObject_NodeExit__UUIDKey' is the container.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("94e961ee-31c4-41c5-8b57-f2c09b2b302a")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Step-through is on the accessor, while Browsable(false) on the property keeps
			// UUIDKey out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target player and casts it to MetaObjectUUIDKey, the declared type,
				// throwing if the store holds something else.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_NodeExit__UUIDKey.UUIDKeyDomainRoleId);
			}
			// The setter accepts only MetaObjectUUIDKey values, matching the declared target type.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which UUID key this link holds. Because the UUIDKey role is marked
				// PropagatesDelete, this element is the one removed along with the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_NodeExit__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides access from the containing element 'BusinessObject_NodeExit' to the linked element 'MetaObjectUUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
		{
			// Starting from the container, SourceRoleDomainRoleId is the role element plays. The
			// call returns the MetaObjectUUIDKey at the other end, or null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Replaces the linked element 'MetaObjectUUIDKey' in the E__BusinessObject_NodeExit__UUIDKey relationship from the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the container's UUID key end to newUUIDKey, naming the role by the side element
			// plays, as SetKey does for the Key relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		#endregion // UUIDKey
		//END TEMPLATE-GENERATED ACCESSORS

		#region SourceRole accessors

		/// <summary>
		/// Provides direct access to the E__BusinessObject_NodeExit__UUIDKey relationship between the containing element 'BusinessObject_NodeExit' and the linked element
		/// 'MetaObjectUUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeExit__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit sourceRoleInstance)
		{
			// Gathers the links in which the node exit is the container; the declared ZeroOne
			// multiplicity expects at most one.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__UUIDKey> linksToUUIDKey = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns the first link or null, the same rule as GetLinkToKey.
			return (linksToUUIDKey.Count == 0) ? null : linksToUUIDKey[0];
		}
		/// <summary>
		/// Provides direct access to the E__BusinessObject_NodeExit__UUIDKey relationship between the linked element 'MetaObjectUUIDKey' and
		/// the containing element 'BusinessObject_NodeExit'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_NodeExit__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks up from the key side using the UUIDKey role Guid, since uUIDKeyInstance plays
			// that role.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__UUIDKey> linksToSourceRole = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Null when the key has no container link, otherwise the first one.
			return (linksToSourceRole.Count == 0) ? null : linksToSourceRole[0];
		}
		#endregion // SourceRole accessors

		#region GetLinks

		/// <summary>
		/// Returns a list of all E__BusinessObject_NodeExit__UUIDKey relationships between source and target from the point of view of the containing side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
			// A fresh result list, filled below and returned as a read-only wrapper.
			global::System.Collections.Generic.List<E__BusinessObject_NodeExit__UUIDKey> returnValue = new global::System.Collections.Generic.List<E__BusinessObject_NodeExit__UUIDKey>();
			// Scans links owned by source only; target is tested against each link's UUIDKey.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__UUIDKey>(source, SourceRoleDomainRoleId);
			// Zero links skip the loop and yield an empty collection.
			for (global::System.Int32 i = 0; i < links.Count; ++i)
			{
				// target.Equals decides the match, so a null target throws NullReferenceException
				// once source has a link. Example: L1 (UUID key A) and L2 (UUID key B) with target
				// A gives [L1].
				if (target.Equals(links[i].UUIDKey))
				{
					// Every match is added, in the order the store lists the links.
					returnValue.Add(links[i]);
				}
			}
			// The returned wrapper blocks adding or removing entries through it.
			return returnValue.AsReadOnly();
        }

		/// <summary>
		/// Returns a value if and only if the E__BusinessObject_NodeExit__UUIDKey relationship between source and target exists from the point of view of the containing side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side scan as GetLinks, but it returns on the first hit.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeExit__UUIDKey>(source, SourceRoleDomainRoleId);
			for (global::System.Int32 i = 0; i < links.Count; ++i)
			{
				// Same equality test and null behaviour as in GetLinks.
				if (target.Equals(links[i].UUIDKey))
				{
					// The first match in the store's order is returned; later matches are ignored.
					return links[i];
				}
			}
			// Null when no link of source holds target.
			return null;
		}

		#endregion // GetLinks
    }
    #endregion // E__BusinessObject_NodeExit__UUIDKey
}
