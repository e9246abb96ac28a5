namespace SAP.Copernicus.Model.DeploymentUnit
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// ElementLink class </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("17f2f9fe-fc58-4a66-888b-19a77097d531")]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__DeploymentUnit__Status : ElementLink
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__Status class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__Status(DeploymentUnit source, DeploymentUnitStatus target) : 
                base(((source != null) 
                            ? source.Partition
                            : null), new RoleAssignment[] {
                            new RoleAssignment(SourceRoleDomainRoleId, source),
                            new RoleAssignment(StatusDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__Status class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__Status(Store store, params RoleAssignment[] roleAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__Status class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__Status(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__Status class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__Status(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__Status class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__Status(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        
        #region Domain Properties
        #region SourceRole domain role.
        /// <summary>
        /// The Guid specifying the SourceRole role.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("d7c5c0d9-27ff-45c5-b7dd-f2aab4e73a31");
        
        /// <summary>
        /// Navigates from this link to the instance of the Source Role role, 
        /// which played by an instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DomainObjectId("d7c5c0d9-27ff-45c5-b7dd-f2aab4e73a31")]
        [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual DeploymentUnit SourceRole
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws if the stored role player is not a DeploymentUnit; it returns
                // null while the role is unassigned, since a null reference casts without error.
                return ((DeploymentUnit)(DomainRoleInfo.GetRolePlayer(this, E__DeploymentUnit__Status.SourceRoleDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Setting the role player through the store moves this link to the new element
                // instead of creating a second link, so the link keeps its identity and surrogate
                // Guid.
                DomainRoleInfo.SetRolePlayer(this, E__DeploymentUnit__Status.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Static convenience method that retrieves the element playing the Source Role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit GetSourceRole(global::SAP.Copernicus.Model.DeploymentUnitStatus element)
        {
            // The lookup starts from the status element and walks across the Status role, so the
            // role id passed here is the one the given element plays, not the one being returned.
            return DomainRoleInfo.GetLinkedElement(element, StatusDomainRoleId) as global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit;
        }
        
        /// <summary>
        /// Static convenience method that sets the element playing the Source Role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.DeploymentUnitStatus element, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit newSourceRole)
        {
            // Passing the Status role id names the side the given element plays; the framework
            // then replaces whatever DeploymentUnit was linked before with newSourceRole.
            DomainRoleInfo.SetLinkedElement(element, StatusDomainRoleId, newSourceRole);
        }
        #endregion
        #region Status domain role.
        /// <summary>
        /// The Guid specifying the Status role.
        /// </summary>
        public static readonly System.Guid StatusDomainRoleId = new System.Guid("1426c017-cc03-41be-b603-802d32de043a");
        
        /// <summary>
        /// Navigates from this link to the instance of the Status role, 
        /// which played by an instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class.
        /// </summary>
        [DomainObjectId("1426c017-cc03-41be-b603-802d32de043a")]
        [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        public virtual DeploymentUnitStatus Status
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws if the stored role player is not a DeploymentUnitStatus; an
                // unassigned role yields null.
                return ((DeploymentUnitStatus)(DomainRoleInfo.GetRolePlayer(this, E__DeploymentUnit__Status.StatusDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Reassigning the Status role player keeps this same embedding link and points it
                // at the new status element.
                DomainRoleInfo.SetRolePlayer(this, E__DeploymentUnit__Status.StatusDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Static convenience method that retrieves the element playing the Status role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnitStatus GetStatus(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit element)
        {
            // The lookup starts from the DeploymentUnit, so it is keyed by the SourceRole id, the
            // role the given element plays; the "as" cast yields null when nothing is linked or
            // the linked element has another type.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DeploymentUnitStatus;
        }
        
        /// <summary>
        /// Static convenience method that sets the element playing the Status role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetStatus(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit element, global::SAP.Copernicus.Model.DeploymentUnitStatus newStatus)
        {
            // Keyed by the SourceRole id because the given DeploymentUnit plays that role; the
            // status element that was linked before is replaced by newStatus.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newStatus);
        }
        #endregion
        #endregion
        #region Static helper methods for the relationship "E__DeploymentUnit__Status"
        /// <summary>
        /// The Guid specifying the relationship class.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("17f2f9fe-fc58-4a66-888b-19a77097d531");
        
        /// <summary>
        /// Static convenience method that gets the model element linked to
        /// the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class, 
        /// via the Status role
        /// through the instance of the relationship SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status GetLinkToStatus(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit sourceRoleInstance)
        {
            // The links are those in which the DeploymentUnit plays the SourceRole side, so each
            // one leads to a status element.
            IList<E__DeploymentUnit__Status> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__Status>(sourceRoleInstance, E__DeploymentUnit__Status.SourceRoleDomainRoleId);
            // No link yields null rather than throwing, so callers must check the result.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned; any further links in the list are ignored.
                return links[0];
            }
        }

        /// <summary>
        /// Static convenience method that gets the model element linked to
        /// the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class, 
        /// via the SourceRole role
        /// through the instance of the relationship SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.DeploymentUnitStatus statusInstance)
        {
            // The links are those in which the status element plays the Status side, so each one
            // leads back to its DeploymentUnit.
            IList<E__DeploymentUnit__Status> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__Status>(statusInstance, E__DeploymentUnit__Status.StatusDomainRoleId);
            // No link yields null rather than throwing.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned, even if more than one exist.
                return links[0];
            }
        }

        /// <summary>
        /// Static convenience method that gets the model elements linked to
        /// specified instances of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class and 
        /// SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class, via the
        /// SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status relationship
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__DeploymentUnit__Status> GetLinks(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit source, global::SAP.Copernicus.Model.DeploymentUnitStatus target)
        {
            List<E__DeploymentUnit__Status> result = new List<E__DeploymentUnit__Status>();
            // Only links starting at source are scanned, so the cost grows with the number of
            // links on source, not on target.
            IList<E__DeploymentUnit__Status> DeploymentUnit__Status__src_links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__Status>(source, E__DeploymentUnit__Status.SourceRoleDomainRoleId);
            foreach (E__DeploymentUnit__Status link in DeploymentUnit__Status__src_links)
            {
                // target.Equals is called on target itself, so target must not be null; a link
                // whose Status is unset simply does not match.
                if (target.Equals(link.Status))
                {
                    result.Add(link);
                }
            }
            // The read-only wrapper stops callers from changing the list; it is empty, not null,
            // when nothing matches.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Static convenience method that gets the model element linked to
        /// specified instances of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class and 
        /// SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitStatus class, via the
        /// SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status relationship
        /// </summary>
        [DebuggerStepThrough()]
        public static E__DeploymentUnit__Status GetLink(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit source, global::SAP.Copernicus.Model.DeploymentUnitStatus target)
        {
            // Same scan from source as GetLinks, but it stops at the first match.
            IList<E__DeploymentUnit__Status> DeploymentUnit__Status__src_links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__Status>(source, E__DeploymentUnit__Status.SourceRoleDomainRoleId);
            foreach (E__DeploymentUnit__Status link in DeploymentUnit__Status__src_links)
            {
                // target must not be null here, since Equals is called on it.
                if (target.Equals(link.Status))
                {
                    return link;
                }
            }
            // Null means no link joins source to target.
            return null;
        }
        #endregion
    }
}
