/*
 * Defines two embedding domain relationships for the Visual Studio modeling store. Each one links
 * a BusinessObject_AssociationFilterParameter in the SourceRole to one other element: either a
 * MetaObjectKey in the TypingDataTypeKey role, or a FINALIZABLE_Indicator in the EnabledIndicator
 * role. Neither class keeps state of its own, because every accessor and navigator asks
 * DomainRoleInfo using the static role Guids, so the store's links are the only record of who is
 * related to whom. The instance properties read or move one end of an existing link, the static
 * Get/Set pairs go from one player across the link to its counterpart, and the navigators return
 * the link objects themselves.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Resources;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    #region SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey
    /// <summary>
    /// DomainRelationship E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey List and Reference protected property and handlers
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("01ccf6b9-7a9c-46bd-ad03-54bc05055e43")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] 
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey : ElementLink
    {
        #region Constructors
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
            : base(source != null ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TypingDataTypeKeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain relationship list constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain relationship constructor
        /// </summary>
        /// <param name="partition">Partition where this element is to be created. This cannot be null.</param>
        /// <param name="roleAssignments">Role/players to relate. This cannot be null.</param>
        /// <param name="propertyAssignments">Property assignments. This may be null.</param>
        public E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        #endregion
        #region Accessor Properties
        /// <summary>
        /// Accessor for the SourceRole property 
        /// </summary>
        [DomainObjectId("1dabc697-ca66-4a22-aaa7-ecbf93b0fac2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Transient]
        public virtual BusinessObject_AssociationFilterParameter SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // The direct cast assumes that the SourceRole player is a
                // BusinessObject_AssociationFilterParameter; a player of any other type would
                // throw InvalidCastException instead of yielding null.
                return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            
            [DebuggerStepThrough]
            set
            {
                // Assigning a new player moves this same link onto another source element, so the
                // link keeps its identity and its TypingDataTypeKey end while only its SourceRole
                // end changes.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        [DebuggerStepThrough]
        public static BusinessObject_AssociationFilterParameter GetSourceRole(MetaObjectKey element)
        {
            // Works from the target side. TypingDataTypeKeyDomainRoleId names the role that
            // element plays, and the store returns the element at the opposite SourceRole end. The
            // as operator turns an opposite player of another type into null instead of throwing.
            return DomainRoleInfo.GetLinkedElement(element, TypingDataTypeKeyDomainRoleId) as BusinessObject_AssociationFilterParameter;
        }
        
        [DebuggerStepThrough]
        public static void SetSourceRole(MetaObjectKey element, BusinessObject_AssociationFilterParameter newSourceRole)
        {
            // Gives the key a different source by replacing whatever element currently sits across
            // the TypingDataTypeKey role from it with newSourceRole.
            DomainRoleInfo.SetLinkedElement(element, TypingDataTypeKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Accessor for the TypingDataTypeKey property 
        /// </summary>
        [DomainObjectId("29f8a7e3-ad53-49a3-8e1e-a3ffc7f61276")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        public virtual MetaObjectKey TypingDataTypeKey
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the key end of this link. The property is marked Browsable(false), so
                // property grids that honour that attribute do not list it, even though code can
                // still read and set it here.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, TypingDataTypeKeyDomainRoleId);
            }
            
            [DebuggerStepThrough]
            set
            {
                // Repoints this existing link at another MetaObjectKey while its source stays the
                // same, so no new link is created.
                DomainRoleInfo.SetRolePlayer(this, TypingDataTypeKeyDomainRoleId, value);
            }
        }
        
        [DebuggerStepThrough]
        public static MetaObjectKey GetTypingDataTypeKey(BusinessObject_AssociationFilterParameter element)
        {
            // The role Guid here is the opposite of the one in the method name. To fetch the key
            // for a source, the call passes SourceRoleDomainRoleId, which names the role the given
            // element plays, and the store answers with the element at the TypingDataTypeKey end.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
        }
        
        [DebuggerStepThrough]
        public static void SetTypingDataTypeKey(BusinessObject_AssociationFilterParameter element, MetaObjectKey newTypingDataTypeKey)
        {
            // Whatever key currently sits across SourceRoleDomainRoleId from element is replaced
            // by newTypingDataTypeKey; links that belong to other sources are not touched.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeKey);
        }
        
        #endregion
        #region Links navigation static methods
        /// <summary>
        /// DomainRelationship E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey Navigator for SourceRole
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey GetLinkToTypingDataTypeKey(BusinessObject_AssociationFilterParameter sourceRoleInstance)
        {
            // Collects every link of this relationship class in which sourceRoleInstance plays
            // SourceRole. The generic argument keeps links of other relationship types that share
            // the same element out of the list.
            IList<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list means the source has no key attached, and that is reported as null
            // rather than as an exception.
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // Only the first link is returned. If the store held two links for one source, the
                // second could not be reached through this navigator and would need GetLinks.
                return links[0];
            }
        }
        
        /// <summary>
        /// DomainRelationship E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey Navigator for TypingDataTypeKey
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey GetLinkToSourceRole(MetaObjectKey typingDataTypeKeyInstance)
        {
            // The same lookup from the key side: the key is matched against the TypingDataTypeKey
            // role, so this finds the link that embeds it under its source.
            IList<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey>(typingDataTypeKeyInstance, TypingDataTypeKeyDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // The first link found is returned; a key with no embedding source gives null at
                // the branch above.
                return links[0];
            }
        }
        
        /// <summary>
        /// Gets all links where source and target are the same.
        /// </summary>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> GetLinks(BusinessObject_AssociationFilterParameter source, MetaObjectKey target)
        {
            // A new list is built on every call, so each caller gets its own snapshot, and links
            // added or removed later do not change a collection that was already returned.
            List<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> returnValue = new List<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey>();
            // Only the links that start at source are scanned, so the cost grows with the number
            // of keys attached to that source, not with the size of the store.
            IList<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey link in links)
            {
                // Equals is called on target, so target must not be null whenever source has at
                // least one link. For example, with a source linked to keys A and B, passing A
                // gives a one-element collection and passing an unlinked key C gives an empty one.
                if (target.Equals(link.TypingDataTypeKey))
                {
                    returnValue.Add(link);
                }
            }
            // The list is wrapped as read-only, so callers cannot add or remove entries; they must
            // go through the store to change links.
            return returnValue.AsReadOnly();
        }
        
        /// <summary>
        /// Gets a single link where source and target are the same, or null.
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey GetLink(BusinessObject_AssociationFilterParameter source, MetaObjectKey target)
        {
            // Scans the same links as GetLinks but stops at the first match instead of collecting
            // all of them.
            IList<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey link in links)
            {
                if (target.Equals(link.TypingDataTypeKey))
                {
                    // The first match in the store's order wins, and any later link to the same
                    // target is ignored.
                    return link;
                }
            }
            // Null covers both a source with no links at all and a source whose links all point at
            // other keys.
            return null;
        }
        #endregion
        #region Members
        /// <summary>
        /// DomainClass E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x01ccf6b9U, 0x7a9c, 0x46bd, 0xad, 0x03, 0x54, 0xbc, 0x05, 0x05, 0x5e, 0x43);
        
        /// <summary>
        /// Role SourceRole Role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1dabc697U, 0xca66, 0x4a22, 0xaa, 0xa7, 0xec, 0xbf, 0x93, 0xb0, 0xfa, 0xc2);
        
        /// <summary>
        /// Role TypingDataTypeKey Role Id.
        /// </summary>
        public static readonly Guid TypingDataTypeKeyDomainRoleId = new Guid(0x29f8a7e3U, 0xad53, 0x49a3, 0x8e, 0x1e, 0xa3, 0xff, 0xc7, 0xf6, 0x12, 0x76);
        #endregion
    }
    #endregion
    #region SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator
    /// <summary>
    /// DomainRelationship E__BusinessObject_AssociationFilterParameter__EnabledIndicator List and Reference protected property and handlers
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("d2e359c1-1735-4cf8-b459-f7a09be26716")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")] 
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_AssociationFilterParameter__EnabledIndicator : ElementLink
    {
        #region Constructors
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
            : base(source != null ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(EnabledIndicatorDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain relationship list constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__EnabledIndicator(Store store, params RoleAssignment[] roleAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__EnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain relationship constructor
        /// </summary>
        public E__BusinessObject_AssociationFilterParameter__EnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain relationship constructor
        /// </summary>
        /// <param name="partition">Partition where this element is to be created. This cannot be null.</param>
        /// <param name="roleAssignments">Role/players to relate. This cannot be null.</param>
        /// <param name="propertyAssignments">Property assignments. This may be null.</param>
        public E__BusinessObject_AssociationFilterParameter__EnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Accessor Properties
        /// <summary>
        /// Accessor for the SourceRole property 
        /// </summary>
        [DomainObjectId("140442bb-3189-4ff9-bde0-73a689f14b90")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual BusinessObject_AssociationFilterParameter SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the source end of an EnabledIndicator link. As with the first
                // relationship, the direct cast throws if the stored player is not a
                // BusinessObject_AssociationFilterParameter.
                return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            
            [DebuggerStepThrough]
            set
            {
                // Moves this link to another source while the indicator at the other end stays
                // attached to it.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        
        [DebuggerStepThrough]
        public static BusinessObject_AssociationFilterParameter GetSourceRole(FINALIZABLE_Indicator element)
        {
            // Passing EnabledIndicatorDomainRoleId treats element as the indicator end and returns
            // the parameter that plays the opposite SourceRole, or null through the as operator
            // when that player has another type.
            return DomainRoleInfo.GetLinkedElement(element, EnabledIndicatorDomainRoleId) as BusinessObject_AssociationFilterParameter;
        }
        
        [DebuggerStepThrough]
        public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_AssociationFilterParameter newSourceRole)
        {
            // Gives the indicator a new owning source by replacing whatever element sits across
            // its EnabledIndicator role.
            DomainRoleInfo.SetLinkedElement(element, EnabledIndicatorDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Accessor for the EnabledIndicator property 
        /// </summary>
        [DomainObjectId("23c603f5-82ff-4bd9-9275-60b0caf1069a")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        public virtual FINALIZABLE_Indicator EnabledIndicator
        {
            [DebuggerStepThrough]
            get
            {
                // The EnabledIndicator end of this link, hidden from property grids by
                // Browsable(false), cast directly to FINALIZABLE_Indicator.
                return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, EnabledIndicatorDomainRoleId);
            }
            
            [DebuggerStepThrough]
            set
            {
                // Repoints this existing link at a different indicator instead of creating a
                // second link from the same source.
                DomainRoleInfo.SetRolePlayer(this, EnabledIndicatorDomainRoleId, value);
            }
        }
        
        [DebuggerStepThrough]
        public static FINALIZABLE_Indicator GetEnabledIndicator(BusinessObject_AssociationFilterParameter element)
        {
            // As in the key relationship, the Guid names the role of the argument: element plays
            // SourceRole, so the store answers with the indicator at the opposite end.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
        }
        
        [DebuggerStepThrough]
        public static void SetEnabledIndicator(BusinessObject_AssociationFilterParameter element, FINALIZABLE_Indicator newEnabledIndicator)
        {
            // Swaps the indicator attached to element for newEnabledIndicator through the store,
            // so the change happens at the source's end of the link.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnabledIndicator);
        }
        
        #endregion
        #region Links navigation static methods
        /// <summary>
        /// DomainRelationship E__BusinessObject_AssociationFilterParameter__EnabledIndicator Navigator for SourceRole
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__EnabledIndicator GetLinkToEnabledIndicator(BusinessObject_AssociationFilterParameter sourceRoleInstance)
        {
            // Gathers the EnabledIndicator links that leave this source. Links of the
            // TypingDataTypeKey relationship on the same parameter are excluded by the generic
            // type argument.
            IList<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__EnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
            // A source without an indicator link returns null here instead of throwing.
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // When several links exist, only the first one reaches the caller.
                return links[0];
            }
        }
        
        /// <summary>
        /// DomainRelationship E__BusinessObject_AssociationFilterParameter__EnabledIndicator Navigator for EnabledIndicator
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__EnabledIndicator GetLinkToSourceRole(FINALIZABLE_Indicator enabledIndicatorInstance)
        {
            // Looks up the link from the indicator side through its EnabledIndicator role, which
            // yields the link that embeds the indicator under its parameter.
            IList<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__EnabledIndicator>(enabledIndicatorInstance, EnabledIndicatorDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // The first link found is returned; an indicator without a source link gives null
                // at the branch above.
                return links[0];
            }
        }
        
        /// <summary>
        /// Gets all links where source and target are the same.
        /// </summary>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> GetLinks(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
        {
            // Like the key variant, this fills a private list on each call, so the result does not
            // track later changes to the store.
            List<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> returnValue = new List<E__BusinessObject_AssociationFilterParameter__EnabledIndicator>();
            // Only this source's EnabledIndicator links are examined, and links from other
            // parameters to the same indicator are never visited.
            IList<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__EnabledIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameter__EnabledIndicator link in links)
            {
                // target must not be null whenever source has any links, because Equals is invoked
                // on it. An indicator that is linked twice to the same source would appear twice
                // in the result.
                if (target.Equals(link.EnabledIndicator))
                {
                    returnValue.Add(link);
                }
            }
            // Returned read-only; an empty collection, not null, signals that nothing matched.
            return returnValue.AsReadOnly();
        }
        
        /// <summary>
        /// Gets a single link where source and target are the same, or null.
        /// </summary>
        [DebuggerStepThrough]
        public static E__BusinessObject_AssociationFilterParameter__EnabledIndicator GetLink(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
        {
            // The same scan as GetLinks, but it returns as soon as one link matches.
            IList<E__BusinessObject_AssociationFilterParameter__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__EnabledIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_AssociationFilterParameter__EnabledIndicator link in links)
            {
                if (target.Equals(link.EnabledIndicator))
                {
                    // The earliest matching link in store order is returned.
                    return link;
                }
            }
            // Null means no link from source leads to target, including when source has no
            // EnabledIndicator links at all.
            return null;
        }
        #endregion
        #region Members
        /// <summary>
        /// DomainClass E__BusinessObject_AssociationFilterParameter__EnabledIndicator domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xd2e359c1U, 0x1735, 0x4cf8, 0xb4, 0x59, 0xf7, 0xa0, 0x9b, 0xe2, 0x67, 0x16);
        
        /// <summary>
        /// Role SourceRole Role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x140442bb, 0x3189, 0x4ff9, 0xbd, 0xe0, 0x73, 0xa6, 0x89, 0xf1, 0x4b, 0x90);
        
        /// <summary>
        /// Role EnabledIndicator Role Id.
        /// </summary>
        public static readonly Guid EnabledIndicatorDomainRoleId = new Guid(0x23c603f5, 0x82ff, 0x4bd9, 0x92, 0x75, 0x60, 0xb0, 0xca, 0xf1, 0x06, 0x9a);
        #endregion
    }
    #endregion
}
