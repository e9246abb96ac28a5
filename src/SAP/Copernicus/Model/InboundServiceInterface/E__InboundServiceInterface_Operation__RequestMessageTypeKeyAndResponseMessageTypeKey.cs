/*
 * Defines two embedding relationships in the Visual Studio Modeling store. Each one links an
 * InboundServiceInterface_Operation at the source end to a MetaObjectKey at the target end; one
 * carries the request message type key and the other the response message type key. In both
 * classes, static GUIDs identify the relationship and its two roles, and every constructor ends in
 * ElementLink's partition-based constructor. Instance properties read or rebind the players of one
 * link, and static helpers navigate from either end by handing DomainRoleInfo the role id that the
 * starting element plays, getting back whatever sits on the opposite end. The two classes share no
 * state, have the same shape, and differ only in their ids and names.
 */
namespace SAP.Copernicus.Model.InboundServiceInterface
{
    #region E__InboundServiceInterface_Operation__RequestMessageTypeKey
    /// <summary>
    /// An ElementLink subclass marked as an embedding relationship. DomainClassId and the two
    /// role-id fields carry the same GUIDs as the DomainObjectId attributes on the class and on
    /// each role property, and each helper below finds its role by passing one of those ids to
    /// DomainRoleInfo. The source/target constructor takes its partition from source and builds
    /// both role assignments itself. The store constructors ask the store for the default partition
    /// of DomainClassId, or pass null when store is null, before reaching the base call.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("39d97aa7-5778-4155-9732-4d2959bb6c71")]
    public class E__InboundServiceInterface_Operation__RequestMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// DomainRelationship E__InboundServiceInterface_Operation__RequestMessageTypeKey.DomainClassId
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x39d97aa7, 0x5778, 0x4155, 0x97, 0x32, 0x4d, 0x29, 0x59, 0xbb, 0x6c, 0x71);
        /// <summary>
        /// DomainRole E__InboundServiceInterface_Operation__RequestMessageTypeKey.SourceRole
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x24716032, 0x4031, 0x446b, 0xbb, 0x2f, 0x52, 0x60, 0x0c, 0x81, 0x34, 0xb7);
        /// <summary>
        /// DomainRole E__InboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKey
        /// </summary>
        public static readonly global::System.Guid RequestMessageTypeKeyDomainRoleId = new global::System.Guid(0xae6193ad, 0x2edd, 0x4e29, 0x9d, 0x33, 0x61, 0x32, 0x56, 0x4a, 0x54, 0x87);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">A InboundServiceInterface_Operation relating to the link as source.</param>
        /// <param name="target">A MetaObjectKey relating to the link as target.</param>
        public E__InboundServiceInterface_Operation__RequestMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) :
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(RequestMessageTypeKeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">The Store in which to create the ModelElement.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">The Store in which to create the ModelElement.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        /// <param name="propertyAssignments">
        /// An array of property-value assignments to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">The Partition in which to create the new instance.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">The Partition in which to create the new instance.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        /// <param name="propertyAssignments">
        /// An array of property-value assignments to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region SourceRole
        /// <summary>
        /// Source domain role 'SourceRole'.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("24716032-4031-446b-bb2f-52600c8134b7")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "SourceRole", Justification = "The name of the property corresponds to the name of the domain role in the model.")]
        [global::SAP.Copernicus.Model.Transient]
        public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
        {
            // DebuggerStepThrough on each accessor makes the debugger step over the call rather
            // than into it, so stepping through model code does not stop in this plumbing.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Asks DomainRoleInfo for the player of the source role on this particular link,
                // using SourceRoleDomainRoleId. The hard cast throws InvalidCastException if that
                // player is not an InboundServiceInterface_Operation, unlike the static getters,
                // which use 'as' and yield null.
                return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            // The setter works on an existing link instance, so it changes which operation this
            // link starts from rather than creating a new link.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Rebinds the source end of this link to value, leaving the target key in place;
                // the same link object now connects a different operation to the same request key.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the InboundServiceInterface_Operation instance relating to MetaObjectKey via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // Starts from the key and passes RequestMessageTypeKeyDomainRoleId, the role the key
            // itself plays, so DomainRoleInfo answers with the element at the opposite end, the
            // operation. The 'as' cast turns an element of any other type into null instead of
            // throwing.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, RequestMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Sets the InboundServiceInterface_Operation instance relating to MetaObjectKey via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
        {
            // Sets, from the key's side, which operation it is linked to, again naming the key's
            // own role. The link itself is handled by DomainRoleInfo; no instance of this class is
            // constructed here.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, RequestMessageTypeKeyDomainRoleId, newSourceRole);
        }
        #endregion
        
        #region RequestMessageTypeKey
        /// <summary>
        /// Target domain role 'RequestMessageTypeKey'.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ae6193ad-2edd-4e29-9d33-6132564a5487")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey/RequestMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey/RequestMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey RequestMessageTypeKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the key at the target end of this link through its role id. The property
                // is Browsable(false), which hides it from property grids that honour
                // System.ComponentModel attributes, but code can still read and write it. As on
                // the source side, the hard cast throws if the stored player has another type.
                return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, RequestMessageTypeKeyDomainRoleId);
            }
            // Like the source-role setter, this setter changes a player on an existing link rather
            // than adding a new one.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Rebinds the target end: after this call, the same operation is linked to value
                // as its request message type key.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, RequestMessageTypeKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the MetaObjectKey instance relating to InboundServiceInterface_Operation via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetRequestMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
        {
            // From the operation side, passes SourceRoleDomainRoleId, the role the operation
            // plays, and receives the element at the target end. The 'as' cast gives null when
            // that element is not a MetaObjectKey.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Sets the MetaObjectKey instance relating to InboundServiceInterface_Operation via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetRequestMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newRequestMessageTypeKey)
        {
            // Counterpart of SetSourceRole, starting at the operation. It names the operation's
            // role so that DomainRoleInfo sets newRequestMessageTypeKey as the element at the
            // target end.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newRequestMessageTypeKey);
        }
        #endregion
                
        #region GetLinks methods
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__RequestMessageTypeKey relating to InboundServiceInterface_Operation via SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey GetLinkToRequestMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
        {
           // Collects every link of this relationship type in which sourceRoleInstance plays the
           // source role; links of other relationship types on the same operation are not
           // included.
           global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
           // An operation with no request-key link gives null here rather than an exception from
           // indexing an empty list.
           if (relationships.Count == 0) return null;
           // Only the first link is returned. If the list held two links, say [L1, L2], the result
           // is L1 and L2 is ignored, in whatever order GetElementLinks supplies.
           return relationships[0];
        }
        
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__RequestMessageTypeKey relating to MetaObjectKey via RequestMessageTypeKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey requestMessageTypeKeyInstance)
        {
           // The same lookup, started from the key and filtered by the key's own role id, so it
           // finds the links where this key is the request message type key of some operation.
           global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey>(requestMessageTypeKeyInstance, RequestMessageTypeKeyDomainRoleId);
           // null signals that this key is not attached to any operation as a request key through
           // this relationship.
           if (relationships.Count == 0) return null;
           // As with the source-side lookup, the first link in the returned order wins and any
           // further links are not looked at.
           return relationships[0];
        }
        /// <summary>
        /// Gets a collection of E__InboundServiceInterface_Operation__RequestMessageTypeKey instances where target is equal to RequestMessageTypeKey.
        /// </summary>
        /// <param name="target">A MetaObjectKey instance.</param>
        /// <param name="source">A InboundServiceInterface_Operation instance.</param>
        /// <returns>Collection of linked(E__InboundServiceInterface_Operation__RequestMessageTypeKey) instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The result starts empty, so a source with no matching links yields an empty
            // read-only collection, never null.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey>();
            // Only links leaving this source are scanned; a link from a different operation to an
            // equal key can never appear in the result.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> localLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey>(source, SourceRoleDomainRoleId);
            // A linear pass over each link of the source; the cost grows with the number of
            // request-key links the operation has.
            foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey localLink in localLinks)
            {
              // Matching calls target.Equals, so it follows MetaObjectKey's own Equals (reference
              // equality unless that type overrides it). target is dereferenced only inside the
              // loop: a null target with zero links returns an empty collection, while a null
              // target with at least one link throws NullReferenceException.
              if ((target.Equals(localLink.RequestMessageTypeKey)))
              {
                  // Every match is kept in scan order, so duplicate links between the same pair
                  // all show up here.
                  links.Add(localLink);
              }
            }
            // AsReadOnly wraps the list, so callers cannot add or remove links through the
            // returned collection; changing links has to go through the store.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__RequestMessageTypeKey instance where target is equal to RequestMessageTypeKey.
        /// </summary>
        /// <param name="target">A MetaObjectKey instance.</param>
        /// <param name="source">A InboundServiceInterface_Operation instance.</param>
        /// <returns>Linked(E__InboundServiceInterface_Operation__RequestMessageTypeKey) instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The same source-filtered fetch as GetLinks, but the scan below stops at the first
            // hit instead of building a list.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey>(source, SourceRoleDomainRoleId);
            // Walks the links in the order GetElementLinks gives them, so that order decides which
            // link is returned when there are duplicates.
            foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey link in links)
            {
              // Uses the same Equals-based match and the same null-target behaviour as GetLinks: a
              // null target throws only once a link is reached.
              if ((target.Equals(link.RequestMessageTypeKey)))
              {
                  // Returns on the first equal key; with links [L1(k), L2(k)], the result is L1.
                  return link;
              }
            }
            // Reached when the source has no links at all or when none of its links carries a key
            // equal to target.
            return null;
        }
        #endregion
    }
    #endregion

    #region E__InboundServiceInterface_Operation__ResponseMessageTypeKey
    /// <summary>
    /// Response-key counterpart of the relationship above, also an embedding ElementLink, with its
    /// own DomainClassId and role GUIDs that match the DomainObjectId attributes on the class and
    /// its role properties. Its constructors resolve the partition in the same order: from source
    /// for the source/target form, from the store's default partition for DomainClassId otherwise,
    /// and null when the store or source is null.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5088e6df-e2dc-47ed-adb6-3219e434699f")]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
    public class E__InboundServiceInterface_Operation__ResponseMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// DomainRelationship E__InboundServiceInterface_Operation__ResponseMessageTypeKey.DomainClassId
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5088e6df, 0xe2dc, 0x47ed, 0xad, 0xb6, 0x32, 0x19, 0xe4, 0x34, 0x69, 0x9f);
        /// <summary>
        /// DomainRole E__InboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRole
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x2d61f722, 0x8079, 0x4554, 0xbd, 0xe1, 0xf7, 0x88, 0x17, 0xf0, 0x16, 0x87);
        /// <summary>
        /// DomainRole E__InboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKey
        /// </summary>
        public static readonly global::System.Guid ResponseMessageTypeKeyDomainRoleId = new global::System.Guid(0x9264f3d6, 0xfcce, 0x48ca, 0x94, 0x8d, 0xe7, 0x0a, 0xa8, 0xab, 0xfa, 0x53);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">A InboundServiceInterface_Operation relating to the link as source.</param>
        /// <param name="target">A MetaObjectKey relating to the link as target.</param>
        public E__InboundServiceInterface_Operation__ResponseMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) :
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ResponseMessageTypeKeyDomainRoleId, target) }, null)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">The Store in which to create the ModelElement.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">The Store in which to create the ModelElement.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        /// <param name="propertyAssignments">
        /// An array of property-value assignments to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">The Partition in which to create the new instance.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
                this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">The Partition in which to create the new instance.</param>
        /// <param name="roleAssignments">
        /// An array of role-player associations to set before the AddRule rules are fired.
        /// </param>
        /// <param name="propertyAssignments">
        /// An array of property-value assignments to set before the AddRule rules are fired.
        /// </param>
        public E__InboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region SourceRole
        /// <summary>
        /// Source domain role 'SourceRole'.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2d61f722-8079-4554-bde1-f78817f01687")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "SourceRole", Justification = "The name of the property corresponds to the name of the domain role in the model.")]
        [global::SAP.Copernicus.Model.Transient]
        public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
        {
            // Each accessor is marked to be stepped over by the debugger, as in the request
            // relationship.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Reads this link's source player through SourceRoleDomainRoleId of the response
                // relationship, which is a different GUID from the request relationship's source
                // role, so the two kinds of link are never confused. The hard cast throws on a
                // player of the wrong type.
                return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            // Setting this property moves an existing response link to another operation; it does
            // not create a link.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Rebinds the source end of this link to value while the response key at the
                // target end stays attached.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the InboundServiceInterface_Operation instance relating to MetaObjectKey via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // From the key's side, passes ResponseMessageTypeKeyDomainRoleId, the role the key
            // plays, so DomainRoleInfo returns the operation at the far end. The 'as' cast turns
            // any other type into null.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ResponseMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Sets the InboundServiceInterface_Operation instance relating to MetaObjectKey via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation newSourceRole)
        {
            // Sets the operation for this response key, naming the key's role; DomainRoleInfo
            // handles the link, and no instance of this class is built here.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ResponseMessageTypeKeyDomainRoleId, newSourceRole);
        }
        #endregion
        
        #region ResponseMessageTypeKey
        /// <summary>
        /// Target domain role 'ResponseMessageTypeKey'.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9264f3d6-fcce-48ca-948d-e70aa8abfa53")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey/ResponseMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey/ResponseMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ResponseMessageTypeKey
        {
            // Same step-through marking on the getter and setter of the target role.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the key at the target end of this link. Browsable(false) on the property
                // hides it from property grids but not from code, and the hard cast throws if the
                // player is not a MetaObjectKey.
                return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ResponseMessageTypeKeyDomainRoleId);
            }
            // The setter replaces the target player on this link instead of adding another link.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // After this call, the same operation has value as its response message type key
                // through this link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ResponseMessageTypeKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the MetaObjectKey instance relating to InboundServiceInterface_Operation via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetResponseMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
        {
            // Starts at the operation with SourceRoleDomainRoleId, the role the operation plays,
            // and receives the response key at the target end, or null when the 'as' cast does not
            // match.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Sets the MetaObjectKey instance relating to InboundServiceInterface_Operation via this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetResponseMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newResponseMessageTypeKey)
        {
            // Sets the response key from the operation's side by naming the operation's role, the
            // counterpart of SetSourceRole above.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newResponseMessageTypeKey);
        }
        #endregion
                
        #region GetLinks methods
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__ResponseMessageTypeKey relating to InboundServiceInterface_Operation via SourceRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey GetLinkToResponseMessageTypeKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
        {
           // Gathers the response-key links that start at sourceRoleInstance; request-key links
           // are of another type and role id, so they are not returned.
           global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
           // null rather than an exception when the operation has no response-key link.
           if (relationships.Count == 0) return null;
           // Only the first link in the returned order is handed back; any further response links
           // on the same operation are ignored.
           return relationships[0];
        }
        
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__ResponseMessageTypeKey relating to MetaObjectKey via ResponseMessageTypeKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey responseMessageTypeKeyInstance)
        {
           // The key-side lookup: filters by ResponseMessageTypeKeyDomainRoleId to find the links
           // in which this key serves as an operation's response key.
           global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> relationships = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey>(responseMessageTypeKeyInstance, ResponseMessageTypeKeyDomainRoleId);
           // null when the key is not attached to any operation through this relationship.
           if (relationships.Count == 0) return null;
           // The first link wins, as in the source-side lookup.
           return relationships[0];
        }
        /// <summary>
        /// Gets a collection of E__InboundServiceInterface_Operation__ResponseMessageTypeKey instances where target is equal to ResponseMessageTypeKey.
        /// </summary>
        /// <param name="target">A MetaObjectKey instance.</param>
        /// <param name="source">A InboundServiceInterface_Operation instance.</param>
        /// <returns>Collection of linked(E__InboundServiceInterface_Operation__ResponseMessageTypeKey) instances.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Starts empty, so no match yields an empty read-only collection rather than null.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey>();
            // Only this source's response links are fetched; links from other operations to an
            // equal key are never considered.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> localLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey>(source, SourceRoleDomainRoleId);
            // A single linear pass, visiting each response link of the source once.
            foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey localLink in localLinks)
            {
              // Compares with target.Equals, so equality is whatever MetaObjectKey defines. A null
              // target is harmless while the source has no links but throws NullReferenceException
              // as soon as one link is compared.
              if ((target.Equals(localLink.ResponseMessageTypeKey)))
              {
                  // All matches are collected in scan order, so duplicate response links between
                  // the same pair are each returned.
                  links.Add(localLink);
              }
            }
            // The list is returned wrapped read-only; adding or removing links has to go through
            // the store, not through this collection.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets the E__InboundServiceInterface_Operation__ResponseMessageTypeKey instance where target is equal to ResponseMessageTypeKey.
        /// </summary>
        /// <param name="target">A MetaObjectKey instance.</param>
        /// <param name="source">A InboundServiceInterface_Operation instance.</param>
        /// <returns>Linked(E__InboundServiceInterface_Operation__ResponseMessageTypeKey) instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // The same fetch as GetLinks, without building a result list, because only one link is
            // needed.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey>(source, SourceRoleDomainRoleId);
            // The iteration order from GetElementLinks decides which link is returned when several
            // match.
            foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey link in links)
            {
              // Equality and the null-target behaviour are the same as in GetLinks: target is
              // dereferenced only once a link is examined.
              if ((target.Equals(link.ResponseMessageTypeKey)))
              {
                  // The first equal key ends the search; later matches are not checked.
                  return link;
              }
            }
            // Returned when the source has no response links or none of them carries a key equal
            // to target.
            return null;
        }
        #endregion
    }
    #endregion
}
