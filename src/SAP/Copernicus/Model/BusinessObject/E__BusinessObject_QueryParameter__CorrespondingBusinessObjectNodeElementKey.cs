using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
    #region E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey relationship

    /// <summary>
    /// ElementLink E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey relationship
    /// </summary>
    [DomainRelationship(IsEmbedding = true)]
    [DomainObjectId("16cba0bd-72fe-4f26-bcaf-ce25647337b4")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey : ElementLink
    {
        #region Constructor

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain relationship constructor
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameter instance fulfilling the 'SourceRole' domain role.</param>
        /// <param name="target">BusinessObjectNodeElementKey instance fulfilling the 'CorrespondingBusinessObjectNodeElementKey' domain role.</param>
        public E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey(BusinessObject_QueryParameter source, BusinessObjectNodeElementKey target)
            : base(source == null ? null : source.Partition,
                new RoleAssignment[] {
                new RoleAssignment(E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, source),
                new RoleAssignment(E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.CorrespondingBusinessObjectNodeElementKeyDomainRoleId, target) },
            null)
        {
        }

        #endregion
        #region Constructor, used in partitioning/copy/paste scenarios

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain relationship constructor (used during partitioning).
        /// </summary>
        /// <param name="store">Store fulfilling 'Store' domain role.</param>
        /// <param name="roleAssignments">Optional list of role assignments.</param>
        public E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey(Store store, params RoleAssignment[] roleAssignments)
            :
            base(store == null ? null : store.DefaultPartitionForClass(DomainClassId),
                roleAssignments,
                null)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain relationship constructor (used during copying/pasting/partitioning).
        /// </summary>
        /// <param name="store">Store fulfilling 'Store' domain role.</param>
        /// <param name="roleAssignments">List of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">List of property assignments for the new instance.</param>
        public E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments
        )

            :
            base(store == null ? null : store.DefaultPartitionForClass(DomainClassId),
                roleAssignments,
                propertyAssignments)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain relationship constructor (used during partitioning).
        /// </summary>
        /// <param name="partition">Partition where the new instance should be created in.</param>
        /// <param name="roleAssignments">Optional list of role assignments.</param>
        public E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey(Partition partition, params RoleAssignment[] roleAssignments)
            :
            base(partition,
                roleAssignments,
                null)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain relationship constructor (used during copying/pasting/partitioning).
        /// </summary>
        /// <param name="partition">Partition where the new instance should be created in.</param>
        /// <param name="roleAssignments">List of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">List of property assignments for the new instance.</param>
        public E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments
        )

            :
            base(partition,
                roleAssignments,
                propertyAssignments)
        {
        }

        #endregion
        #region Domain Role accessor methods

        #region SourceRole domain role accessor (is source for relationship; available only in semantic model: BusinessObjectDomainModel)

        /// <summary>
        /// Gets or sets the 'SourceRole' domain role.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("2fed93f9-91dc-4d13-a69d-e21a73638df1")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "CorrespondingBusinessObjectNodeElementKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
        [Transient()]
        public virtual BusinessObject_QueryParameter SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // The direct cast throws InvalidCastException if the player of this role is not a
                // BusinessObject_QueryParameter. The static getters below use "as" and return null
                // in that case instead.
                return (BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // This changes the link in the store, so it must run inside an open store
                // transaction, as every change to a Modeling SDK store must. Both ends are
                // ZeroOne, so the new source must not already have a link of this type.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the 'SourceRole' domain role.
        /// </summary>
        /// <param name="element">BusinessObjectNodeElementKey instance fulfilling the 'CorrespondingBusinessObjectNodeElementKey' domain role.</param>
        [DebuggerStepThrough()]
        public static BusinessObject_QueryParameter GetSourceRole(BusinessObjectNodeElementKey element)
        {
            // The id passed is the role that the given element plays, not the role being read. The
            // key plays CorrespondingBusinessObjectNodeElementKey, so that id is passed and the
            // query parameter at the opposite end comes back. The result is null when the key has
            // no such link.
            return DomainRoleInfo.GetLinkedElement(element, CorrespondingBusinessObjectNodeElementKeyDomainRoleId) as BusinessObject_QueryParameter;
        }

        /// <summary>
        /// Sets the 'SourceRole' domain role.
        /// </summary>
        /// <param name="element">BusinessObjectNodeElementKey instance fulfilling the 'CorrespondingBusinessObjectNodeElementKey' domain role.</param>
        /// <param name="newSourceRole">BusinessObject_QueryParameter instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static void SetSourceRole(BusinessObjectNodeElementKey element, BusinessObject_QueryParameter newSourceRole)
        {
            // The role id names the role the key plays, as in GetSourceRole. The call replaces the
            // key's current link of this type, so it needs an open store transaction. Passing null
            // removes the link.
            DomainRoleInfo.SetLinkedElement(element, CorrespondingBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
        }

        #endregion
        #region CorrespondingBusinessObjectNodeElementKey domain role accessor (is target for relationship; available only in semantic model: BusinessObjectDomainModel)

        /// <summary>
        /// Gets or sets the 'CorrespondingBusinessObjectNodeElementKey' domain role.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/CorrespondingBusinessObjectNodeElementKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("21b6cf3a-552a-47ce-9992-3cd8483e8464")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/CorrespondingBusinessObjectNodeElementKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey/CorrespondingBusinessObjectNodeElementKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
        public virtual BusinessObjectNodeElementKey CorrespondingBusinessObjectNodeElementKey
        {
            [DebuggerStepThrough()]
            get
            {
                // Like the SourceRole getter, the direct cast throws if the role player has
                // another type.
                return (BusinessObjectNodeElementKey)DomainRoleInfo.GetRolePlayer(this, CorrespondingBusinessObjectNodeElementKeyDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // This role is marked PropagatesDelete and the relationship is embedding. Deleting
                // this link therefore also deletes the key that plays this role, and moving the
                // link to another key leaves the old one unlinked. It needs an open store
                // transaction.
                DomainRoleInfo.SetRolePlayer(this, CorrespondingBusinessObjectNodeElementKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the 'CorrespondingBusinessObjectNodeElementKey' domain role.
        /// </summary>
        /// <param name="element">BusinessObject_QueryParameter instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static BusinessObjectNodeElementKey GetCorrespondingBusinessObjectNodeElementKey(BusinessObject_QueryParameter element)
        {
            // SourceRole is the role the query parameter plays, and the key at the other end is
            // returned. The "as" makes the result null both when no link exists and when the
            // linked element is not a BusinessObjectNodeElementKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeElementKey;
        }

        /// <summary>
        /// Sets the 'CorrespondingBusinessObjectNodeElementKey' domain role.
        /// </summary>
        /// <param name="element">BusinessObject_QueryParameter instance fulfilling the 'SourceRole' domain role.</param>
        /// <param name="newCorrespondingBusinessObjectNodeElementKey">BusinessObjectNodeElementKey instance fulfilling the 'CorrespondingBusinessObjectNodeElementKey' domain role.</param>
        [DebuggerStepThrough()]
        public static void SetCorrespondingBusinessObjectNodeElementKey(BusinessObject_QueryParameter element, BusinessObjectNodeElementKey newCorrespondingBusinessObjectNodeElementKey)
        {
            // This replaces the parameter's current key link, because the source role is ZeroOne.
            // Passing null removes the link. It needs an open store transaction.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newCorrespondingBusinessObjectNodeElementKey);
        }

        #endregion
        #endregion
        #region Domain Role link accessor methods

        /// <summary>
        /// Gets the relationship for which the specified instance fulfils the 'SourceRole' domain role.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_QueryParameter instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey GetLinkToCorrespondingBusinessObjectNodeElementKey(BusinessObject_QueryParameter sourceRoleInstance)
        {
            // The source role is ZeroOne, so the store holds at most one such link for a
            // parameter.
            IList<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> linksToRet = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list gives null, so callers must check for a missing link rather than catch
            // an exception.
            return (linksToRet.Count > 0) ? linksToRet[0] : null;
        }

        /// <summary>
        /// Gets the relationship for which the specified instance fulfils the 'CorrespondingBusinessObjectNodeElementKey' domain role.
        /// </summary>
        /// <param name="correspondingBusinessObjectNodeElementKeyInstance">BusinessObjectNodeElementKey instance fulfilling the 'CorrespondingBusinessObjectNodeElementKey' domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey GetLinkToSourceRole(BusinessObjectNodeElementKey correspondingBusinessObjectNodeElementKeyInstance)
        {
            // The role id is the one the key plays. ZeroOne on this end means at most one link is
            // found.
            IList<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> linksToRet = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey>(correspondingBusinessObjectNodeElementKeyInstance, CorrespondingBusinessObjectNodeElementKeyDomainRoleId);
            // Returns null when the key is not linked to any parameter.
            return (linksToRet.Count > 0) ? linksToRet[0] : null;
        }

        /// <summary>
        /// Gets a read-only list of all relationships between the two specified instances.
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameter instance fulFilling the 'SourceRole' domain role.</param>
        /// <param name="target">BusinessObjectNodeElementKey instance fulfilling the domain role.</param>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> GetLinks(BusinessObject_QueryParameter source, BusinessObjectNodeElementKey target)
        {
            // A list is built even though ZeroOne allows at most one match, so the result holds
            // zero or one link. It is wrapped read-only so callers cannot change it.
            List<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> linksToRet = new List<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey>();
            // Only the source's links are read and filtered by target, so the cost follows the
            // source's link count.
            IList<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey link in links)
            {
                // Equals is called on target, so a null target throws NullReferenceException
                // whenever the source has a link. With no links it returns an empty list.
                if (target.Equals(link.CorrespondingBusinessObjectNodeElementKey))
                {
                    linksToRet.Add(link);
                }
            }
            // AsReadOnly wraps the list without copying it, but the list is local, so nothing else
            // can change it.
            return linksToRet.AsReadOnly();
        }

        /// <summary>
        /// Gets the relationship instance between the two specified role instances.
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameter instance fulFilling the 'SourceRole' domain role.</param>
        /// <param name="target">BusinessObjectNodeElementKey instance fulfilling the domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey GetLink(BusinessObject_QueryParameter source, BusinessObjectNodeElementKey target)
        {
            // Same lookup as GetLinks, but it stops at the first match.
            IList<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey link in links)
            {
                // A null target throws here as soon as the source has a link.
                if (target.Equals(link.CorrespondingBusinessObjectNodeElementKey))
                {
                    return link;
                }
            }
            // Returned when the two elements are not linked to each other, including when the
            // source has no link of this type.
            return null;
        }

        #endregion
        #region Domain identifiers

        /// <summary>
        /// E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x16cba0bd, 0x72fe, 0x4f26, 0xbc, 0xaf, 0xce, 0x25, 0x64, 0x73, 0x37, 0xb4);

        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x2fed93f9, 0x91dc, 0x4d13, 0xa6, 0x9d, 0xe2, 0x1a, 0x73, 0x63, 0x8d, 0xf1);

        /// <summary>
        /// CorrespondingBusinessObjectNodeElementKey domain role Id.
        /// </summary>
        public static readonly Guid CorrespondingBusinessObjectNodeElementKeyDomainRoleId = new Guid(0x21b6cf3a, 0x552a, 0x47ce, 0x99, 0x92, 0x3c, 0xd8, 0x48, 0x3e, 0x84, 0x64);

        #endregion
    }
    #endregion

    #region E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey relationship

    /// <summary>
    /// ElementLink E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey relationship
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding = true)]
    [DomainObjectId("0d7160ac-0235-4dc6-804f-3ec4821f5195")]
    public class E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey : ElementLink
    {
        #region Constructor

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain relationship constructor
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameterValueHelpParameterValuation instance fulfilling the 'SourceRole' domain role.</param>
        /// <param name="target">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' domain role.</param>
        public E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey(BusinessObject_QueryParameterValueHelpParameterValuation source, MetaObjectUUIDKey target)
            : base(
                source == null ? null : source.Partition,
                new RoleAssignment[] {
                new RoleAssignment(E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, source),
                new RoleAssignment(E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, target) },
                null)
        {
        }

        #endregion
        #region Constructor, used in partitioning/copy/paste scenarios

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain relationship constructor (used during partitioning).
        /// </summary>
        /// <param name="store">Store fulfilling 'Store' domain role.</param>
        /// <param name="roleAssignments">Optional list of role assignments.</param>
        public E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
            :
            base(
                store == null ? null : store.DefaultPartitionForClass(DomainClassId),
                roleAssignments,
                null)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain relationship constructor (used during copying/pasting/partitioning).
        /// </summary>
        /// <param name="store">Store fulfilling 'Store' domain role.</param>
        /// <param name="roleAssignments">List of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">List of property assignments for the new instance.</param>
        public E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments
            )

            :
            base(
                store == null ? null : store.DefaultPartitionForClass(DomainClassId),
                roleAssignments,
                propertyAssignments)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain relationship constructor (used during partitioning).
        /// </summary>
        /// <param name="partition">Partition where the new instance should be created in.</param>
        /// <param name="roleAssignments">Optional list of role assignments.</param>
        public E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
            :
            base(
                partition,
                roleAssignments,
                null)
        {
        }

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain relationship constructor (used during copying/pasting/partitioning).
        /// </summary>
        /// <param name="partition">Partition where the new instance should be created in.</param>
        /// <param name="roleAssignments">List of role assignments for the new instance.</param>
        /// <param name="propertyAssignments">List of property assignments for the new instance.</param>
        public E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments
            )

            :
            base(
                partition,
                roleAssignments,
                propertyAssignments)
        {
        }

        #endregion
        #region Domain Role accessor methods

        #region SourceRole domain role accessor (is source for relationship; available only in semantic model: BusinessObjectDomainModel)

        /// <summary>
        /// Gets or sets the 'SourceRole' domain role.
        /// </summary>
        [DomainObjectId("f2472844-0fcb-4834-9230-78e3889b6d4b")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual BusinessObject_QueryParameterValueHelpParameterValuation SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // The direct cast throws InvalidCastException if the player is not a
                // BusinessObject_QueryParameterValueHelpParameterValuation. The static getters use
                // "as" and give null instead.
                return (BusinessObject_QueryParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // This changes the store, so it needs an open transaction. Both ends are ZeroOne,
                // so one valuation holds at most one UUID key through this link.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the 'SourceRole' domain role.
        /// </summary>
        /// <param name="element">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' domain role.</param>
        [DebuggerStepThrough()]
        public static BusinessObject_QueryParameterValueHelpParameterValuation GetSourceRole(MetaObjectUUIDKey element)
        {
            // The id is the role the key plays, UUIDKey, and the valuation at the opposite end is
            // returned. The result is null when the key is unlinked.
            return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_QueryParameterValueHelpParameterValuation;
        }

        /// <summary>
        /// Sets the 'SourceRole' domain role.
        /// </summary>
        /// <param name="element">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' domain role.</param>
        /// <param name="newSourceRole">BusinessObject_QueryParameterValueHelpParameterValuation instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_QueryParameterValueHelpParameterValuation newSourceRole)
        {
            // Keyed by the role the key plays. This replaces any current link of the key and needs
            // an open store transaction.
            DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }

        #endregion
        #region UUIDKey domain role accessor (is target for relationship; available only in semantic model: BusinessObjectDomainModel)

        /// <summary>
        /// Gets or sets the 'UUIDKey' domain role.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("9a20e505-a498-432f-baf6-9fde94bb7baa")]
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [DebuggerStepThrough()]
            get
            {
                // Direct cast. It throws rather than return null when the player has another type.
                return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // UUIDKey carries PropagatesDelete in an embedding relationship. Deleting this
                // link deletes the key, and the valuation is the key's embedding parent.
                DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the 'UUIDKey' domain role.
        /// </summary>
        /// <param name="element">BusinessObject_QueryParameterValueHelpParameterValuation instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_QueryParameterValueHelpParameterValuation element)
        {
            // SourceRole is the role the valuation plays. The result is null when no key is
            // linked.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
        }

        /// <summary>
        /// Sets the 'UUIDKey' domain role.
        /// </summary>
        /// <param name="element">BusinessObject_QueryParameterValueHelpParameterValuation instance fulfilling the 'SourceRole' domain role.</param>
        /// <param name="newUUIDKey">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' domain role.</param>
        [DebuggerStepThrough()]
        public static void SetUUIDKey(BusinessObject_QueryParameterValueHelpParameterValuation element, MetaObjectUUIDKey newUUIDKey)
        {
            // This replaces the valuation's current key link, since the source role is ZeroOne.
            // Null removes it. It needs an open store transaction.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }

        #endregion
        #endregion
        #region Domain Role link accessor methods

        /// <summary>
        /// Gets the relationship for which the specified instance fulfils the 'SourceRole' domain role.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_QueryParameterValueHelpParameterValuation instance fulfilling the 'SourceRole' domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey GetLinkToUUIDKey(BusinessObject_QueryParameterValueHelpParameterValuation sourceRoleInstance)
        {
            // ZeroOne on the source end means this list holds zero or one link.
            IList<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> linksToRet = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Gives null when the valuation has no key link.
            return (linksToRet.Count > 0) ? linksToRet[0] : null;
        }

        /// <summary>
        /// Gets the relationship for which the specified instance fulfils the 'UUIDKey' domain role.
        /// </summary>
        /// <param name="uUIDKeyInstance">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
        {
            // The lookup is from the key's side, using the role the key plays.
            IList<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> linksToRet = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // Gives null when the key belongs to no valuation.
            return (linksToRet.Count > 0) ? linksToRet[0] : null;
        }

        /// <summary>
        /// Gets a read-only list of all relationships between the two specified instances.
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameterValueHelpParameterValuation instance fulFilling the 'SourceRole' domain role.</param>
        /// <param name="target">MetaObjectUUIDKey instance fulfilling the domain role.</param>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> GetLinks(BusinessObject_QueryParameterValueHelpParameterValuation source, MetaObjectUUIDKey target)
        {
            List<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> linksToRet = new List<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey>();
            // Only the source's links are scanned, then filtered by target.
            IList<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey link in links)
            {
                // A null target throws NullReferenceException here once the source has any link.
                // The result holds at most one link.
                if (target.Equals(link.UUIDKey))
                {
                    linksToRet.Add(link);
                }
            }
            // The wrapped list is local and not copied, and callers cannot change it.
            return linksToRet.AsReadOnly();
        }

        /// <summary>
        /// Gets the relationship instance between the two specified role instances.
        /// </summary>
        /// <param name="source">BusinessObject_QueryParameterValueHelpParameterValuation instance fulFilling the 'SourceRole' domain role.</param>
        /// <param name="target">MetaObjectUUIDKey instance fulfilling the domain role.</param>
        [DebuggerStepThrough()]
        public static E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey GetLink(BusinessObject_QueryParameterValueHelpParameterValuation source, MetaObjectUUIDKey target)
        {
            IList<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey link in links)
            {
                // A null target throws NullReferenceException here once the source has any link.
                if (target.Equals(link.UUIDKey))
                {
                    return link;
                }
            }
            // Returned when this source and target are not linked to each other.
            return null;
        }

        #endregion
        #region Domain identifiers

        /// <summary>
        /// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x0d7160ac, 0x0235, 0x4dc6, 0x80, 0x4f, 0x3e, 0xc4, 0x82, 0x1f, 0x51, 0x95);

        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf2472844, 0x0fcb, 0x4834, 0x92, 0x30, 0x78, 0xe3, 0x88, 0x9b, 0x6d, 0x4b);

        /// <summary>
        /// UUIDKey domain role Id.
        /// </summary>
        public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x9a20e505, 0xa498, 0x432f, 0xba, 0xf6, 0x9f, 0xde, 0x94, 0xbb, 0x7b, 0xaa);

        #endregion
    }
    #endregion
}
