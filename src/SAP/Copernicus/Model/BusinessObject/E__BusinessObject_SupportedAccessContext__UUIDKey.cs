/*
 * Defines an embedding link in the modeling store that ties one
 * BusinessObject_SupportedAccessContext, at the source role, to one MetaObjectUUIDKey, at the
 * target role, with both roles declared zero-or-one. Every constructor ends in the ElementLink
 * base constructor, taking the partition from the source element or from the store's default
 * partition for DomainClassId, so a null source or store passes a null partition on. The instance
 * properties read or reassign the players of one existing link. The static Get/Set pairs start
 * from a player and let DomainRoleInfo find or change the link that player is in. The lookup
 * methods fetch a player's links through the role Id that player plays, then take the first one or
 * filter by target. The target role is marked to propagate delete and copy, so the framework
 * carries those operations from the link to the key.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region E__BusinessObject_SupportedAccessContext__UUIDKey domain class
    /// <summary>
    /// DomainRelationship E__BusinessObject_SupportedAccessContext__UUIDKey.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding=true)]
    [DomainObjectId("b2e0e638-b947-4eb8-9ea4-68ae32ca8842")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_SupportedAccessContext__UUIDKey : ElementLink
    {
        #region Constructors, domain class Id

        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain class Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid("b2e0e638-b947-4eb8-9ea4-68ae32ca8842");

        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain relationship constructor.
        /// </summary>
        public E__BusinessObject_SupportedAccessContext__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
            base((source == null ? (Partition)null : source.Partition), 
                new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
                new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain relationship constructor.
        /// </summary>
        public E__BusinessObject_SupportedAccessContext__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
            : this((store == null ? (Partition)null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
        {
        }
        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain relationship constructor.
        /// </summary>
        public E__BusinessObject_SupportedAccessContext__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this((store == null ? (Partition)null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain relationship constructor.
        /// </summary>
        public E__BusinessObject_SupportedAccessContext__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// E__BusinessObject_SupportedAccessContext__UUIDKey domain relationship constructor.
        /// </summary>
        public E__BusinessObject_SupportedAccessContext__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Accessor properties
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("018dbb37-7f18-4b6f-82a7-20e94e68372e");

        /// <summary>
        /// Returns the role instance at the SourceRole role.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("018dbb37-7f18-4b6f-82a7-20e94e68372e")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext SourceRole
        {
            // Reads the player stored on this link for the source role and casts it directly, so a
            // player of another type would throw here, unlike the static getters below, which use
            // "as" and yield null.
            [DebuggerStepThrough]
            get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
            // Replaces the source player on this same link object rather than creating a new link,
            // so any code holding a reference to the link sees the change.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
        }
        /// <summary>
        /// This static method returns the instance of the SourceRole for the specified MetaObjectUUIDKey instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
        {
            // GetLinkedElement takes the role that the given element plays, not the role being
            // asked for, so the key's own role Id (UUIDKeyDomainRoleId) is passed to reach the
            // context on the opposite end; for a key with no link the call gives null, and "as"
            // also turns a player of an unexpected type into null.
            return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext;
        }
        
        /// <summary>
        /// This static method sets the instance of the SourceRole for the specified MetaObjectUUIDKey instance.
        /// </summary>
        /// <param name="element">The MetaObjectUUIDKey instance to be the related SourceRole.</param>
        /// <param name="newSourceRole">The new instance to pair with the MetaObjectUUIDKey instance.</param>
        [DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext newSourceRole)
        {
            // Passes the role the key plays, as in GetSourceRole, and leaves it to DomainRoleInfo
            // to relink the key to newSourceRole in the store; because both roles are zero-or-one,
            // the key ends up paired with at most the one context given.
            DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// UUIDKey domain role Id.
        /// </summary>
        public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("bd2e387c-51df-40c5-a348-60e3210937e5");

        /// <summary>
        /// Returns the role instance at the UUIDKey role.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("bd2e387c-51df-40c5-a348-60e3210937e5")]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            // Reads the key held by this link and casts it directly, so a wrong player type
            // surfaces as an exception instead of a null.
            [DebuggerStepThrough]
            get { return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId); }
            // Swaps the key on this existing link; because the target role propagates delete,
            // whatever key the link holds at deletion time is the one removed with it.
            [DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value); }
        }
        /// <summary>
        /// This static method returns the instance of the UUIDKey for the specified BusinessObject_SupportedAccessContext instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element)
        {
            // Mirrors GetSourceRole: the context plays the source role, so SourceRoleDomainRoleId
            // is passed and the key on the opposite end comes back, or null when the context has
            // no such link.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
        }

        /// <summary>
        /// This static method sets the instance of the UUIDKey for the specified BusinessObject_SupportedAccessContext instance.
        /// </summary>
        /// <param name="element">The BusinessObject_SupportedAccessContext instance to be the related UUIDKey.</param>
        /// <param name="newUUIDKey">The new instance to pair with the BusinessObject_SupportedAccessContext instance.</param>
        [DebuggerStepThrough]
        public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
        {
            // Uses the source role Id because the context is the element being relinked; the
            // framework then links it to newUUIDKey in place of any earlier key.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }
        #endregion
        #region Get ElementLinks links

        /// <summary>
        /// This static method returns the instance of the element link to UUIDKey for the specified BusinessObject_SupportedAccessContext instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext sourceRoleInstance)
        {
            // Collects the links in which this context plays the source role, typed as this
            // relationship.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // A context without a key link yields an empty list, and null is returned rather than
            // an exception.
            if (links.Count == 0) return null;
            // Under the zero-or-one multiplicity a context normally has at most one such link, so
            // the first entry stands for the whole list; if a context A is linked to key K, this
            // returns the A–K link.
            return links[0];
        }

        /// <summary>
        /// This static method returns the instance of the element link to SourceRole for the specified MetaObjectUUIDKey instance.
        /// </summary>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
        {
            // Looks from the other end: the links in which this key plays the target role.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // A key that no context owns gives an empty list and therefore null.
            if (links.Count == 0) return null;
            // A key is declared to belong to at most one context, so the first link is the one
            // that embeds it.
            return links[0];
        }

        /// <summary>
        /// This static method returns a ReadOnlyCollection containing the instances of the element link to target
        /// for the corresponding collection of BusinessObject_SupportedAccessContext instances.
        /// </summary>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // The result list starts empty and grows only with matching links, so a source with no
            // link to target returns an empty read-only collection, never null.
            List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey>();
            // Only the source's links are searched, so target is not needed to find candidates and
            // serves solely as the filter below.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey>(source, SourceRoleDomainRoleId);
            // Each candidate is checked in turn; with the declared multiplicity there is usually
            // zero or one candidate, so the loop stays short.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey candidate in candidates)
            {
                // Matching calls Equals on target, so target must not be null; a candidate whose
                // key is null simply fails the comparison and is skipped.
                if (target.Equals(candidate.UUIDKey)) links.Add(candidate);
            }

            // The list is wrapped read-only, so callers can enumerate the matches but cannot add
            // to or remove from the returned collection.
            return links.AsReadOnly();
        }
        /// <summary>
        /// This static method returns the instance of the element link to target
        /// for the pair of BusinessObject_SupportedAccessContext instances.
        /// </summary>
        [DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // Uses the same source-side lookup as GetLinks, but stops at the first match instead
            // of collecting them all.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey>(source, SourceRoleDomainRoleId);
            // Candidates are walked in the order DomainRoleInfo returns them, which decides which
            // link wins if more than one matches.
            foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey candidate in candidates)
            {
                // For context A linked to key K, GetLink(A, K) returns that link at once; target
                // must be non-null because its Equals method is called.
                if (target.Equals(candidate.UUIDKey)) return candidate;
            }

            // Reached when no link of the source points to target, for example GetLink(A, K2)
            // while A is linked only to K, or when A has no key at all.
            return null;
        }
        #endregion

    }
    #endregion

}
