/*
 * Defines two embedding relationship links for the Visual Studio modeling store. One link ties an
 * InboundServiceInterface_SupportedInteractionRole to the MetaObjectKey it embeds, and the other
 * ties an InboundServiceInterface_Operation to the MetaObjectUUIDKey it embeds. Each link class
 * holds two Guid role ids, one for each end, and a DomainClassId that is used to pick a default
 * partition when a link is built from a Store. Instance properties read and rebind the role
 * players of an existing link through DomainRoleInfo. Static helpers start from either end element
 * and pass the role id that this element itself plays, so the store returns or replaces the
 * element at the opposite end. Lookup helpers scan the links found from the source side and return
 * the first link, the first matching link, or every matching link.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.InboundServiceInterface
{
    #region DomainRole Implementations

    /// <summary>
    /// Embedding link from an InboundServiceInterface_SupportedInteractionRole, which plays
    /// SourceRole, to a MetaObjectKey, which plays InteractionRoleKey. The source-and-target
    /// constructor creates the link in the source's partition, and passes a null partition when
    /// source is null. The Store constructors resolve a partition with
    /// DefaultPartitionForClass(DomainClassId), and the Partition constructors use the given
    /// partition unchanged. Each role id field carries the same Guid as the DomainObjectId on its
    /// property, and DomainClassId carries the same Guid as the class attribute, so the ids and
    /// attributes must stay in step.
    /// </summary>
    [DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId(@"7c0da477-7ee2-497e-ab6f-e45b513fd460")]
    [DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey : ElementLink 
    {
        // constructor supplying source and target
        public E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
            : base( source != null ? source.Partition : null
             , new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, target) }
             , null)
        {
        }
        // full constructor only supplying source, target and transient navigation roles
	    public E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Store store, params RoleAssignment[] roleAssignments)
            : base( store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DomainClassId) : null
             , roleAssignments
             , null)
        {
        }
        //  full constructor only supplying source, target and transient navigation roles and property assignments
	    public E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base( store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.DomainClassId) : null
             , roleAssignments
             , propertyAssignments)
        {
        }
        // full constructor only supplying source, target and transient navigation roles
	    public E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Partition partition, params RoleAssignment[] roleAssignments)
            : base( partition
             , roleAssignments
             , null)
        {
        }
        //  full constructor only supplying source, target and transient navigation roles and property assignments
	    public E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base( partition
             , roleAssignments
             , propertyAssignments)
        {
        }

		#region E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey domain role id fields
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(@"35194379-549e-4e04-936e-3785d6234aa4");
		/// <summary>
		/// InteractionRoleKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid InteractionRoleKeyDomainRoleId = new global::System.Guid(@"830e8692-2809-4352-a7f4-974b694da575");
		#endregion

        #region Domain Relationship and Domain Class ID Fields

        /// <summary>
        /// Domain Relationship E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(@"7c0da477-7ee2-497e-ab6f-e45b513fd460");
        #endregion
#region SourceRole
	
		/// <summary>
		/// Gets or sets the SourceRole role for this element instance.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"35194379-549e-4e04-936e-3785d6234aa4")]
		[DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this accessor instead of into it.
			// Every accessor and static helper in both link classes carries this attribute.
			[DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role on this link and casts it
				// with a direct cast. A null player comes back as null, but a player of another
				// type would throw rather than yield null.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole)DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId);
			}
			// The setter rebinds one end of a link that already exists. It does not create a
			// second link, and the key end keeps its current player.
			[DebuggerStepThrough]
			set
			{
				// The source role id tells DomainRoleInfo which end of this link to rebind to
				// value.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, value);
			}
		}

		
		/// <summary>
		/// Gets the SourceRole of the specified global::SAP.Copernicus.Model.MetaObjectKey instance.
		/// </summary>	
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			
			
			// The key element plays the InteractionRoleKey role, so asking for the element linked
			// through that role returns the player at the opposite end, which is the source. The
			// as cast yields null, not an exception, if that player is not an
			// InboundServiceInterface_SupportedInteractionRole.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole;
		}
		
		/// <summary>
		/// Sets the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole instance as the SourceRole of the specified global::SAP.Copernicus.Model.MetaObjectKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole newSourceRole)
		{
			// Passes the key's own role id so that the store changes the opposite end. After this
			// call, newSourceRole is the source linked to element.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, newSourceRole);
		}
#endregion

#region InteractionRoleKey
	
		/// <summary>
		/// Gets or sets the InteractionRoleKey role for this element instance.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/InteractionRoleKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey/InteractionRoleKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"830e8692-2809-4352-a7f4-974b694da575")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey InteractionRoleKey {
			// Same accessor pattern as SourceRole, but for the key end. This property is
			// Browsable(false), so a property grid does not show it. SourceRole above is marked
			// Transient instead.
			[DebuggerStepThrough]
			get
			{
				// Reads the player of the InteractionRoleKey role on this link and casts it
				// directly to MetaObjectKey, so a player of another type throws.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId);
			}
			// Rebinds only the key end of this link and leaves SourceRole untouched.
			[DebuggerStepThrough]
			set
			{
				// The InteractionRoleKey role id selects the end to rebind; otherwise this works
				// like the SourceRole setter.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId, value);
			}
		}

		
		/// <summary>
		/// Gets the InteractionRoleKey of the specified global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole instance.
		/// </summary>	
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetInteractionRoleKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
		{
			
			
			// Starts from the source element and passes the source role id, so the store returns
			// the key at the other end. The as cast gives null if that element is not a
			// MetaObjectKey.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the given global::SAP.Copernicus.Model.MetaObjectKey instance as the InteractionRoleKey of the specified global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole instance.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetInteractionRoleKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectKey newInteractionRoleKey)
		{
			// Mirror of SetSourceRole. The source's role id names the end to navigate from, and
			// newInteractionRoleKey is placed at the key end.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId, newInteractionRoleKey);
		}
#endregion

		#region Domain Role Navigations
		/// <summary>
		/// Returns the link object itself, not the key, for the given source. Use it when the link
		/// instance, rather than the element at its far end, is needed.
		/// </summary>
		[DebuggerStepThrough]
		public static E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLinkToInteractionRoleKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
		{	
			// Collects every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(sourceRoleInstance, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.SourceRoleDomainRoleId);
			// An empty list yields null. If several links are found, only the one at index 0 is
			// returned, so a caller never sees more than one.
			return linkInstances.Count == 0 ? null : linkInstances[0];
		}
		
		/// <summary>
		/// Gets the E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey link instance that links the given instance element to a SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey interactionRoleKeyInstance)
		{	
			// The same lookup from the other end: it finds the links in which the given key plays
			// the InteractionRoleKey role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(interactionRoleKeyInstance, E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey.InteractionRoleKeyDomainRoleId);
			// A key with no owning link gives Count 0 and so null. A key with one owning link
			// returns that link.
			return linkInstances.Count == 0 ? null : linkInstances[0];
		}
		#endregion

		#region Domain Role Maps
		/// <summary>
		/// Gets the collection of all E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey relationship instances between the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole instance and the given global::SAP.Copernicus.Model.MetaObjectKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Starts with a new list, so the read-only view returned at the end wraps this list
			// and not the store's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> instances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>();
			// Candidates come from the source side only and are then filtered by their key end.
			// The work grows with the number of links the source has, not with the size of the
			// store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(source, SourceRoleDomainRoleId);
			// Visits each candidate link in the order the store lists them. Matches keep that
			// order in the result.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey linkInstance in linkInstances)
			{
				// Equals is called on target, so target must not be null, or a
				// NullReferenceException is thrown. If MetaObjectKey overrides Equals, that
				// override decides what counts as a match.
				if (target.Equals(linkInstance.InteractionRoleKey))
				{
					// Duplicate links between the same source and key are all kept, one entry for
					// each.
					instances.Add(linkInstance);
				}
			}
			
			// When nothing matches, this returns an empty read-only collection, never null.
			return instances.AsReadOnly();
		}

		/// <summary>
		/// Gets the E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey instance relationship element between the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole instance and the given global::SAP.Copernicus.Model.MetaObjectKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side scan as GetLinks, but it stops at the first match instead of
			// gathering all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey>(source, SourceRoleDomainRoleId);
			// Walks the candidates in store order, so the order of the links decides which match
			// is found first.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey linkInstance in linkInstances)
			{
				// Uses the same match rule as GetLinks, so target must again be non-null.
				if (target.Equals(linkInstance.InteractionRoleKey))
				{
					// The first match wins. With duplicate links between the same pair, the later
					// ones are never returned here.
					return linkInstance;
				}
			}
			
			// Returns null when no link joins source and target. GetLinks reports the same case as
			// an empty collection.
			return null;
		}
		#endregion

	} // E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey
    #endregion


    #region DomainRole Implementations

    /// <summary>
    /// Embedding link from an InboundServiceInterface_Operation, which plays SourceRole, to a
    /// MetaObjectUUIDKey, which plays UUIDKey. It follows the same pattern as the link above, with
    /// its own role ids and DomainClassId, and the same partition rules in its constructors. Unlike
    /// that link, its SourceRole property carries no Transient attribute.
    /// </summary>
    [DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId(@"9afdb8ac-e96d-4104-b93d-0130ab21933a")]
    [DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    public class E__InboundServiceInterface_Operation__UUIDKey : ElementLink 
    {
        // constructor supplying source and target
        public E__InboundServiceInterface_Operation__UUIDKey(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
            : base( source != null ? source.Partition : null
             , new RoleAssignment[] { new RoleAssignment(E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, target) }
             , null)
        {
        }
        // full constructor only supplying source, target and transient navigation roles
	    public E__InboundServiceInterface_Operation__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
            : base( store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__UUIDKey.DomainClassId) : null
             , roleAssignments
             , null)
        {
        }
        //  full constructor only supplying source, target and transient navigation roles and property assignments
	    public E__InboundServiceInterface_Operation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base( store != null ? store.DefaultPartitionForClass(E__InboundServiceInterface_Operation__UUIDKey.DomainClassId) : null
             , roleAssignments
             , propertyAssignments)
        {
        }
        // full constructor only supplying source, target and transient navigation roles
	    public E__InboundServiceInterface_Operation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
            : base( partition
             , roleAssignments
             , null)
        {
        }
        //  full constructor only supplying source, target and transient navigation roles and property assignments
	    public E__InboundServiceInterface_Operation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base( partition
             , roleAssignments
             , propertyAssignments)
        {
        }

		#region E__InboundServiceInterface_Operation__UUIDKey domain role id fields
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(@"53430944-97d2-4d9e-ae42-6713a99e0162");
		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(@"518f88a5-d94e-4ffe-ad3a-ca5114bf557a");
		#endregion

        #region Domain Relationship and Domain Class ID Fields

        /// <summary>
        /// Domain Relationship E__InboundServiceInterface_Operation__UUIDKey Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(@"9afdb8ac-e96d-4104-b93d-0130ab21933a");
        #endregion
#region SourceRole
	
		/// <summary>
		/// Gets or sets the SourceRole role for this element instance.
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"53430944-97d2-4d9e-ae42-6713a99e0162")]
		[DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			// Steps over like every accessor here. The getter reads the operation at the source
			// end of this link.
			[DebuggerStepThrough]
			get
			{
				// Direct cast of the source role player to InboundServiceInterface_Operation. A
				// null player stays null, but a player of another type throws.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId);
			}
			// Rebinds the source end of this existing link to another operation; it does not
			// create a new link.
			[DebuggerStepThrough]
			set
			{
				// The source role id selects which end DomainRoleInfo changes. The UUIDKey end
				// keeps its player.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		
		/// <summary>
		/// Gets the SourceRole of the specified global::SAP.Copernicus.Model.MetaObjectUUIDKey instance.
		/// </summary>	
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			
			
			// The UUID key plays the UUIDKey role, so navigating through that role returns the
			// operation at the far end. The as cast yields null if that player is some other type.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
		}
		
		/// <summary>
		/// Sets the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation instance as the SourceRole of the specified global::SAP.Copernicus.Model.MetaObjectUUIDKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
		{
			// Passes the key's role id so the store sets the operation end. After this call,
			// newSourceRole owns element through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
#endregion

#region UUIDKey
	
		/// <summary>
		/// Gets or sets the UUIDKey role for this element instance.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"518f88a5-d94e-4ffe-ad3a-ca5114bf557a")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
			// Key-side accessor. Like InteractionRoleKey above, its property is hidden from
			// property grids by Browsable(false).
			[DebuggerStepThrough]
			get
			{
				// Reads the UUIDKey role player on this link and casts it directly, so a player of
				// the wrong type throws instead of becoming null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId);
			}
			// Changes only the key end of this link. The operation at the source end stays as it
			// was.
			[DebuggerStepThrough]
			set
			{
				// The UUIDKey role id picks the end to rebind to value.
				DomainRoleInfo.SetRolePlayer(this, E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		
		/// <summary>
		/// Gets the UUIDKey of the specified global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation instance.
		/// </summary>	
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			
			
			// Starts from the operation and passes the source role id, so the store returns the
			// MetaObjectUUIDKey at the other end, or null through the as cast if that element is
			// some other type.
			return DomainRoleInfo.GetLinkedElement(element, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the given global::SAP.Copernicus.Model.MetaObjectUUIDKey instance as the UUIDKey of the specified global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation instance.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Mirror of SetSourceRole for this relationship. It installs newUUIDKey at the key end
			// linked to element.
			DomainRoleInfo.SetLinkedElement(element, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
#endregion

		#region Domain Role Navigations
		/// <summary>
		/// Returns the link instance that starts at the given operation, for callers that need the
		/// link rather than the key it points to.
		/// </summary>
		[DebuggerStepThrough]
		public static E__InboundServiceInterface_Operation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{	
			// Gathers every link of this relationship type in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey>(sourceRoleInstance, E__InboundServiceInterface_Operation__UUIDKey.SourceRoleDomainRoleId);
			// An empty list gives null. If more than one link is found, only index 0 is returned.
			return linkInstances.Count == 0 ? null : linkInstances[0];
		}
		
		/// <summary>
		/// Gets the E__InboundServiceInterface_Operation__UUIDKey link instance that links the given instance element to a SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{	
			// Reverse lookup: it finds the links in which the given UUID key plays the UUIDKey
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey>(uUIDKeyInstance, E__InboundServiceInterface_Operation__UUIDKey.UUIDKeyDomainRoleId);
			// A key with no owning link gives null. Otherwise the first link in the list is
			// returned.
			return linkInstances.Count == 0 ? null : linkInstances[0];
		}
		#endregion

		#region Domain Role Maps
		/// <summary>
		/// Gets the collection of all E__InboundServiceInterface_Operation__UUIDKey relationship instances between the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation instance and the given global::SAP.Copernicus.Model.MetaObjectUUIDKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list, so the caller receives a read-only view over a list that is separate
			// from the store's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> instances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey>();
			// Candidate links come only from the operation side and are then filtered by their key
			// end.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey>(source, SourceRoleDomainRoleId);
			// Keeps store order, so the matches in the result appear in the same order the store
			// lists the links.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey linkInstance in linkInstances)
			{
				// Equals runs on target, so a null target throws a NullReferenceException. Any
				// Equals override on MetaObjectUUIDKey decides what counts as a match.
				if (target.Equals(linkInstance.UUIDKey))
				{
					// Each matching link is added, so two links to the same key give two entries.
					instances.Add(linkInstance);
				}
			}
			
			// Never returns null. If no link matches, the read-only collection is simply empty.
			return instances.AsReadOnly();
		}

		/// <summary>
		/// Gets the E__InboundServiceInterface_Operation__UUIDKey instance relationship element between the given global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation instance and the given global::SAP.Copernicus.Model.MetaObjectUUIDKey instance.
		/// </summary>
		[DebuggerStepThrough]
		public static E__InboundServiceInterface_Operation__UUIDKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side scan as GetLinks, but it returns as soon as a match is found.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey> linkInstances = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey>(source, SourceRoleDomainRoleId);
			// The first link in store order that matches target is the one returned.
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey linkInstance in linkInstances)
			{
				// Uses the same comparison as GetLinks, so target must not be null here either.
				if (target.Equals(linkInstance.UUIDKey))
				{
					// With duplicate links between one operation and one key, only the first is
					// returned.
					return linkInstance;
				}
			}
			
			// A null result means no link joins source and target. GetLinks reports the same case
			// as an empty collection.
			return null;
		}
		#endregion

	} // E__InboundServiceInterface_Operation__UUIDKey
    #endregion

}
