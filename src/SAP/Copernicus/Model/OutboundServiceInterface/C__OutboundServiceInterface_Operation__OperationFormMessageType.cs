namespace SAP.Copernicus.Model.OutboundServiceInterface
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType.
    /// Embedding relationship between Operation and OperationFormMessageType
    /// </summary>
    [DomainObjectId("ddc238fa-5b46-4bbf-b8ed-9f17ec0b78e1")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class C__OutboundServiceInterface_Operation__OperationFormMessageType : ElementLink
    {
        
        /// <summary>
        /// Id of DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xddc238fa, 0x5b46, 0x4bbf, 0xb8, 0xed, 0x9f, 0x17, 0xec, 0x0b, 0x78, 0xe1);
        /// <summary>
        /// Role SourceRole in DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType with Id 47ab1d23-1bcc-449d-a1d3-de934495bef2
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x47ab1d23, 0x1bcc, 0x449d, 0xa1, 0xd3, 0xde, 0x93, 0x44, 0x95, 0xbe, 0xf2);
        /// <summary>
        /// Role OperationFormMessageType in DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType with Id 632ec41c-b269-4086-bee7-3ddaf4d20e48
        /// </summary>
        public static readonly global::System.Guid OperationFormMessageTypeDomainRoleId = new global::System.Guid(0x632ec41c, 0xb269, 0x4086, 0xbe, 0xe7, 0x3d, 0xda, 0xf4, 0xd2, 0x0e, 0x48);
        
        /// <summary>
        /// Constructor with a source and a target
        /// </summary>
        /// <param name="source">Operation. will play the role of SourceRole</param>
        /// <param name="target">OperationFormMessageType. will play the role of OperationFormMessageType</param>
        /// <exception cref="System.ArgumentNullException">If the source is null the target is null</exception>
        public C__OutboundServiceInterface_Operation__OperationFormMessageType(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType target) : 
                base((source != null ? source.Partition : null), new RoleAssignment(C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId, source), new RoleAssignment(C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="store">The Store in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public C__OutboundServiceInterface_Operation__OperationFormMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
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
        public C__OutboundServiceInterface_Operation__OperationFormMessageType(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// This constructor is generated for all DomainRelationships generated in this metamodel.
        /// </summary>
        /// <param name="partition">The partition in which the new instance should be created.</param>
        /// <param name="roleAssignments">A list of domain roles to initialize, and their player</param>
        /// <exception cref="System.ArgumentNullException">If the store is null</exception>
        public C__OutboundServiceInterface_Operation__OperationFormMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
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
        public C__OutboundServiceInterface_Operation__OperationFormMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// DomainRole SourceRole.  
        /// </summary>
        [DomainObjectId("47ab1d23-1bcc-449d-a1d3-de934495bef2")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
        {
            // The cast assumes only an OutboundServiceInterface_Operation is placed in this role.
            // Because the relationship is embedding, this is the parent of the message type at the
            // other end.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Setting this re-parents the embedded message type under another operation while
                // keeping the same link. It must run inside an open store transaction.
                DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets DomainRole SourceRole from instance of link type DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element)
        {
            // GetLinkedElement takes the role of the passed element, OperationFormMessageType, and
            // returns the player at the other end, which is the parent operation. The result is
            // null when the message type is not embedded, or when the parent is of another type.
            return DomainRoleInfo.GetLinkedElement(element, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Sets DomainRole SourceRole to instance of link type DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
        {
            // This replaces the parent reached from the message type. The role id is that of the
            // child, because it names the role the passed element plays, not the role of the new
            // parent.
            DomainRoleInfo.SetLinkedElement(element, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// DomainRole OperationFormMessageType.  
        /// </summary>
        [DomainObjectId("632ec41c-b269-4086-bee7-3ddaf4d20e48")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType/OperationFormMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType/OperationFormMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType OperationFormMessageType
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This reads the embedded child end of this link. The result is null when the role
                // has no player.
                return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType)(DomainRoleInfo.GetRolePlayer(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This swaps the embedded child on this link for another message type while
                // keeping the link instance. Store transaction rules apply.
                DomainRoleInfo.SetRolePlayer(this, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets all targets for DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageType
        /// </summary>
        /// <param name="element">source element</param>
        /// <returns>A LinkedElementCollection since the parameter is required</returns>
        /// <exception cref="System.ArgumentNullException">If the element is null</exception>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType> GetOperationFormMessageTypes(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
        {
            // The role id is that of the passed operation, SourceRole, so the collection yields
            // its embedded message types. Because the collection reflects the store, adding an
            // item embeds it and removing an item removes the link.
            return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType>(element, SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Gets DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType instances where Operation plays the role SourceRole
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType> GetLinksToOperationFormMessageTypes(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
        {
            // This returns one link per embedded message type, in store order. The result is
            // empty, not null, when the operation embeds nothing.
            return DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface_Operation__OperationFormMessageType>(sourceRoleInstance, C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Gets DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType instances where OperationFormMessageType plays the role OperationFormMessageType
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType GetLinkToToParent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType operationFormMessageTypeInstance)
        {
            // Links are looked up from the child side, which gives the links by which this message
            // type is embedded.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType> elements = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface_Operation__OperationFormMessageType>(operationFormMessageTypeInstance, C__OutboundServiceInterface_Operation__OperationFormMessageType.OperationFormMessageTypeDomainRoleId);
            // A message type that is not embedded anywhere yields null here instead of an
            // exception.
            if ((elements.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned. If more than one parent link were present, the
                // rest would go unreported.
                return elements[0];
            }
        }
        
        /// <summary>
        /// Gets List of DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType instances
        /// between Operation plays the role SourceRole and OperationFormMessageType plays the role OperationFormMessageType
        /// </summary>
        /// <remarks>
        /// Note that there can be multiple links with the same source and target defined.
        /// </remarks>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType target)
        {
            // This creates a new list on every call and hands out a read-only snapshot that does
            // not follow later changes to the store.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType> linkInstances = new System.Collections.Generic.List<C__OutboundServiceInterface_Operation__OperationFormMessageType>();
            // The scan starts from the operation, so its cost depends on how many message types
            // the operation embeds.
            global::System.Collections.Generic.IList<C__OutboundServiceInterface_Operation__OperationFormMessageType> elements = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface_Operation__OperationFormMessageType>(source, C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId);
            // Every matching link is kept, so duplicate links between the same pair each appear
            // once in the result.
            foreach (C__OutboundServiceInterface_Operation__OperationFormMessageType element in elements)
            {
                // Add element if target matches
                if (target.Equals(element.OperationFormMessageType))
                {
                    linkInstances.Add(element);
                }
            }
            // An empty collection means the pair is not linked.
            return linkInstances.AsReadOnly();
        }
        
        /// <summary>
        /// Gets DomainRelationship C__OutboundServiceInterface_Operation__OperationFormMessageType where Operation plays the role SourceRole and OperationFormMessageType plays the role OperationFormMessageType
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType target)
        {
            // This is the same scan as GetLinks, but it returns on the first match. Where
            // duplicate links exist, the earliest in store order is chosen.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType> elements = DomainRoleInfo.GetElementLinks<C__OutboundServiceInterface_Operation__OperationFormMessageType>(source, C__OutboundServiceInterface_Operation__OperationFormMessageType.SourceRoleDomainRoleId);
            foreach (C__OutboundServiceInterface_Operation__OperationFormMessageType element in elements)
            {
                // Return element if target matches
                if (target.Equals(element.OperationFormMessageType))
                {
                    // "Equals" is called on the target, so a null target throws as soon as the
                    // operation has any link. An operation with no links returns null instead.
                    return element;
                }
            }
            // Null means this operation does not embed the given message type through this
            // relationship.
            return null;
        }
    }
}
