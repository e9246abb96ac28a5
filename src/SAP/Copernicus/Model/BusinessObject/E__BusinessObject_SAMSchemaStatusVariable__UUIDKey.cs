#pragma warning disable 169, 219, 414, 649, 693, 1591, 1998
namespace SAP.Copernicus.Model.BusinessObject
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
    /// DomainRelationship E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.
    /// </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("177eb63d-5b2d-423a-b33f-861a5a90a8db")]
    [DomainRelationshipAttribute(IsEmbedding=true)]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_SAMSchemaStatusVariable__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id
    
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        /// <param name="source">The first role player.</param>
        /// <param name="target">The second role player.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, MetaObjectUUIDKey target) :
                base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.UUIDKeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        /// <param name="store"><see cref="Store"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
                : 
                this((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.DomainClassId) : null, roleAssignments, null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        /// <param name="store"><see cref="Store"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
                : 
                this((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        /// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        /// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the element to be created.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment"/> for the element to be created.</param>
        public E__BusinessObject_SAMSchemaStatusVariable__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainClass Id for <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/>.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x177eb63d, 0x5b2d, 0x423a, 0xb3, 0x3f, 0x86, 0x1a, 0x5a, 0x90, 0xa8, 0xdb);
        #endregion
        #region Domain roles
        
        /// <summary>
        /// Gets the <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/> that is associated in the domain model with a specified <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> via the SourceRole role.
        /// </summary>
        /// <param name="sourceRoleInstance">element to get the <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/> link from.</param>
        /// <returns>null if there was none</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable sourceRoleInstance)
        {
            // Only the first link is returned. If source somehow holds several links on this role,
            // the rest are ignored. An empty list gives null instead of an index error.
            IList<E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            return links.Count == 0 ? null : links[0];
        }
        
        /// <summary>
        /// Gets the <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/> that is associated in the domain model with a specified <see cref="MetaObjectUUIDKey"/> via the UUIDKey and SourceRole roles.
        /// </summary>
        /// <param name="uUIDKeyInstance">element to get all <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/> links from.</param>
        /// <returns>null if there was none</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
        {
            // The lookup starts from the key's UUIDKey end. The first link found is returned, and
            // null is returned when the key is not linked to any status variable.
            IList<E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            return links.Count == 0 ? null : links[0];
        }
        
        /// <summary>
        /// Gets all <see cref="E__BusinessObject_SAMSchemaStatusVariable__UUIDKey"/> with given <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> and <see cref="MetaObjectUUIDKey"/>.
        /// </summary>
        /// <param name="source">Specified <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/>.</param>
        /// <param name="target">Specified <see cref="MetaObjectUUIDKey"/>.</param>
        /// <returns>Empty collection if there are no links.</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, MetaObjectUUIDKey target)
        {
            // Only links that leave source on SourceRole are searched, and each one is then
            // filtered by its UUIDKey end. When source has no such links, target is never touched
            // and an empty collection comes back. Otherwise target.Equals runs once per link, so
            // target must not be null.
            List<E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey>();IList<E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey>(source, SourceRoleDomainRoleId);foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey link in existingLinks)
            {
                // The match uses target's own Equals, so it follows whatever equality
                // MetaObjectUUIDKey defines.
                if (target.Equals(link.UUIDKey))
                {
                    // Every match is kept, so duplicate links between the same pair all appear in
                    // the result.
                    links.Add(link); 
                }
            }
            // The list is wrapped read-only so that callers cannot add to or remove from the
            // result.
            return links.AsReadOnly();
        }
        
        /// <summary>
        /// Gets the link between instances given the sourceRoleInstance and targetRoleInstance.
        /// </summary>
        /// <param name="source">Specified source role instance.</param>
        /// <returns>null if there are no links.</returns>
        [System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable source, MetaObjectUUIDKey target)
        {
            // This does the same search as GetLinks but stops at the first match. Target must not
            // be null once source has any links.
            IList<E__BusinessObject_SAMSchemaStatusVariable__UUIDKey> existingLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey>(source, SourceRoleDomainRoleId);foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey link in existingLinks)
            {
                if (target.Equals(link.UUIDKey))
                {
                    // The first match in store link order wins. Any further links to the same
                    // target are not reported.
                    return link;
                }
            }
            // Null here means that no link from source reaches target, including the case where
            // source has no links at all.
            return null;
        }
        #endregion
    
        #region SourceRole domain role
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x4a6472c8, 0x5715, 0x41e1, 0x97, 0x1a, 0x6c, 0x19, 0x76, 0x8b, 0x24, 0x93);
        #region Code used to update role player when relationship has additional semantics
        /// <summary>
        /// Gets or sets the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable"/> instance at the source end.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("4a6472c8-5715-41e1-971a-6c19768b2493")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // The cast fails with an exception if the player at this end is not a
                // BusinessObject_SAMSchemaStatusVariable. A null player passes through as null.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // Reassigning this end moves the existing link to a new source; no new link is
                // created. It must run inside a store transaction.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    
        /// <summary>
        /// GetRoleInstances helper method for the BusinessObject_SAMSchemaStatusVariable/SourceRole domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable GetSourceRole(MetaObjectUUIDKey element)
        {
            // The element plays the UUIDKey role here, so the lookup passes UUIDKeyDomainRoleId,
            // the id of the element's own end, and gets back the player at the opposite end.
            // Passing SourceRoleDomainRoleId instead would search the wrong side and find nothing
            // for a MetaObjectUUIDKey. The "as" cast yields null both when no link exists and when
            // the linked element is not a BusinessObject_SAMSchemaStatusVariable.
            return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable;
        }

        /// <summary>
        /// SetRoleInstances helper method for the BusinessObject_SAMSchemaStatusVariable/SourceRole domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable newSourceRole)
        {
            // This goes through the UUIDKey end, so the key is attached to a different status
            // variable. Like every store change, it must run inside an open transaction.
            DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region UUIDKey domain role
        /// <summary>
        /// UUIDKey domain role Id.
        /// </summary>
        public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x151f520b, 0xdae2, 0x41a3, 0xb0, 0xa8, 0x40, 0xff, 0x38, 0x33, 0xa3, 0xc5);
        #region Code used to update role player when relationship has additional semantics
        /// <summary>
        /// Gets or sets the <see cref="MetaObjectUUIDKey"/> instance at the target end.
        /// </summary>
        [Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("151f520b-dae2-41a3-b0a8-40ff3833a3c5")]
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [DebuggerStepThrough()]
            get
            {
                // The cast fails if the player at this end is not a MetaObjectUUIDKey. A null
                // player passes through as null.
                return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.UUIDKeyDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // This moves the target end of this same link to value. It must run inside a store
                // transaction.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.UUIDKeyDomainRoleId, value);
            }
        }
        #endregion
    
        /// <summary>
        /// GetRoleInstances helper method for the MetaObjectUUIDKey/UUIDKey domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element)
        {
            // The element is the source, so SourceRoleDomainRoleId names the end it stands on, and
            // the result is the element linked at the UUIDKey end. The role ids cross over on
            // purpose: each helper names the role of the element passed in, not the role of the
            // element returned. The result is null when there is no link or when the linked
            // element is not a MetaObjectUUIDKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
        }

        /// <summary>
        /// SetRoleInstances helper method for the MetaObjectUUIDKey/UUIDKey domain role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element, MetaObjectUUIDKey newUUIDKey)
        {
            // This goes through the source end, so it changes which key hangs off this status
            // variable. Like every change to a modeling store, it must run inside an open
            // transaction.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
        }
        #endregion
    }
}
