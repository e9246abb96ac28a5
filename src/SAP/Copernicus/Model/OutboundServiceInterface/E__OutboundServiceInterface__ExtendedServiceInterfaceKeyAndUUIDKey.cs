/*
 * Defines two embedding links in the Microsoft.VisualStudio.Modeling store that attach key
 * elements to an OutboundServiceInterface: one to a MetaObjectKey, the other to a
 * MetaObjectUUIDKey. Each link class holds its two role players under fixed role Guids, and its
 * instance properties and static helpers read or change those players through DomainRoleInfo. The
 * static helpers work from either end: from the interface side they pass SourceRoleDomainRoleId,
 * from the key side the key's role Id, and the store answers with the element at the opposite end.
 * The lookup helpers fetch the links in which the source plays its role, then keep either the
 * first link or the links whose key end equals a given target.
 */
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
    #region E__OutboundServiceInterface__ExtendedServiceInterfaceKey
    /// <summary>
    /// The relationship is embedding, so in the modeling store the OutboundServiceInterface at the
    /// source end owns the MetaObjectKey at the other end as a child. The Guids below are the
    /// identities the store uses to tell this relationship and its two roles apart, and every
    /// helper in the class looks links up by them.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [System.CLSCompliant(true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Exten" +
        "dedServiceInterfaceKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Extend" +
        "edServiceInterfaceKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b8c95bde-7401-4f38-a400-8940a346b441")]
    public class E__OutboundServiceInterface__ExtendedServiceInterfaceKey : Microsoft.VisualStudio.Modeling.ElementLink
    {
        
        /// <summary>
        /// DomainClass Id MetamodelDomainModel.E__OutboundServiceInterface__ExtendedServiceInterfaceKey
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(3100203998U, 29697, 20280, 164, 0, 137, 64, 163, 70, 180, 65);
        
        /// <summary>
        /// DomainRole SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2081911090U, 42111, 18881, 184, 169, 62, 220, 173, 76, 62, 241);
        
        /// <summary>
        /// DomainRole ExtendedServiceInterfaceKey
        /// </summary>
        public static readonly System.Guid ExtendedServiceInterfaceKeyDomainRoleId = new System.Guid(3227850157U, 45984, 18469, 169, 99, 30, 17, 31, 231, 241, 28);
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__ExtendedServiceInterfaceKey is created.
        /// </summary>
        public E__OutboundServiceInterface__ExtendedServiceInterfaceKey(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectKey target) : 
                base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendedServiceInterfaceKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__ExtendedServiceInterfaceKey is created.
        /// </summary>
        public E__OutboundServiceInterface__ExtendedServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__ExtendedServiceInterfaceKey is created.
        /// </summary>
        public E__OutboundServiceInterface__ExtendedServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__ExtendedServiceInterfaceKey is created.
        /// </summary>
        public E__OutboundServiceInterface__ExtendedServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__ExtendedServiceInterfaceKey is created.
        /// </summary>
        public E__OutboundServiceInterface__ExtendedServiceInterfaceKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Gets or sets the instance of DomainRole SourceRole.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c177132-a47f-49c1-b8a9-3edcad4c3ef1")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Extended" +
            "ServiceInterfaceKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Extended" +
            "ServiceInterfaceKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual OutboundServiceInterface SourceRole
        {
            // Debuggers step over this accessor instead of into it, as they do for every accessor
            // and static helper marked this way in the file.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Asks the store for the element that plays SourceRole on this link. The explicit
                // cast throws InvalidCastException if that player is not an
                // OutboundServiceInterface, unlike the static helpers, which use as.
                return ((OutboundServiceInterface)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Re-points the source end of this same link object to value through the store;
                // the link is not replaced, only its role player changes.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the instance of ModelElement that plays role DomainRole 'SourceRole', on which the given ElementLink - E__OutboundServiceInterface__ExtendedServiceInterfaceKey is pointing to.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static OutboundServiceInterface GetSourceRole(SAP.Copernicus.Model.MetaObjectKey element)
        {
            // Works from the key's side. Passing ExtendedServiceInterfaceKeyDomainRoleId, the role
            // the key plays, makes the store return the element at the other end of the key's
            // link, which is the source. The as cast yields null instead of throwing when that
            // element is not an OutboundServiceInterface.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendedServiceInterfaceKeyDomainRoleId) as OutboundServiceInterface;
        }
        
        /// <summary>
        /// Points the given ElementLink - E__OutboundServiceInterface__ExtendedServiceInterfaceKey, to an instance of DomainRole 'SourceRole'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(SAP.Copernicus.Model.MetaObjectKey element, OutboundServiceInterface newSourceRole)
        {
            // Sets the source as seen from the key. The role Id is again the one the key plays, so
            // newSourceRole becomes the element linked opposite it.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendedServiceInterfaceKeyDomainRoleId, newSourceRole);
        }
        /// <summary>
        /// Gets or sets the instance of DomainRole ExtendedServiceInterfaceKey.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c06515ad-b3a0-4825-a963-1e111fe7f11c")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Extended" +
            "ServiceInterfaceKey/ExtendedServiceInterfaceKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Extended" +
            "ServiceInterfaceKey/ExtendedServiceInterfaceKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual SAP.Copernicus.Model.MetaObjectKey ExtendedServiceInterfaceKey
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the key end of this link. As with SourceRole, the cast throws if the
                // player there is not a MetaObjectKey.
                return ((SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendedServiceInterfaceKeyDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Re-points the key end of this link to value while keeping the same link and
                // source.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendedServiceInterfaceKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the instance of ModelElement that plays role DomainRole 'ExtendedServiceInterfaceKey', on which the given ElementLink - E__OutboundServiceInterface__ExtendedServiceInterfaceKey is pointing to.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static SAP.Copernicus.Model.MetaObjectKey GetExtendedServiceInterfaceKey(OutboundServiceInterface element)
        {
            // Mirror of GetSourceRole. Passing SourceRoleDomainRoleId, the role the interface
            // plays, yields the MetaObjectKey at the other end of its link, or null through the as
            // cast when the element there is of another type.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Points the given ElementLink - E__OutboundServiceInterface__ExtendedServiceInterfaceKey, to an instance of DomainRole 'ExtendedServiceInterfaceKey'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetExtendedServiceInterfaceKey(OutboundServiceInterface element, SAP.Copernicus.Model.MetaObjectKey newExtendedServiceInterfaceKey)
        {
            // Links element to newExtendedServiceInterfaceKey. The role Id names the end that
            // element plays, so the store puts the new key on the opposite end.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedServiceInterfaceKey);
        }
        /// <summary>
        /// Gets the instance of E__OutboundServiceInterface__ExtendedServiceInterfaceKey ElementLink for the given DomainRole SourceRole for the given sourceRoleInstance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__ExtendedServiceInterfaceKey GetLinkToExtendedServiceInterfaceKey(OutboundServiceInterface sourceRoleInstance)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> elements;
            // Collects every link of this relationship in which sourceRoleInstance plays
            // SourceRole; the list can be empty.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ExtendedServiceInterfaceKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An unlinked interface returns null here instead of failing when indexing an empty
            // list.
            if ((elements.Count == 0))
            {
                return null;
            }
            // Only the first link is returned and any further links are ignored. When there is
            // exactly one link, the result is that link.
            return elements[0];
        }
        
        /// <summary>
        /// Gets the instance of E__OutboundServiceInterface__ExtendedServiceInterfaceKey ElementLink for the given DomainRole ExtendedServiceInterfaceKey for the given extendedServiceInterfaceKeyInstance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__ExtendedServiceInterfaceKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectKey extendedServiceInterfaceKeyInstance)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> elements;
            // The same lookup from the key end: it finds the links in which the key plays
            // ExtendedServiceInterfaceKeyDomainRoleId.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ExtendedServiceInterfaceKey>(extendedServiceInterfaceKeyInstance, ExtendedServiceInterfaceKeyDomainRoleId);
            // A key with no link yields null; otherwise the first link found is returned below.
            if ((elements.Count == 0))
            {
                return null;
            }
            return elements[0];
        }
        
        /// <summary>
        /// Gets a collection of E__OutboundServiceInterface__ExtendedServiceInterfaceKey ElementLinks between source - SourceRole and target - ExtendedServiceInterfaceKey.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> GetLinks(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectKey target)
        {
            // A fresh list owned by this call. It collects the matches and is handed back only as
            // a read-only wrapper.
            System.Collections.Generic.List<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> links = new System.Collections.Generic.List<E__OutboundServiceInterface__ExtendedServiceInterfaceKey>();
            System.Collections.Generic.IList<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> elements;
            E__OutboundServiceInterface__ExtendedServiceInterfaceKey linkElement;
            // Only links from source are fetched. Target matching is done one by one in the loop,
            // so the cost grows with the number of such links on source.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ExtendedServiceInterfaceKey>(source, SourceRoleDomainRoleId);
            for (int index = 0; (index < elements.Count); index = (index + 1))
            {
                linkElement = elements[index];
				// The match calls target's Equals, so target must not be null, while a link whose
				// key end is null simply fails the test. Example: if source has links to keys K1
				// and K2 and target is K2, the loop adds only the K2 link.
				if (target.Equals(linkElement.ExtendedServiceInterfaceKey))
                {
                    links.Add(linkElement);
                }
            }
            // Callers cannot add or remove entries through the wrapper. When nothing matches, the
            // collection is empty, not null.
            return links.AsReadOnly();
        }
        
        /// <summary>
        /// Gets the E__OutboundServiceInterface__ExtendedServiceInterfaceKey ElementLink between source - SourceRole and target - ExtendedServiceInterfaceKey.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__ExtendedServiceInterfaceKey GetLink(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectKey target)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__ExtendedServiceInterfaceKey> elements;
            // The same scan as GetLinks, except that it stops at the first match instead of
            // collecting every match.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__ExtendedServiceInterfaceKey>(source, SourceRoleDomainRoleId);
            for (int index = 0; (index < elements.Count); index = (index + 1))
            {
                E__OutboundServiceInterface__ExtendedServiceInterfaceKey linkElement;
                linkElement = elements[index];
				// Equality is decided by target.Equals, so a null target throws instead of
				// matching nothing.
				if (target.Equals(linkElement.ExtendedServiceInterfaceKey))
                {
                    // Returns at once, so later links from source to an equal key are never
                    // examined.
                    return linkElement;
                }
            }
            // Reached when no link from source has a key end equal to target, including when
            // source has no links at all.
            return null;
        }
    }
    #endregion // E__OutboundServiceInterface__ExtendedServiceInterfaceKey
    
    #region E__OutboundServiceInterface__UUIDKey
    /// <summary>
    /// The same shape as the relationship above, but here the embedded end is a MetaObjectUUIDKey.
    /// Every class and role Guid is this relationship's own, so lookups by these role Ids return
    /// only links of this type and never the MetaObjectKey links above.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [System.CLSCompliant(true)]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UUIDKey." +
        "DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UUIDKey." +
        "Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("85341757-0822-4b97-a9e3-4c1bccd51427")]
    public class E__OutboundServiceInterface__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
    {
        
        /// <summary>
        /// DomainClass Id MetamodelDomainModel.E__OutboundServiceInterface__UUIDKey
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(2234783575U, 2082, 19351, 169, 227, 76, 27, 204, 213, 20, 39);
        
        /// <summary>
        /// DomainRole SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2547151669U, 61970, 19741, 141, 2, 37, 78, 41, 168, 6, 58);
        
        /// <summary>
        /// DomainRole UUIDKey
        /// </summary>
        public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(3342432188U, 49785, 18962, 163, 60, 25, 165, 242, 125, 47, 232);
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__UUIDKey is created.
        /// </summary>
        public E__OutboundServiceInterface__UUIDKey(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
                base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
                    new Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__UUIDKey is created.
        /// </summary>
        public E__OutboundServiceInterface__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__UUIDKey is created.
        /// </summary>
        public E__OutboundServiceInterface__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__UUIDKey is created.
        /// </summary>
        public E__OutboundServiceInterface__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// DomainRelationship E__OutboundServiceInterface__UUIDKey is created.
        /// </summary>
        public E__OutboundServiceInterface__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Gets or sets the instance of DomainRole SourceRole.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("97d27335-f212-4d1d-8d02-254e29a8063a")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__" +
            "UUIDKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__" +
            "UUIDKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual OutboundServiceInterface SourceRole
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads this link's source player; the explicit cast throws if that player is not
                // an OutboundServiceInterface.
                return ((OutboundServiceInterface)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Changes which interface this link hangs from and leaves the UUID key end
                // unchanged.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the instance of ModelElement that plays role DomainRole 'SourceRole', on which the given ElementLink - E__OutboundServiceInterface__UUIDKey is pointing to.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static OutboundServiceInterface GetSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey element)
        {
            // Works from the UUID key's side. It passes UUIDKeyDomainRoleId, the role the key
            // plays, and gets back the interface at the other end, or null through the as cast.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as OutboundServiceInterface;
        }
        
        /// <summary>
        /// Points the given ElementLink - E__OutboundServiceInterface__UUIDKey, to an instance of DomainRole 'SourceRole'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey element, OutboundServiceInterface newSourceRole)
        {
            // Sets the source seen from the key. Because the role Id is the key's own,
            // newSourceRole lands on the opposite end.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }
        /// <summary>
        /// Gets or sets the instance of DomainRole UUIDKey.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c73977bc-c279-4a12-a33c-19a5f27d2fe8")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__" +
            "UUIDKey/UUIDKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__" +
            "UUIDKey/UUIDKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Returns the UUID key end; the cast throws if the player there is not a
                // MetaObjectUUIDKey.
                return ((SAP.Copernicus.Model.MetaObjectUUIDKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Re-points only the key end of this existing link.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the instance of ModelElement that plays role DomainRole 'UUIDKey', on which the given ElementLink - E__OutboundServiceInterface__UUIDKey is pointing to.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(OutboundServiceInterface element)
        {
            // Uses this class's own SourceRoleDomainRoleId, not the one of the link above. So an
            // interface's MetaObjectKey link is not returned here, only its UUID key link.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectUUIDKey;
        }
        
        /// <summary>
        /// Points the given ElementLink - E__OutboundServiceInterface__UUIDKey, to an instance of DomainRole 'UUIDKey'.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static void SetUUIDKey(OutboundServiceInterface element, SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
        {
            // Links element to newUUIDKey. The role Id says element is at the source end, so
            // newUUIDKey takes the other end.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }
        /// <summary>
        /// Gets the instance of E__OutboundServiceInterface__UUIDKey ElementLink for the given DomainRole SourceRole for the given sourceRoleInstance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__UUIDKey GetLinkToUUIDKey(OutboundServiceInterface sourceRoleInstance)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__UUIDKey> elements;
            // Lists the links of this type in which sourceRoleInstance is the source; the list can
            // be empty.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // With no UUID key link, the method returns null instead of indexing an empty list.
            if ((elements.Count == 0))
            {
                return null;
            }
            // Only the first link is returned and any later links in the list are ignored.
            return elements[0];
        }
        
        /// <summary>
        /// Gets the instance of E__OutboundServiceInterface__UUIDKey ElementLink for the given DomainRole UUIDKey for the given uUIDKeyInstance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__UUIDKey GetLinkToSourceRole(SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__UUIDKey> elements;
            // The lookup from the UUID key's end, using the role the key plays.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // Null for an unlinked key; otherwise the first link, as on the source side.
            if ((elements.Count == 0))
            {
                return null;
            }
            return elements[0];
        }
        
        /// <summary>
        /// Gets a collection of E__OutboundServiceInterface__UUIDKey ElementLinks between source - SourceRole and target - UUIDKey.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface__UUIDKey> GetLinks(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // A list owned by this call that gathers the matching links before the read-only
            // wrapper is returned.
            System.Collections.Generic.List<E__OutboundServiceInterface__UUIDKey> links = new System.Collections.Generic.List<E__OutboundServiceInterface__UUIDKey>();
            System.Collections.Generic.IList<E__OutboundServiceInterface__UUIDKey> elements;
            E__OutboundServiceInterface__UUIDKey linkElement;
            // Fetches only the links from source; the matching against target happens in the loop.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UUIDKey>(source, SourceRoleDomainRoleId);
            for (int index = 0; (index < elements.Count); index = (index + 1))
            {
                linkElement = elements[index];
				// The match calls target's Equals, so target must be non-null, and a link with a
				// null key end never matches. For links to U1, U2 and U1 again with target U1,
				// both U1 links are kept in their list order.
				if (target.Equals(linkElement.UUIDKey))
                {
                    links.Add(linkElement);
                }
            }
            // The caller gets a read-only view, which is empty rather than null when there is no
            // match.
            return links.AsReadOnly();
        }
        
        /// <summary>
        /// Gets the E__OutboundServiceInterface__UUIDKey ElementLink between source - SourceRole and target - UUIDKey.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public static E__OutboundServiceInterface__UUIDKey GetLink(OutboundServiceInterface source, SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            System.Collections.Generic.IList<E__OutboundServiceInterface__UUIDKey> elements;
            // The same fetch as GetLinks, but the loop below returns at the first hit.
            elements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface__UUIDKey>(source, SourceRoleDomainRoleId);
            for (int index = 0; (index < elements.Count); index = (index + 1))
            {
                E__OutboundServiceInterface__UUIDKey linkElement;
                linkElement = elements[index];
				// Depends on target.Equals in the same way as GetLinks, so target must not be null
				// here either.
				if (target.Equals(linkElement.UUIDKey))
                {
                    // The first matching link wins, and any later duplicates are not looked at.
                    return linkElement;
                }
            }
            // No link from source ends at a key equal to target.
            return null;
        }
    }
    #endregion // E__OutboundServiceInterface__UUIDKey
}
