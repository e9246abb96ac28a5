using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.ComponentModel;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
    #region E__DataTransformationDefinition__Status domain relationship

    /// <summary>
    /// DomainRelationship E__DataTransformationDefinition__Status
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("e6d99aa2-c81a-429a-b118-272c5a358334")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__DataTransformationDefinition__Status : ElementLink
    {
        #region Constructor, domain relationship identifier

        /// <summary>
        /// E__DataTransformationDefinition__Status domain relationship identifier
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("e6d99aa2-c81a-429a-b118-272c5a358334");

        /// <summary>
        /// E__DataTransformationDefinition__Status Constructor
        /// </summary>
        /// <param name="source">Role&#39;s player</param>
        /// <param name="target">Role&#39;s player</param>
        public E__DataTransformationDefinition__Status(DataTransformationDefinition source, DataTransformationDefinitionStatus target)
            : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataTransformationDefinition__Status.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataTransformationDefinition__Status.StatusDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// E__DataTransformationDefinition__Status Constructor
        /// </summary>
        /// <param name="store">Element Store</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__DataTransformationDefinition__Status(Store store, params RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__Status Constructor
        /// </summary>
        /// <param name="store">Element Store</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
        public E__DataTransformationDefinition__Status(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__Status Constructor
        /// </summary>
        /// <param name="partition">Element partition</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__DataTransformationDefinition__Status(Partition partition, params RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__Status Constructor
        /// </summary>
        /// <param name="partition">Element partition</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
        public E__DataTransformationDefinition__Status(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion

        #region Properties

        #region SourceRole domain role

        /// <summary>
        /// SourceRole domain role identifier
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid("d32c84bd-d8b1-4f01-9b74-5cacdb94701e");

        /// <summary>
        /// Gets or sets the "SourceRole" domain role player.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("d32c84bd-d8b1-4f01-9b74-5cacdb94701e")]
        public virtual DataTransformationDefinition SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // The direct cast throws if the player is not a DataTransformationDefinition. The
                // static getters use "as" and return null instead.
                return (DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Setting a new player moves this existing link to another parent instead of
                // creating a new link. The link keeps its identity and any properties.
                DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets "SourceRole" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static DataTransformationDefinition GetSourceRole(DataTransformationDefinitionStatus element)
        {
            // The element plays the Status role, so its own role id is passed here; the call walks
            // to the player at the opposite end of the link, the DataTransformationDefinition.
            // Passing SourceRoleDomainRoleId instead would look for links on the wrong side and
            // find nothing. The "as" cast yields null when no link exists or the far player is of
            // another type.
            return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as DataTransformationDefinition;
        }

        /// <summary>
        /// Sets "SourceRole" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static void SetSourceRole(DataTransformationDefinitionStatus element, DataTransformationDefinition newSourceRole)
        {
            // The element's role id is passed and newSourceRole becomes the player at the opposite
            // end. This reassigns or creates the link from the Status side rather than editing an
            // existing link object.
            DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
        }

        #endregion

        #region Status domain role

        /// <summary>
        /// Status domain role identifier
        /// </summary>
        public static readonly Guid StatusDomainRoleId = new Guid("5b468c45-93b3-4805-a302-cc72d8056152");

        /// <summary>
        /// Gets or sets the "Status" domain role player.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("5b468c45-93b3-4805-a302-cc72d8056152")]
        public virtual DataTransformationDefinitionStatus Status
        {
            [DebuggerStepThrough]
            get
            {
                // The direct cast throws on a player of another type; a link with no player
                // assigned yields null.
                return (DataTransformationDefinitionStatus)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__Status.StatusDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Moves this link to another Status element. Because the relationship is
                // embedding, that element becomes the definition's child.
                DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__Status.StatusDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets "Status" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static DataTransformationDefinitionStatus GetStatus(DataTransformationDefinition element)
        {
            // Mirror of GetSourceRole: the definition plays SourceRole, so that id is passed and
            // the Status player on the opposite end comes back, or null when the definition has no
            // Status link.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataTransformationDefinitionStatus;
        }

        /// <summary>
        /// Sets "Status" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static void SetStatus(DataTransformationDefinition element, DataTransformationDefinitionStatus newStatus)
        {
            // Reassigns which Status hangs under this definition, keyed by the definition's own
            // SourceRole id. Because the relationship is embedding, the Status becomes a child of
            // the definition.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
        }

        #endregion

        #endregion

        #region Standard GetLink*() static methods

        /// <summary>
        /// Find E__DataTransformationDefinition__Status element links for the given source role instance.
        /// </summary>
        /// <param name="sourceRoleInstance">Instance to search for links to in the forward direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__Status GetLinkToStatus(DataTransformationDefinition sourceRoleInstance)
        {
            // Only the first link in store order is returned; any further links from the same
            // definition are ignored here. GetLinks returns all of them instead.
            IList<E__DataTransformationDefinition__Status> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__Status>(sourceRoleInstance, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId);
            // An unlinked definition yields an empty list, not null, so the count test is the only
            // guard needed before indexing.
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__Status element links for the given status role instance.
        /// </summary>
        /// <param name="statusInstance">Instance to search for links to in the reverse direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__Status GetLinkToSourceRole(DataTransformationDefinitionStatus statusInstance)
        {
            // Reverse lookup from the Status side. An embedded child has a single parent link, so
            // the first entry is the one wanted.
            IList<E__DataTransformationDefinition__Status> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__Status>(statusInstance, E__DataTransformationDefinition__Status.StatusDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__Status element links for the given instances.
        /// </summary>
        /// <param name="source">Instance to search for links with in the forward direction.</param>
        /// <param name="target">Instance to search for links with in the opposite direction.</param>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__DataTransformationDefinition__Status> GetLinks(DataTransformationDefinition source, DataTransformationDefinitionStatus target)
        {
            List<E__DataTransformationDefinition__Status> foundLinks = new List<E__DataTransformationDefinition__Status>();
            // Links are gathered from the source side only and then filtered by target. So a link
            // is found only when source plays SourceRole in it.
            IList<E__DataTransformationDefinition__Status> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__Status>(source, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition__Status link in links)
            {
                // Equals is called on target, so target must not be null. Matching uses the
                // element's own Equals, not the link identity.
                if(target.Equals(link.Status))
                {
                    foundLinks.Add(link);
                }
            }
            // A new list is wrapped on every call, so the caller gets a read-only snapshot that
            // later store changes do not alter. It is empty, not null, when nothing matches.
            return foundLinks.AsReadOnly();
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__Status element links for the given instances.
        /// </summary>
        /// <param name="source">Instance to search for the link with in the forward direction.</param>
        /// <param name="target">Instance to search for the link with in the opposite direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__Status GetLink(DataTransformationDefinition source, DataTransformationDefinitionStatus target)
        {
            // Returns the first matching link in store order and stops scanning. When several
            // links join the same pair, the rest are only reachable through GetLinks.
            IList<E__DataTransformationDefinition__Status> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__Status>(source, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition__Status link in links)
            {
                // target must not be null, for the same reason as in GetLinks.
                if(target.Equals(link.Status))
                {
                    return link;
                }
            }
            // Reached when source has no link to target, including when source has no links at
            // all.
            return null;
        }

        #endregion
    }

    #endregion

    #region E__DataTransformationDefinition__SystemAdministrativeData domain relationship

    /// <summary>
    /// DomainRelationship E__DataTransformationDefinition__SystemAdministrativeData
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("3810232d-58c9-4d93-87bd-98fe50049315")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__DataTransformationDefinition__SystemAdministrativeData : ElementLink
    {
        #region Constructor, domain relationship identifier

        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData domain relationship identifier
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("3810232d-58c9-4d93-87bd-98fe50049315");

        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData Constructor
        /// </summary>
        /// <param name="source">Role&#39;s player</param>
        /// <param name="target">Role&#39;s player</param>
        public E__DataTransformationDefinition__SystemAdministrativeData(DataTransformationDefinition source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
            : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataTransformationDefinition__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData Constructor
        /// </summary>
        /// <param name="store">Element Store</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__DataTransformationDefinition__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData Constructor
        /// </summary>
        /// <param name="store">Element Store</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
        public E__DataTransformationDefinition__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData Constructor
        /// </summary>
        /// <param name="partition">Element partition</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__DataTransformationDefinition__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__DataTransformationDefinition__SystemAdministrativeData Constructor
        /// </summary>
        /// <param name="partition">Element partition</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
        public E__DataTransformationDefinition__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion

        #region Properties

        #region SourceRole domain role

        /// <summary>
        /// SourceRole domain role identifier
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid("81b64aab-8fec-4b01-b614-7dd2e33ac2e3");

        /// <summary>
        /// Gets or sets the "SourceRole" domain role player.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("81b64aab-8fec-4b01-b614-7dd2e33ac2e3")]
        public virtual DataTransformationDefinition SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // The direct cast throws if the player is of another type, unlike the "as" used in
                // the static getters.
                return (DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Reassigns the parent end of this existing link; no new link is created.
                DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets "SourceRole" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static DataTransformationDefinition GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
        {
            // Same pattern as in the Status relationship: the element plays the
            // SystemAdministrativeData role, so that id is passed to reach the owning definition
            // at the other end. The result is null when no link exists.
            return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as DataTransformationDefinition;
        }

        /// <summary>
        /// Sets "SourceRole" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, DataTransformationDefinition newSourceRole)
        {
            // Keyed by the element's own role id; newSourceRole becomes the parent at the other
            // end of the embedding link.
            DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
        }

        #endregion

        #region SystemAdministrativeData domain role

        /// <summary>
        /// SystemAdministrativeData domain role identifier
        /// </summary>
        public static readonly Guid SystemAdministrativeDataDomainRoleId = new Guid("6040b2c2-ddd6-4e65-8f6b-7eb4d9a1c618");

        /// <summary>
        /// Gets or sets the "SystemAdministrativeData" domain role player.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("6040b2c2-ddd6-4e65-8f6b-7eb4d9a1c618")]
        public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
        {
            [DebuggerStepThrough]
            get
            {
                // The direct cast throws on a mismatched player type; an unassigned role yields
                // null.
                return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Reassigns the child end; the new element becomes embedded under SourceRole.
                DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets "SystemAdministrativeData" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(DataTransformationDefinition element)
        {
            // The definition plays SourceRole, so its id is passed to reach the
            // SystemAdministrativeData child. The result is null when the definition has no such
            // link.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
        }

        /// <summary>
        /// Sets "SystemAdministrativeData" domain role player.
        /// </summary>
        [DebuggerStepThrough]
        public static void SetSystemAdministrativeData(DataTransformationDefinition element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
        {
            // Keyed by the definition's SourceRole id; newSystemAdministrativeData becomes the
            // embedded child of this definition.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
        }

        #endregion

        #endregion

        #region Standard GetLink*() static methods

        /// <summary>
        /// Find E__DataTransformationDefinition__SystemAdministrativeData element links for the given source role instance.
        /// </summary>
        /// <param name="sourceRoleInstance">Instance to search for links to in the forward direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__SystemAdministrativeData GetLinkToSystemAdministrativeData(DataTransformationDefinition sourceRoleInstance)
        {
            // Only the first link in store order is returned; an empty list yields null below.
            IList<E__DataTransformationDefinition__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__SystemAdministrativeData>(sourceRoleInstance, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__SystemAdministrativeData element links for the given systemAdministrativeData role instance.
        /// </summary>
        /// <param name="systemAdministrativeDataInstance">Instance to search for links to in the reverse direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
        {
            // Reverse lookup from the SystemAdministrativeData side; the first link, or null when
            // the element is unlinked.
            IList<E__DataTransformationDefinition__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__SystemAdministrativeData>(systemAdministrativeDataInstance, E__DataTransformationDefinition__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__SystemAdministrativeData element links for the given instances.
        /// </summary>
        /// <param name="source">Instance to search for links with in the forward direction.</param>
        /// <param name="target">Instance to search for links with in the opposite direction.</param>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__DataTransformationDefinition__SystemAdministrativeData> GetLinks(DataTransformationDefinition source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            List<E__DataTransformationDefinition__SystemAdministrativeData> foundLinks = new List<E__DataTransformationDefinition__SystemAdministrativeData>();
            // Filtered from the source side as in the Status relationship; only links where source
            // plays SourceRole can match.
            IList<E__DataTransformationDefinition__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__SystemAdministrativeData>(source, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition__SystemAdministrativeData link in links)
            {
                // target must not be null because Equals is called on it.
                if(target.Equals(link.SystemAdministrativeData))
                {
                    foundLinks.Add(link);
                }
            }
            // A fresh read-only snapshot, empty when no link matches.
            return foundLinks.AsReadOnly();
        }

        /// <summary>
        /// Find E__DataTransformationDefinition__SystemAdministrativeData element links for the given instances.
        /// </summary>
        /// <param name="source">Instance to search for the link with in the forward direction.</param>
        /// <param name="target">Instance to search for the link with in the opposite direction.</param>
        [DebuggerStepThrough]
        public static E__DataTransformationDefinition__SystemAdministrativeData GetLink(DataTransformationDefinition source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            // First match in store order, or null below when none matches.
            IList<E__DataTransformationDefinition__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition__SystemAdministrativeData>(source, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId);
            foreach (E__DataTransformationDefinition__SystemAdministrativeData link in links)
            {
                // target must not be null because Equals is called on it.
                if(target.Equals(link.SystemAdministrativeData))
                {
                    return link;
                }
            }
            return null;
        }

        #endregion
    }

    #endregion
}
