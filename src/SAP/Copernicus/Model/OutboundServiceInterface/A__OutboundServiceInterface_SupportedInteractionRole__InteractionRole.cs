namespace SAP.Copernicus.Model.OutboundServiceInterface
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.
    /// Relationship between OutboundServiceInterface_SupportedInteractionRole and InteractionRole
    /// </summary>
    [DomainObjectId("8f65646a-b253-47cd-8701-30661a4970b3")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship()]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole : ElementLink
    {
        
        /// <summary>
        /// Id of DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8f65646a, 0xb253, 0x47cd, 0x87, 0x01, 0x30, 0x66, 0x1a, 0x49, 0x70, 0xb3);
        /// <summary>
        /// Role SourceRole in DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole with Id b9dd84b9-069a-461b-b71c-5c4751af6521
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb9dd84b9, 0x069a, 0x461b, 0xb7, 0x1c, 0x5c, 0x47, 0x51, 0xaf, 0x65, 0x21);
        /// <summary>
        /// Role InteractionRole in DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole with Id e026430e-fbce-4ce1-b1f2-79c6ef0ffcd0
        /// </summary>
        public static readonly global::System.Guid InteractionRoleDomainRoleId = new global::System.Guid(0xe026430e, 0xfbce, 0x4ce1, 0xb1, 0xf2, 0x79, 0xc6, 0xef, 0x0f, 0xfc, 0xd0);
        
        /// <summary>
        /// Constructor with a source and a target
        /// </summary>
        /// <param name="source">OutboundServiceInterface_SupportedInteractionRole. will play the role of SourceRole</param>
        /// <param name="target">InteractionRole. will play the role of InteractionRole</param>
        /// <exception cref="System.ArgumentNullException">If the source is null the target is null</exception>
        public A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target) : 
                base((source != null ? source.Partition : null), new RoleAssignment(A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, source), new RoleAssignment(A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="store">The Store in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="store">The Store in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <param name="propertyAssignments">A list of properties to initialize, and their value</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="partition">The partition in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments)
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="partition">The partition in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <param name="propertyAssignments">A list of properties to initialize, and their value</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainRole SourceRole.  
        /// </summary>
        [DomainObjectId("b9dd84b9-069a-461b-b71c-5c4751af6521")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("InteractionRoleKey")]
        public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast assumes the store only ever places an
                // OutboundServiceInterface_SupportedInteractionRole in this role. The role is read
                // through the store by its id, so the value tracks link changes made anywhere,
                // including undo and redo.
                return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole)(DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This reassigns which element plays SourceRole on this existing link instead of
                // deleting and re-creating it, so the link keeps its identity. The store applies
                // the change, so it must run inside an open transaction, as with any store
                // mutation.
                DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets all SourceRoles for DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRole
        /// </summary>
        /// <param name="element">target element</param>
        /// <returns>A LinkedElementCollection since the parameter is required</returns>
        /// <exception cref="System.ArgumentNullException">If the element is null</exception>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole> GetSourceRoles(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element)
        {
            // The collection is keyed by the role the given element plays,
            // InteractionRoleDomainRoleId, and yields the elements at the other end. Passing the
            // SourceRole id here would return the wrong side. The collection reflects the links
            // held in the store, so adding to or removing from it creates or deletes links.
            return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole>(element, InteractionRoleDomainRoleId);
        }
        
        /// <summary>
        /// DomainRole InteractionRole.
        /// </summary>
        [DomainObjectId("e026430e-fbce-4ce1-b1f2-79c6ef0ffcd0")]
        [Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole/InteractionRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole/InteractionRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole InteractionRole
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This reads the target end of this link. A null result means the role currently
                // has no player, for example while the link is being torn down.
                return ((global::SAP.Copernicus.Model.InteractionRole.InteractionRole)(DomainRoleInfo.GetRolePlayer(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This moves the link to another target while keeping the same source and the same
                // link instance. Like every write here, it needs an open store transaction.
                DomainRoleInfo.SetRolePlayer(this, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets DomainRole InteractionRole from instance of link type DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.InteractionRole.InteractionRole GetInteractionRole(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element)
        {
            // GetLinkedElement takes the role that the passed element plays, SourceRole, and
            // returns the player at the opposite end, so the SourceRole id is correct here even
            // though the result is an InteractionRole. With "as", a missing link or a player of
            // another type yields null rather than an exception.
            return DomainRoleInfo.GetLinkedElement(element, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole;
        }
        
        /// <summary>
        /// Sets DomainRole InteractionRole to instance of link type DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetInteractionRole(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.InteractionRole.InteractionRole newInteractionRole)
        {
            // The id again names the role of the passed element, not of the new player. This
            // replaces the InteractionRole reached from the element through this relationship.
            // Passing null for the new player is left to SetLinkedElement to handle.
            DomainRoleInfo.SetLinkedElement(element, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId, newInteractionRole);
        }
        
        /// <summary>
        /// Gets DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole instances where SourceRole plays the role SourceRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole GetLinkToInteractionRole(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
        {
            // Links are found from the source side. The store may hold more than one link for the
            // same source, and this method exposes only the first.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> elements = DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole>(sourceRoleInstance, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
            // If there is no link, the method returns null instead of throwing, so callers must
            // check for null.
            if ((elements.Count == 0))
            {
                return null;
            }
            else
            {
                // If several links exist, only the first in the store's order is returned, and the
                // others are ignored. For example, if a source has links to targets X and Y, this
                // returns whichever of the two the store lists first.
                return elements[0];
            }
        }
        
        /// <summary>
        /// Gets DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole instances where InteractionRole plays the role InteractionRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> GetLinksToSourceRoles(global::SAP.Copernicus.Model.InteractionRole.InteractionRole interactionRoleInstance)
        {
            // This starts from the target side, so every source that refers to the given
            // InteractionRole is returned. The result is empty, not null, when there are none.
            return DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole>(interactionRoleInstance, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.InteractionRoleDomainRoleId);
        }
        
        /// <summary>
        /// Gets List of DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole instances
        /// between SourceRole plays the role SourceRole and InteractionRole plays the role InteractionRole
        /// </summary>
        /// <remarks>
        /// Note that there can be multiple links with the same source and target defined.
        /// </remarks>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target)
        {
            // The list is built fresh on each call and returned read-only, so it is a snapshot.
            // Links added or deleted later do not appear in it.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> linkInstances = new System.Collections.Generic.List<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole>();
            // Only links leaving the source are scanned, so the cost grows with the source's link
            // count, not with the size of the store.
            global::System.Collections.Generic.IList<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> elements = DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole>(source, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
            // Duplicates are kept. If the source has two links to the same target, both are added,
            // and the result has a count of 2.
            foreach (A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole element in elements)
            {
                // Add element if target matches
                if (target.Equals(element.InteractionRole))
                {
                    linkInstances.Add(element);
                }
            }
            // The result is read-only so callers cannot treat it as a live link collection. The
            // result is empty when nothing matches.
            return linkInstances.AsReadOnly();
        }
        
        /// <summary>
        /// Gets DomainRelationship A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole where SourceRole plays the role SourceRole and InteractionRole plays the role InteractionRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.InteractionRole.InteractionRole target)
        {
            // This does the same scan as GetLinks but stops at the first match, so with duplicate
            // links the earliest one in store order wins.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole> elements = DomainRoleInfo.GetElementLinks<A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole>(source, A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole.SourceRoleDomainRoleId);
            foreach (A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole element in elements)
            {
                // Return element if target matches
                if (target.Equals(element.InteractionRole))
                {
                    // "Equals" is called on the target, so a null target throws once the source
                    // has at least one link. With no links, the loop is skipped and the method
                    // returns null.
                    return element;
                }
            }
            // Null means no link joins this pair. This also covers a source that has links only to
            // other targets.
            return null;
        }
    }
}
