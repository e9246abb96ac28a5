/*
 * Defines two embedding domain relationships in the Visual Studio modeling store that form a
 * chain: a BusinessObject_StatusVariable embeds a BusinessObjectStatusVariableKey, which in turn
 * embeds a BusinessObjectNodeKey. Each link class identifies its two ends by role Guids. Its
 * properties, static accessors and link queries all find those ends by passing one of these Guids
 * to DomainRoleInfo. The static getters and setters start from the element at one end and reach
 * the other end, so the Guid they pass names the role of the element given, not the role returned.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// Link from a BusinessObjectStatusVariableKey (SourceRole) to the BusinessObjectNodeKey it
	/// embeds. The constructor that takes a source and a target gets its partition from the source,
	/// so a null source passes a null partition to ElementLink. The Store constructors ask the
	/// store for its default partition for DomainClassId, and the Partition constructors pass their
	/// partition straight through. DomainClassId is declared with new, so unqualified uses inside
	/// this class resolve to this class's own Guid rather than to an inherited one.
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("4972e7e5-5ddf-4d3d-bafb-92aa1eb2a64c")]
	public class E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey : ElementLink
	{
		
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey Domain Relationship Constructor
		/// </summary>
		public E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source), 
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null)
        {
		}

        /// <summary>
        /// E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey(Store store, params RoleAssignment[] roleAssignments)
            :
            this(store, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        #endregion

	 	#region Cloning infrastructure

        /// <summary>
        /// E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey(Partition partition, params RoleAssignment[] roleAssignments)
            :
            this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

		#region Domain Roles

		/// <summary>
		/// Implements getter to get the source role instance for this domain relationship type, role SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7101bd18-363c-4f12-92c8-f990f18dc97b")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line role accessors
			// instead of into them.
			[DebuggerStepThrough]
            get
            {
				// Reads the element that plays SourceRole in this particular link. The direct cast
				// throws InvalidCastException if that player is not a
				// BusinessObjectStatusVariableKey.
				return (global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
            set
            {
				// Rebinds the source end of this existing link object. The static SetSourceRole
				// below does the same job starting from the node key's side.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Implements static getter to get the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
        {
			// Here element plays the BusinessObjectNodeKey role, so passing that role's Guid
			// returns the element at the opposite, source end. The as cast yields null instead of
			// throwing when the result is not a BusinessObjectStatusVariableKey.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as BusinessObjectStatusVariableKey;
		}
        
		/// <summary>
		/// Implements static setter to set the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey newSourceRole)
        {
			// Sets the status variable key at the far end of element's link. The link is addressed
			// through the role that element itself plays, not the role being set.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Implements getter to get the target role instance for this domain relationship type, role BusinessObjectNodeKey
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("29446050-0321-4304-a7e9-a5faedf2c653")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			[DebuggerStepThrough]
            get
            {
				// The getter is hidden from the property grid by Browsable(false), but it still
				// resolves the target through BusinessObjectNodeKeyDomainRoleId, and the direct
				// cast throws if the player has another type.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
            set
            {
				// Rebinds the target end of this link to value. The source end is not touched by
				// this call.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Implements static getter to get the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey element)
        {
			// Mirror of GetSourceRole: element plays the source role, so SourceRoleDomainRoleId is
			// passed and the node key at the target end comes back, or null through the as cast.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
		}
        
		/// <summary>
		/// Implements static setter to set the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
        {
			// Sets the node key reached from element. The Guid again names element's own end
			// rather than the end being assigned.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		#endregion

		#region Link accessors

		/// <summary>
		/// Gets the link from a BusinessObjectStatusVariableKey to its BusinessObjectNodeKey, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey sourceRoleInstance)
		{
			// Collects the links of this relationship type in which sourceRoleInstance plays
			// SourceRole. Links of other relationship types on the same element are not included.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// An element with no such link makes the method return null rather than throw.
			if (links.Count == 0)
			{
				return null;
			}
			// When several links exist only the first in the returned list is used; for example,
			// links [L1, L2] give L1.
			return links[0];
		}

		/// <summary>
		/// Gets the link from a BusinessObjectNodeKey to its SourceRole, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Same lookup from the target side: only links where the node key plays the
			// BusinessObjectNodeKey role are gathered.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			// A node key that no status variable key points at yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link in list order wins if more than one is present.
			return links[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A fresh list is built for each call, so the result is separate from the list
			// returned by DomainRoleInfo.
			List<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> outLinks = new List<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey>();
			// Only links that start at source are fetched; the target is then checked link by
			// link.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey>(source, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey link in links)
			{
				// target is the receiver of Equals, so it must be non-null whenever source has at
				// least one link, or a NullReferenceException is thrown.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Every matching link is kept, not just the first; for example, a source with
					// links to T, U and T returns two links for target T.
					outLinks.Add(link);
				}
			}
			// Wrapped read-only. The result is an empty collection, not null, when nothing matches
			// or source has no links.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Scans the same links from source as GetLinks, but without building an output list.
			IList<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey>(source, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey link in links)
			{
				// The same non-null requirement on target holds here as in GetLinks.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Stops at the first match; for links to T, U and T it returns the first T
					// link, the same link GetLinks would list first.
					return link;
				}
			}
			// Returns null when no link from source reaches target, including when source has no
			// links of this type.
			return null;
		}
		#endregion

		#region DomainClass Id

		/// <summary>
		/// Gets the Id of the DomainClass E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0x4972e7e5, 0x5ddf, 0x4d3d, 0xba, 0xfb, 0x92, 0xaa, 0x1e, 0xb2, 0xa6, 0x4c);
		/// <summary>
		/// Gets the Guid for Role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7101bd18, 0x363c, 0x4f12, 0x92, 0xc8, 0xf9, 0x90, 0xf1, 0x8d, 0xc9, 0x7b);
		/// <summary>
		/// Gets the Guid for Role 'BusinessObjectNodeKey'.
		/// </summary>
		public static readonly Guid BusinessObjectNodeKeyDomainRoleId = new Guid(0x29446050, 0x321, 0x4304, 0xa7, 0xe9, 0xa5, 0xfa, 0xed, 0xf2, 0xc6, 0x53);
		#endregion
	}
	
	/// <summary>
	/// Link from a BusinessObject_StatusVariable to its BusinessObjectStatusVariableKey, built on
	/// MetaObjectNodeHasKey. Its SourceRole and Key properties override base properties typed
	/// MetaObjectNode and MetaDataType. The constructor and the static accessors take the narrower
	/// status-variable types. The partition rules for the constructors match those of the node-key
	/// link, and this class's own DomainClassId again hides the inherited one.
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("3f87c53b-7f74-4748-b944-225ab65627da")]
	public class E__BusinessObject_StatusVariable__Key : MetaObjectNodeHasKey
	{
		
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// E__BusinessObject_StatusVariable__Key Domain Relationship Constructor
		/// </summary>
		public E__BusinessObject_StatusVariable__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId, source), 
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_StatusVariable__Key.KeyDomainRoleId, target)}, null)
        {
		}

        /// <summary>
        /// E__BusinessObject_StatusVariable__Key Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObject_StatusVariable__Key(Store store, params RoleAssignment[] roleAssignments)
            :
            this(store, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_StatusVariable__Key Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObject_StatusVariable__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        #endregion

	 	#region Cloning infrastructure

        /// <summary>
        /// E__BusinessObject_StatusVariable__Key Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObject_StatusVariable__Key(Partition partition, params RoleAssignment[] roleAssignments)
            :
            this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_StatusVariable__Key Domain Relationship Constructor used for ModelElement Cloning.
        /// </summary>
        public E__BusinessObject_StatusVariable__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

		#region Domain Roles

		/// <summary>
		/// Implements getter to get the source role instance for this domain relationship type, role SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c5e9e93d-016c-4b5b-872e-e5502b961503")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[DebuggerStepThrough]
            get
            {
				// Cast to MetaObjectNode, the base property's type. Callers who need the status
				// variable itself must cast further or use the static GetSourceRole.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
            set
            {
				// Because the property is typed MetaObjectNode, the compiler accepts any
				// MetaObjectNode here. The role is addressed only by this class's SourceRole Guid.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Implements static getter to get the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey element)
        {
			// Here element plays the Key role, so KeyDomainRoleId returns the status variable at
			// the source end. The as cast gives null when that element is not a
			// BusinessObject_StatusVariable.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_StatusVariable__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable;
		}
        
		/// <summary>
		/// Implements static setter to set the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable newSourceRole)
        {
			// Assigns the status variable at the source end of element's link, addressed through
			// the Key role that element plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_StatusVariable__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Implements getter to get the target role instance for this domain relationship type, role Key
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1fae7e3e-dd1d-4ac2-b318-94f6f5a726f3")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[DebuggerStepThrough]
            get
            {
				// Cast to MetaDataType, the type of the base Key property; it throws
				// InvalidCastException if the Key player is not one.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_StatusVariable__Key.KeyDomainRoleId);
			}
			[DebuggerStepThrough]
            set
            {
				// Rebinds the key end of this link object to value, using this class's
				// KeyDomainRoleId.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_StatusVariable__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Implements static getter to get the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element)
        {
			// element plays the source role, so SourceRoleDomainRoleId returns the key at the
			// target end. The as cast gives null if that element is not a
			// BusinessObjectStatusVariableKey.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId) as BusinessObjectStatusVariableKey;
		}
        
		/// <summary>
		/// Implements static setter to set the opposite role instance
		/// </summary>
		[DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element, global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey newKey)
        {
			// Assigns the key reached from this status variable, addressed through the source role
			// that element plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion

		#region Link accessors

		/// <summary>
		/// Gets the link from a BusinessObject_StatusVariable to its Key, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable sourceRoleInstance)
		{
			// Gathers only links of this relationship type where the status variable is the
			// source. Links of the base MetaObjectNodeHasKey type are not requested here.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key>(sourceRoleInstance, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId);
			// No key link means null is returned, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// With several key links only the first in list order is returned.
			return links[0];
		}

		/// <summary>
		/// Gets the link from a BusinessObjectStatusVariableKey to its SourceRole, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey keyInstance)
		{
			// Lookup from the key's side, through the Key role Guid.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key>(keyInstance, E__BusinessObject_StatusVariable__Key.KeyDomainRoleId);
			// A key that is not embedded in any status variable yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link is taken if several exist.
			return links[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey target)
		{
			// A new list holds the matches so the caller gets its own collection.
			List<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> outLinks = new List<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key>();
			// Starts from the status variable's outgoing links only.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key>(source, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has
				// links. Matching compares against the base-typed Key property.
				if (target.Equals(link.Key))
				{
					// Duplicate links to the same key are all kept.
					outLinks.Add(link);
				}
			}
			// Read-only view that is empty, never null, when no link matches.
			return outLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.BusinessObjectStatusVariableKey target)
		{
			// Same scan as GetLinks, but it can stop early.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key>(source, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_StatusVariable__Key link in links)
			{
				// The same non-null requirement on target holds here.
				if (target.Equals(link.Key))
				{
					// Returns the first matching link found in list order.
					return link;
				}
			}
			// Reached when no link from source has target as its key.
			return null;
		}
		#endregion

		#region DomainClass Id

		/// <summary>
		/// Gets the Id of the DomainClass E__BusinessObject_StatusVariable__Key.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0x3f87c53b, 0x7f74, 0x4748, 0xb9, 0x44, 0x22, 0x5a, 0xb6, 0x56, 0x27, 0xda);
		/// <summary>
		/// Gets the Guid for Role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc5e9e93d, 0x16c, 0x4b5b, 0x87, 0x2e, 0xe5, 0x50, 0x2b, 0x96, 0x15, 0x3);
		/// <summary>
		/// Gets the Guid for Role 'Key'.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x1fae7e3e, 0xdd1d, 0x4ac2, 0xb3, 0x18, 0x94, 0xf6, 0xf5, 0xa7, 0x26, 0xf3);
		#endregion
	}
}
