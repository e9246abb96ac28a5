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
    /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status, SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status in the schema.
    /// </summary>
    [DomainObjectId("b42d3234-3974-49aa-9204-8ef26ca9642d")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__InboundServiceInterface__Status : ElementLink
    {
        /// <summary>
        /// Must stay equal to the DomainObjectId on the class, because the store constructors use
        /// it to pick the default partition.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xb42d3234, 0x3974, 0x49aa, 0x92, 0x4, 0x8e, 0xf2, 0x6c, 0xa9, 0x64, 0x2d);

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/SourceRole.SourceRole in the schema.
        /// </summary>
        [DomainObjectId("4e26930c-cee6-472b-9c1c-950f8a4b62c7")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual InboundServiceInterface SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // A direct cast, so a player of the wrong type throws rather than giving null.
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
        public static InboundServiceInterface GetSourceRole(InboundServiceInterfaceStatus element)
        {
            // Starts from the status element and gives back the interface on the opposite end. The
            // result is null if there is no link or the type does not match.
            return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as InboundServiceInterface;
        }

        /// <summary>
        /// Implements DomainRole.Source.Set, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(InboundServiceInterfaceStatus element, InboundServiceInterface newSourceRole)
        {
            // Re-points the status element's link to a different interface through the status role
            // id.
            DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/Status.Status in the schema.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b1cd162f-3dc5-40e5-9da4-1d91faaf01df")]
        public virtual InboundServiceInterfaceStatus Status
        {
            [DebuggerStepThrough()]
            get
            {
                // A direct cast, so a wrong player type throws instead of returning null.
                return ((InboundServiceInterfaceStatus)DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId));
            }

            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
            }
        }

        /// <summary>
        /// Implements DomainRole.Source.Set, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetStatus(InboundServiceInterface element, InboundServiceInterfaceStatus newStatus)
        {
            // Is keyed on the interface's role id, and the new status is placed on the opposite
            // end.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
        }

        /// <summary>
        /// Implements DomainRole.Source.Get, do not call this method directly
        /// </summary>
        [DebuggerStepThrough()]
        public static InboundServiceInterfaceStatus GetStatus(InboundServiceInterface element)
        {
            // Returns null when no status is linked or the linked element is not an
            // InboundServiceInterfaceStatus.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as InboundServiceInterfaceStatus;
        }

        /// <summary>
        /// Returns a ReadOnlyCollection containing all links in which the specified
        /// element plays the role of source.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <returns>ReadOnlyCollection</returns>
        [DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__InboundServiceInterface__Status> GetLinks(InboundServiceInterface source, InboundServiceInterfaceStatus target)
        {
            List<E__InboundServiceInterface__Status> links = new List<E__InboundServiceInterface__Status>();
            foreach (E__InboundServiceInterface__Status linkToStatus in DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__Status>(source, SourceRoleDomainRoleId))
            {
                // A null target throws once the source has any link. With no links, an empty
                // collection is returned.
                if (target.Equals(linkToStatus.Status))
                {
                    links.Add(linkToStatus);
                }
            }
            return links.AsReadOnly();
        }
        /// <summary>
        /// Returns the first link found in which the specified element plays the role of source.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__Status GetLink(InboundServiceInterface source, InboundServiceInterfaceStatus target)
        {
            foreach (E__InboundServiceInterface__Status linkToStatus in DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__Status>(source, SourceRoleDomainRoleId))
            {
                // Returns the first matching link only. A null target throws once any link exists.
                if (target.Equals(linkToStatus.Status))
                {
                    return linkToStatus;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first link found in which the specified element plays the
        /// role of sourceRoleInstance.
        /// </summary>
        /// <param name="sourceRoleInstance">An element playing the role of targetRoleInstance in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__Status GetLinkToStatus(InboundServiceInterface sourceRoleInstance)
        {
            IList<E__InboundServiceInterface__Status> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__Status>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Guards the index below, so an interface with no status gives null instead of an
            // exception.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned, whatever order the store lists them in.
            return links[0];
        }

        /// <summary>
        /// Returns the first link found in which the specified element plays the
        /// role of statusInstance.
        /// </summary>
        /// <param name="statusInstance">An element playing the role of targetRoleInstance in the relationship.</param>
        /// <returns>The first link found, if one exists, otherwise null.</returns>
        [DebuggerStepThrough]
        public static E__InboundServiceInterface__Status GetLinkToSourceRole(InboundServiceInterfaceStatus statusInstance)
        {
            IList<E__InboundServiceInterface__Status> links = DomainRoleInfo.GetElementLinks<E__InboundServiceInterface__Status>(statusInstance, StatusDomainRoleId);
            // Looks up from the status end, so null here means the status is not embedded in any
            // interface.
            if (links.Count == 0)
            {
                return null;
            }
            return links[0];
        }
        
        /// <summary>
        /// Identifies the status end. GetSourceRole and SetSourceRole use it because they start
        /// from the status element.
        /// </summary>
        public static readonly Guid StatusDomainRoleId = new Guid(0xb1cd162f, 0x3dc5, 0x40e5, 0x9d, 0xa4, 0x1d, 0x91, 0xfa, 0xaf, 0x1, 0xdf);
        
        /// <summary>
        /// Identifies the interface end of the status link. The static getters started from the
        /// interface use this id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x4e26930c, 0xcee6, 0x472b, 0x9c, 0x1c, 0x95, 0xf, 0x8a, 0x4b, 0x62, 0xc7);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">An element playing the role of source in the relationship.</param>
        /// <param name="target">An element playing the role of target in the relationship.</param>
        public E__InboundServiceInterface__Status(InboundServiceInterface source, InboundServiceInterfaceStatus target)
            : base(source
                != null
                    ? source.Partition
                : default(Partition),
                new RoleAssignment[] {
                new RoleAssignment(SourceRoleDomainRoleId, source)
                ,new RoleAssignment(StatusDomainRoleId, target) },
                null
            )
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__InboundServiceInterface__Status(Store store, params RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of property assignments for the new link.</param>
        public E__InboundServiceInterface__Status(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__InboundServiceInterface__Status(Partition partition, params RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of property assignments for the new link.</param>
        public E__InboundServiceInterface__Status(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
    }
}
