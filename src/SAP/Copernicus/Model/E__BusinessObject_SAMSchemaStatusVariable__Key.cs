#pragma warning disable 169, 219, 414, 649, 693, 1587, 1591, 1998
namespace SAP.Copernicus.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DomainRelationship E__BusinessObject_SAMSchemaStatusVariable__Key.
    /// </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("7f446bf7-0a3f-4feb-a5c6-a5720ff5e140")]
    [DomainRelationshipAttribute(IsEmbedding=true)]
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_SAMSchemaStatusVariable__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
    {
        #region Constructor, domain class Id
    
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        /// <param name="source">The first role player.</param>
        /// <param name="target">The second role player.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, BusinessObjectSAMSchemaModelingEntityKey target) :
                base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__Key.KeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        /// <param name="store"><see cref="Store"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__Key(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
                : 
                this((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaStatusVariable__Key.DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        /// <param name="store"><see cref="Store"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__Key(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
                : 
                this((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaStatusVariable__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        /// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__Key(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        /// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__Key(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainClass Id for <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/>.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x7f446bf7, 0x0a3f, 0x4feb, 0xa5, 0xc6, 0xa5, 0x72, 0x0f, 0xf5, 0xe1, 0x40);
        #endregion
        #region Domain roles
        
        /// <summary>
        /// Gets the <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/> that is associated in the domain model with a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> via the SourceRole role.
        /// </summary>
        /// <param name="sourceRoleInstance">element to get the <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/> link from.</param>
        /// <returns>null if there was none</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable sourceRoleInstance)
        {
            IList<E__BusinessObject_SAMSchemaStatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
            return links.Count == 0 ? null : links[0];
        }
        
        /// <summary>
        /// Gets the <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/> that is associated in the domain model with a specified <see cref="BusinessObjectSAMSchemaModelingEntityKey"/> via the Key and SourceRole roles.
        /// </summary>
        /// <param name="keyInstance">element to get all <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/> links from.</param>
        /// <returns>null if there was none</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key GetLinkToSourceRole(BusinessObjectSAMSchemaModelingEntityKey keyInstance)
        {
            IList<E__BusinessObject_SAMSchemaStatusVariable__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key>(keyInstance, KeyDomainRoleId);
            return links.Count == 0 ? null : links[0];
        }
        
        /// <summary>
        /// Gets all <see cref="E__BusinessObject_SAMSchemaStatusVariable__Key"/> with given <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> and <see cref="BusinessObjectSAMSchemaModelingEntityKey"/>.
        /// </summary>
        /// <param name="source">Specified <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/>.</param>
        /// <param name="target">Specified <see cref="BusinessObjectSAMSchemaModelingEntityKey"/>.</param>
        /// <returns>Empty collection if there are no links.</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, BusinessObjectSAMSchemaModelingEntityKey target)
        {
            List<E__BusinessObject_SAMSchemaStatusVariable__Key> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key>();IList<E__BusinessObject_SAMSchemaStatusVariable__Key> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key>(source, SourceRoleDomainRoleId);foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key link in existingLinks)
            {
                if (target.Equals(link.Key))
                {
                    links.Add(link); 
                }
            }
            return links.AsReadOnly();
        }
        
        /// <summary>
        /// Gets the link between instances given the sourceRoleInstance and targetRoleInstance.
        /// </summary>
        /// <param name="source">Specified source role instance.</param>
        /// <returns>null if there are no links.</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, BusinessObjectSAMSchemaModelingEntityKey target)
        {
            IList<E__BusinessObject_SAMSchemaStatusVariable__Key> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key>(source, SourceRoleDomainRoleId);foreach (global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key link in existingLinks)
            {
                if (target.Equals(link.Key))
                {
                    return link;
                }
            }
            return null;
        }
        #endregion
    
        #region SourceRole domain role
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe12243d1, 0xcabb, 0x4501, 0x98, 0x7b, 0x4e, 0xed, 0x67, 0x8a, 0x35, 0xdf);
        #region Code used to update role player when relationship has additional semantics
        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> instance at the source end.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e12243d1-cabb-4501-987b-4eed678a35df")]
        public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    
        /// <summary>
        /// GetRoleInstances helper method for the BusinessObject_SAMSchemaStatusVariable/SourceRole domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable GetSourceRole(BusinessObjectSAMSchemaModelingEntityKey element)
        {
            return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable;
        }

        /// <summary>
        /// SetRoleInstances helper method for the BusinessObject_SAMSchemaStatusVariable/SourceRole domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(BusinessObjectSAMSchemaModelingEntityKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable newSourceRole)
        {
            DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Key domain role
        /// <summary>
        /// Key domain role Id.
        /// </summary>
        public static readonly Guid KeyDomainRoleId = new Guid(0xdafad5fa, 0x98c5, 0x4578, 0x8d, 0xfc, 0xc2, 0x40, 0x57, 0x90, 0xfc, 0x43);
        #region Code used to update role player when relationship has additional semantics
        /// <summary>
        /// Gets or sets the role player for <see cref="global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key"/> on the Key role.
        /// </summary>
        [Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaStatusVariable__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("dafad5fa-98c5-4578-8dfc-c2405790fc43")]
        public override global::SAP.Copernicus.Model.MetaDataType Key
        {
            [DebuggerStepThrough()]
            get
            {
                return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__Key.KeyDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__Key.KeyDomainRoleId, value);
            }
        }
        #endregion
    
        /// <summary>
        /// GetRoleInstances helper method for the MetaObjectNodeHasKey/Key domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static new BusinessObjectSAMSchemaModelingEntityKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element)
        {
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectSAMSchemaModelingEntityKey;
        }

        /// <summary>
        /// SetRoleInstances helper method for the MetaObjectNodeHasKey/Key domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element, BusinessObjectSAMSchemaModelingEntityKey newKey)
        {
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
        }
        #endregion
    }
}
