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
    [DomainObjectId("5f579a16-5689-4cdf-ae45-6d57340423a3")]
    [DomainRelationship(IsEmbedding=true)]
    [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__DeploymentUnit__PublicSolutionModel : ElementLink
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__PublicSolutionModel class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__PublicSolutionModel(DeploymentUnit source, DeploymentUnitPublicSolutionModel target) : 
                base(((source != null) 
                            ? source.Partition
                            : null), new RoleAssignment[] {
                            new RoleAssignment(SourceRoleDomainRoleId, source),
                            new RoleAssignment(PublicSolutionModelDomainRoleId, target)}, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__PublicSolutionModel class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__PublicSolutionModel(Store store, params RoleAssignment[] roleAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__PublicSolutionModel class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__PublicSolutionModel(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(((store != null) 
                            ? store.DefaultPartitionForClass(DomainClassId)
                            : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__PublicSolutionModel class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__PublicSolutionModel(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the E__DeploymentUnit__PublicSolutionModel class. This instance will
        /// be allocated a surrogate Guid
        /// </summary>
        public E__DeploymentUnit__PublicSolutionModel(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        
        #region Domain Properties
        #region SourceRole domain role.
        /// <summary>
        /// The Guid specifying the SourceRole role.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("00504428-7ba6-4a1c-9146-cf739aeacdd5");
        
        /// <summary>
        /// Navigates from this link to the instance of the Source Role role, 
        /// which played by an instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DomainObjectId("00504428-7ba6-4a1c-9146-cf739aeacdd5")]
        [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual DeploymentUnit SourceRole
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws if the stored role player is not a DeploymentUnit; an unassigned
                // role gives null.
                return ((DeploymentUnit)(DomainRoleInfo.GetRolePlayer(this, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Setting the role player through the store moves this existing link to the new
                // DeploymentUnit rather than adding a link.
                DomainRoleInfo.SetRolePlayer(this, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Static convenience method that retrieves the element playing the Source Role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit GetSourceRole(global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel element)
        {
            // The walk starts from the public solution model, so the role id is the
            // PublicSolutionModel id, the role the given element plays, and the DeploymentUnit on
            // the other side is returned.
            return DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit;
        }
        
        /// <summary>
        /// Static convenience method that sets the element playing the Source Role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel element, global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit newSourceRole)
        {
            // Keyed by the PublicSolutionModel role id because that is the side the given element
            // plays; the DeploymentUnit linked before is replaced by newSourceRole.
            DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
        }
        #endregion
        #region PublicSolutionModel domain role.
        /// <summary>
        /// The Guid specifying the PublicSolutionModel role.
        /// </summary>
        public static readonly System.Guid PublicSolutionModelDomainRoleId = new System.Guid("9330844b-82b6-4f61-b617-6436a3fa389d");
        
        /// <summary>
        /// Navigates from this link to the instance of the PublicSolutionModel role, 
        /// which played by an instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class.
        /// </summary>
        [DomainObjectId("9330844b-82b6-4f61-b617-6436a3fa389d")]
        [DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        public virtual DeploymentUnitPublicSolutionModel PublicSolutionModel
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws if the role player has another type; an unassigned role gives
                // null.
                return ((DeploymentUnitPublicSolutionModel)(DomainRoleInfo.GetRolePlayer(this, E__DeploymentUnit__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Reassigning the PublicSolutionModel role player keeps this link and its identity
                // while it points at the new element.
                DomainRoleInfo.SetRolePlayer(this, E__DeploymentUnit__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Static convenience method that retrieves the element playing the PublicSolutionModel role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit element)
        {
            // Keyed by the SourceRole id because the given DeploymentUnit plays that role; the
            // "as" cast gives null when no element, or one of another type, is linked.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel;
        }
        
        /// <summary>
        /// Static convenience method that sets the element playing the PublicSolutionModel role
        /// for a specific instance of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit element, global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel newPublicSolutionModel)
        {
            // The given DeploymentUnit plays the SourceRole, so that id is passed; the previously
            // linked public solution model is replaced by newPublicSolutionModel.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
        }
        #endregion
        #endregion
        #region Static helper methods for the relationship "E__DeploymentUnit__PublicSolutionModel"
        /// <summary>
        /// The Guid specifying the relationship class.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("5f579a16-5689-4cdf-ae45-6d57340423a3");
        
        /// <summary>
        /// Static convenience method that gets the model element linked to
        /// the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class, 
        /// via the PublicSolutionModel role
        /// through the instance of the relationship SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit sourceRoleInstance)
        {
            // Gathers the links in which the DeploymentUnit plays the SourceRole side, each
            // leading to a public solution model.
            IList<E__DeploymentUnit__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__PublicSolutionModel>(sourceRoleInstance, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId);
            // An empty list gives null, so callers must test the result before use.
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
        /// Static convenience method that gets the model element linked to
        /// the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class, 
        /// via the SourceRole role
        /// through the instance of the relationship SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel publicSolutionModelInstance)
        {
            // Gathers the links in which the public solution model plays its own role, each
            // leading back to a DeploymentUnit.
            IList<E__DeploymentUnit__PublicSolutionModel> links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__PublicSolutionModel>(publicSolutionModelInstance, E__DeploymentUnit__PublicSolutionModel.PublicSolutionModelDomainRoleId);
            // No link gives null rather than an exception.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned.
                return links[0];
            }
        }

        /// <summary>
        /// Static convenience method that gets the model elements linked to
        /// specified instances of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class and 
        /// SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class, via the
        /// SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel relationship
        /// </summary>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<E__DeploymentUnit__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit source, global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel target)
        {
            List<E__DeploymentUnit__PublicSolutionModel> result = new List<E__DeploymentUnit__PublicSolutionModel>();
            // The scan runs over the links of source only, so a target reached from another
            // DeploymentUnit never appears in the result.
            IList<E__DeploymentUnit__PublicSolutionModel> DeploymentUnit__PublicSolutionModel_Creator_links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__PublicSolutionModel>(source, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId);
            foreach (E__DeploymentUnit__PublicSolutionModel link in DeploymentUnit__PublicSolutionModel_Creator_links)
            {
                // Equals is called on target, so target must not be null; a link with no
                // PublicSolutionModel set does not match.
                if (target.Equals(link.PublicSolutionModel))
                {
                    result.Add(link);
                }
            }
            // An empty read-only collection, not null, is returned when no link matches.
            return result.AsReadOnly();
        }
        
        /// <summary>
        /// Static convenience method that gets the model element linked to
        /// specified instances of the SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit class and 
        /// SAP.Copernicus.Model.DeploymentUnit.DeploymentUnitPublicSolutionModel class, via the
        /// SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel relationship
        /// </summary>
        [DebuggerStepThrough()]
        public static E__DeploymentUnit__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit source, global::SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel target)
        {
            // Same scan from source as GetLinks, stopping at the first link whose
            // PublicSolutionModel equals target.
            IList<E__DeploymentUnit__PublicSolutionModel> DeploymentUnit__PublicSolutionModel_Creator_links = DomainRoleInfo.GetElementLinks<E__DeploymentUnit__PublicSolutionModel>(source, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId);
            foreach (E__DeploymentUnit__PublicSolutionModel link in DeploymentUnit__PublicSolutionModel_Creator_links)
            {
                // target must not be null, since Equals is called on it.
                if (target.Equals(link.PublicSolutionModel))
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
