using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// This is an embedding relationship: the action owns the indicator it links to. Deleting the
    /// action or the link therefore also deletes the embedded indicator, and the indicator is
    /// serialized inside its action.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e57175c3-da50-4ecb-aa40-0f8ce3777929")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id
        
        /// <summary>
        /// The DomainClass Id for this element link class: 'SAP.Copernicus.Model.BusinessObject/E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator'
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe57175c3, 0xda50, 0x4ecb, 0xaa, 0x40, 0xf, 0x8c, 0xe3, 0x77, 0x79, 0x29);

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">Source in the relationship. Expected type 'SAP.Copernicus.Model.BusinessObject/BusinessObject_Action'</param>
        /// <param name="target">Target in the relationship. Expected type 'SAP.Copernicus.Model.BusinessObject/FINALIZABLE_Indicator'</param>
        public E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.DomainClassId) : null), roleAssignments, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Domain Relationship "SourceRole" cached role player
        
        /// <summary>
        /// Role Id for the 'BusinessObject_Action' Role in this relationship.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x469f8706, 0x3f01, 0x409a, 0xaf, 0xba, 0x72, 0xba, 0x70, 0x6, 0x64, 0x15);

        /// <summary>
        /// GetSourceRole provides strongly typed access to the SourceRole role in the E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator relationship.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("469f8706-3f01-409a-afba-72ba70066415")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This reads the player in this link's own source slot. Changing the Guid to the
                // target role id would silently return the wrong end, and the cast would then
                // throw, because the two ends have different types.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This reassigns this existing link to another action rather than creating a new
                // link. The value is upcast to ModelElement because SetRolePlayer is untyped, so
                // the strong type is enforced only by this property's signature.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
            }
        }
        /// <summary>
        /// GetSourceRole is a static version of the strongly typed accessor for the SourceRole role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
        {
            // GetLinkedElement takes the role that the given element plays, here the indicator's
            // role, and returns the element at the other end. That is why a getter for SourceRole
            // passes the indicator role id. The "as" cast yields null when the indicator has no
            // link.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
        }
        /// <summary>
        /// SetSourceRole is a static version of the strongly typed accessor for the SourceRole role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
        {
            // The Guid is the role the element itself plays, as in the getter above. The framework
            // replaces whatever link the indicator already has with one to newSourceRole.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId, newSourceRole);
        }
        #endregion
        #region Domain Relationship "SAMSchemaPreconditionExtensibleIndicator" cached role player
        
        /// <summary>
        /// Role Id for the 'FINALIZABLE_Indicator' Role in this relationship.
        /// </summary>
        public static readonly global::System.Guid SAMSchemaPreconditionExtensibleIndicatorDomainRoleId = new global::System.Guid(0xdb4d7113, 0x4ceb, 0x4c2b, 0x95, 0xaf, 0xf5, 0x5d, 0x9e, 0x70, 0xa1, 0xa0);

        /// <summary>
        /// GetSAMSchemaPreconditionExtensibleIndicator provides strongly typed access to the FINALIZABLE_Indicator role in the E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator relationship.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator/SAMSchemaPreconditionExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator/SAMSchemaPreconditionExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("db4d7113-4ceb-4c2b-95af-f55d9e70a1a0")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator SAMSchemaPreconditionExtensibleIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SAMSchemaPreconditionExtensibleIndicatorDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
            }
        }
        /// <summary>
        /// GetSAMSchemaPreconditionExtensibleIndicator is a static version of the strongly typed accessor for the SAMSchemaPreconditionExtensibleIndicator role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetSAMSchemaPreconditionExtensibleIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
        {
            // Mirror of GetSourceRole: passing the source role id, which the action plays, returns
            // the indicator at the far end. If there is no link, the result is null.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
        }
        /// <summary>
        /// SetSAMSchemaPreconditionExtensibleIndicator is a static version of the strongly typed accessor for the SAMSchemaPreconditionExtensibleIndicator role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSAMSchemaPreconditionExtensibleIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newSAMSchemaPreconditionExtensibleIndicator)
        {
            // The element's own role id is passed. The framework replaces the action's existing
            // link to an indicator, so repeated calls do not pile up links.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId, newSAMSchemaPreconditionExtensibleIndicator);
        }
        #endregion
        #region Static ElementLink accessors
        /// <summary>
        /// GetLinkToSAMSchemaPreconditionExtensibleIndicator is a strongly typed version of GetLinkToTargets.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator GetLinkToSAMSchemaPreconditionExtensibleIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
        {
            // This gathers every link of this type in which the action plays the source role.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Only the first link is returned, and null is returned when there are none. If the
            // model ever holds more than one link for the action, the others are ignored here.
            return ((0 == links.Count) ? null : links[0]);
        }
        /// <summary>
        /// GetLinkToSourceRole is a strongly typed version of GetLinkToSources.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator sAMSchemaPreconditionExtensibleIndicatorInstance)
        {
            // The same lookup starts from the indicator end, so the role id is the indicator's
            // role, not SourceRole.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator>(sAMSchemaPreconditionExtensibleIndicatorInstance, SAMSchemaPreconditionExtensibleIndicatorDomainRoleId);
            // The first link or null, with the same rule as
            // GetLinkToSAMSchemaPreconditionExtensibleIndicator.
            return ((0 == links.Count) ? null : links[0]);
        }
        /// <summary>
        /// Strongly typed accessor to retrieve links between two types.
        /// </summary>
        /// <param name="source">Link source.</param>
        /// <param name="target">Link target.</param>
        /// <returns>Link collection. The collection will be empty of there are no links.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> retVal = new global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator>();
            // The search starts only from the source side. Links are then filtered by their
            // target, so the cost grows with the number of links the action has, not with the
            // store size.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator>(source, SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator link in links)
            {
                // Equals is called on target, so target must not be null whenever the source has
                // at least one link; otherwise this line throws. With zero links, a null target
                // returns an empty collection.
                if (target.Equals(link.SAMSchemaPreconditionExtensibleIndicator))
                {
                    retVal.Add(link);
                }
            }
            // A read-only wrapper over a fresh list is returned, so callers cannot add links
            // through it, and later model changes do not alter it.
            return retVal.AsReadOnly();
        }
        /// <summary>
        /// Single strongly typed link accessor.
        /// </summary>
        /// <param name="source">Link source.</param>
        /// <param name="target">Link target.</param>
        /// <returns>Link instance. Returns <see langword="null"/> if a link does not exist.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // This is the same source-side scan as GetLinks, but it stops at the first match.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator>(source, SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator link in links)
            {
                // As in GetLinks, a null target throws here once a link exists.
                if (target.Equals(link.SAMSchemaPreconditionExtensibleIndicator))
                {
                    return link;
                }
            }
            // This is reached when the source has no link to this target, including when it has no
            // links at all.
            return null;
        }
        #endregion
    }
    /// <summary>
    /// This is an embedding relationship: the action exit owns its key element. Removing the exit
    /// or the link also removes the embedded MetaObjectUUIDKey.
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("56f7a858-5ee9-4d40-b081-7ba48918c69d")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class E__BusinessObject_ActionExit__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain class Id
        
        /// <summary>
        /// The DomainClass Id for this element link class: 'SAP.Copernicus.Model.BusinessObject/E__BusinessObject_ActionExit__UUIDKey'
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x56f7a858, 0x5ee9, 0x4d40, 0xb0, 0x81, 0x7b, 0xa4, 0x89, 0x18, 0xc6, 0x9d);

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">Source in the relationship. Expected type 'SAP.Copernicus.Model.BusinessObject/BusinessObject_ActionExit'</param>
        /// <param name="target">Target in the relationship. Expected type 'SAP.Copernicus.Model.BusinessObject/MetaObjectUUIDKey'</param>
        public E__BusinessObject_ActionExit__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
                base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_ActionExit__UUIDKey.DomainClassId) : null), roleAssignments, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_ActionExit__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_ActionExit__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Domain Relationship "SourceRole" cached role player
        
        /// <summary>
        /// Role Id for the 'BusinessObject_ActionExit' Role in this relationship.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x25c35749, 0x2427, 0x4a00, 0x94, 0xd9, 0x89, 0x51, 0xa6, 0x8a, 0x1e, 0x98);

        /// <summary>
        /// GetSourceRole provides strongly typed access to the SourceRole role in the E__BusinessObject_ActionExit__UUIDKey relationship.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("25c35749-2427-4a00-94d9-8951a68a1e98")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This reads this link's source slot by its own role id. Swapping in
                // UUIDKeyDomainRoleId would fetch the key, and the cast would throw.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This moves the existing link to another action exit. The type check comes only
                // from the property's declared type, since the value is passed on as ModelElement.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
            }
        }
        /// <summary>
        /// GetSourceRole is a static version of the strongly typed accessor for the SourceRole role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
        {
            // The key's own role id is passed; GetLinkedElement returns the element at the
            // opposite end, or null when unlinked.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit;
        }
        /// <summary>
        /// SetSourceRole is a static version of the strongly typed accessor for the SourceRole role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit newSourceRole)
        {
            // The role the key plays is given. Any existing link from the key is replaced, not
            // added to.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Domain Relationship "UUIDKey" cached role player
        
        /// <summary>
        /// Role Id for the 'MetaObjectUUIDKey' Role in this relationship.
        /// </summary>
        public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xdaa5a653, 0x511d, 0x41fd, 0xbc, 0x77, 0x09, 0xbf, 0x36, 0xff, 0xe1, 0x15);

        /// <summary>
        /// GetUUIDKey provides strongly typed access to the MetaObjectUUIDKey role in the E__BusinessObject_ActionExit__UUIDKey relationship.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("daa5a653-511d-41fd-bc77-09bf36ffe115")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId)));
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.UUIDKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
            }
        }
        /// <summary>
        /// GetUUIDKey is a static version of the strongly typed accessor for the UUIDKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
        {
            // The exit's role id is the one passed here, because the lookup starts from the exit
            // and returns the key at the far end.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
        }
        /// <summary>
        /// SetUUIDKey is a static version of the strongly typed accessor for the UUIDKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
        {
            // This replaces the exit's current key link, so an exit keeps one key after repeated
            // calls.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
        }
        #endregion
        #region Static ElementLink accessors
        /// <summary>
        /// GetLinkToUUIDKey is a strongly typed version of GetLinkToTargets.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit sourceRoleInstance)
        {
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // This returns the first link or null. Any additional links of this type from the same
            // exit are not reported.
            return ((0 == links.Count) ? null : links[0]);
        }
        /// <summary>
        /// GetLinkToSourceRole is a strongly typed version of GetLinkToSources.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
        {
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            // The lookup starts from the key end using the key's role id. It returns the first
            // link or null.
            return ((0 == links.Count) ? null : links[0]);
        }
        /// <summary>
        /// Strongly typed accessor to retrieve links between two types.
        /// </summary>
        /// <param name="source">Link source.</param>
        /// <param name="target">Link target.</param>
        /// <returns>Link collection. The collection will be empty of there are no links.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> retVal = new global::System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey>();
            // Only links that leave this source are scanned. They are then filtered by target
            // below.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey>(source, SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey link in links)
            {
                // Equals is invoked on target, so a null target throws as soon as the source has
                // any link. When the source has no links, an empty result is returned.
                if (target.Equals(link.UUIDKey))
                {
                    retVal.Add(link);
                }
            }
            // The wrapper is over a new list, so later edits to the model do not change what the
            // caller already holds.
            return retVal.AsReadOnly();
        }
        /// <summary>
        /// Single strongly typed link accessor.
        /// </summary>
        /// <param name="source">Link source.</param>
        /// <param name="target">Link target.</param>
        /// <returns>Link instance. Returns <see langword="null"/> if a link does not exist.</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
        {
            // This uses the same scan as GetLinks but returns on the first matching target, in the
            // order the store reports the links.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey>(source, SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey link in links)
            {
                if (target.Equals(link.UUIDKey))
                {
                    return link;
                }
            }
            // No link from this source reaches the given target, or the source has no links of
            // this type.
            return null;
        }
        #endregion
    }
}
