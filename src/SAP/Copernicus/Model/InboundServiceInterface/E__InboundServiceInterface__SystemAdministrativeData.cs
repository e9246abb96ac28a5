namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
    /// <summary>
    /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData, SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData in the schema.
    /// </summary>
    [DomainObjectId("ff1689ec-9b89-4363-bde9-7d8766b2c9d1")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__InboundServiceInterface__SystemAdministrativeData : ElementLink
    {
        /// <summary>
        /// Identifies this relationship in the store's metadata. It must stay equal to the
        /// DomainObjectId on the class, or lookups by class id will find no relationship.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xff1689ec, 0x9b89, 0x4363, 0xbd, 0xe9, 0x7d, 0x87, 0x66, 0xb2, 0xc9, 0xd1);

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SourceRole.SourceRole in the schema.
        /// </summary>
        [DomainObjectId("af9ce6ce-8727-4504-b43a-5d7d16a67444")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual InboundServiceInterface SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // A direct cast, unlike the "as" in the static getters, so a player of another
                // type throws instead of returning null.
                return ((InboundServiceInterface)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
            }

            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Implements DomainRole.Source.Get, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static InboundServiceInterface GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
        {
            // Starts at the data element's own role and returns the element on the opposite end.
            // The "as" cast yields null when there is no link or the player is not an
            // InboundServiceInterface.
            return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as InboundServiceInterface;
        }

        /// <summary>
        /// Implements DomainRole.Source.Set, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, InboundServiceInterface newSourceRole)
        {
            // Replaces the interface linked to this data element by working through the data
            // element's own role id, not the interface's.
            DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SystemAdministrativeData.SystemAdministrativeData in the schema.
        /// </summary>
        [DomainObjectId("b6873c35-9a28-477a-bc5a-01b696adcaa3")]
        [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
        {
            [DebuggerStepThrough()]
            get
            {
                // A direct cast, so a player of another type throws here rather than giving null.
                return ((IDENTITYINDEPENDENT_SystemAdministrativeData)(DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId)));
            }

            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value);
            }
        }

        /// <summary>
        /// Implements DomainRole.Source.Set, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSystemAdministrativeData(InboundServiceInterface element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
        {
            // Is keyed on the interface's role id because the given element is the interface and
            // the new data element goes on the opposite end.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
        }

        /// <summary>
        /// Implements DomainRole.Source.Get, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(InboundServiceInterface element)
        {
            // Returns null when the interface has no link or the linked element is not of the
            // expected type.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
        }

        /// <summary>
        /// Returns a ReadOnlyCollection containing all links in which the specified
        /// element plays the role of source.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <returns>ReadOnlyCollection</returns>
        [DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface__SystemAdministrativeData> GetLinks(InboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            List<E__InboundServiceInterface__SystemAdministrativeData> links = new List<E__InboundServiceInterface__SystemAdministrativeData>();
            // Links are fetched from the source side and then filtered by target, so the cost
            // grows with the number of links the source holds.
            foreach (E__InboundServiceInterface__SystemAdministrativeData linkToSystemAdministrativeData in DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__SystemAdministrativeData>(source, SourceRoleDomainRoleId))
            {
                // Calls Equals on target, so a null target throws as soon as the source has any
                // link. When the source has no links the loop never runs, and an empty collection
                // comes back.
                if (target.Equals(linkToSystemAdministrativeData.SystemAdministrativeData))
                {
                    links.Add(linkToSystemAdministrativeData);
                }
            }
            // A read-only wrapper over a new list, so the caller cannot change which links were
            // found.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Returns the first link found in which the specified element plays the role of source.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__SystemAdministrativeData GetLink(InboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            foreach (E__InboundServiceInterface__SystemAdministrativeData linkToSystemAdministrativeData in DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__SystemAdministrativeData>(source, SourceRoleDomainRoleId))
            {
                // Same as GetLinks, but it stops at the first match. A null target throws once any
                // link exists.
                if (target.Equals(linkToSystemAdministrativeData.SystemAdministrativeData))
                {
                    return linkToSystemAdministrativeData;
                }
            }
            // Reached when the source has no link to this target, including when it has no links
            // at all.
            return null;
        }

        /// <summary>
        /// Returns the first link found in which the specified element plays the
        /// role of sourceRoleInstance.
        /// </summary>
        /// <param name="sourceRoleInstance">An element playing the role of targetRoleInstance in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__SystemAdministrativeData GetLinkToSystemAdministrativeData(InboundServiceInterface sourceRoleInstance)
        {
            IList<E__InboundServiceInterface__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list means the interface has no system administrative data linked, and null
            // is returned instead of indexing into the list.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned. Any further links from the same interface are not
            // reported here.
            return links[0];
        }

        /// <summary>
        /// Returns the first link found in which the specified element plays the
        /// role of systemAdministrativeDataInstance.
        /// </summary>
        /// <param name="systemAdministrativeDataInstance">An element playing the role of targetRoleInstance in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
        {
            IList<E__InboundServiceInterface__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
            // Starts from the data element's role, so this finds the link that embeds it in an
            // interface. If there is none, the result is null.
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }
        
        /// <summary>
        /// Identifies the end played by the system administrative data. GetSourceRole and
        /// SetSourceRole pass this id because they start from the data element and move to the
        /// interface on the other end.
        /// </summary>
        public static readonly Guid SystemAdministrativeDataDomainRoleId = new Guid(0xb6873c35, 0x9a28, 0x477a, 0xbc, 0x5a, 0x1, 0xb6, 0x96, 0xad, 0xca, 0xa3);
        
        /// <summary>
        /// Identifies the end played by the inbound service interface. Reading or setting by this
        /// id reaches the link from the interface side.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xaf9ce6ce, 0x8727, 0x4504, 0xb4, 0x3a, 0x5d, 0x7d, 0x16, 0xa6, 0x74, 0x44);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <param name="target">An element playing the role of target in the relationship.</param>
        public E__InboundServiceInterface__SystemAdministrativeData(InboundServiceInterface source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
            : base(source
                != null
                    ? source.Partition
                : default(Partition),
                new RoleAssignment[] {
                new RoleAssignment(SourceRoleDomainRoleId, source)
                ,new RoleAssignment(SystemAdministrativeDataDomainRoleId, target) },
                null
            )
        {
        }
        

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__InboundServiceInterface__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of property assignments for the new link.</param>
        public E__InboundServiceInterface__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__InboundServiceInterface__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of property assignments for the new link.</param>
        public E__InboundServiceInterface__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
    }
}
