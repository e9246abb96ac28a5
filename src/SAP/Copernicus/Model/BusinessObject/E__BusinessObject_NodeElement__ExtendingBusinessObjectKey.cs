/*
 * Defines the link class of an embedding relationship in the Microsoft.VisualStudio.Modeling store
 * that joins a BusinessObject_NodeElement, in the source role, to a MetaObjectKey, in the target
 * role. Three static Guids name the relationship and its two roles, and every accessor hands one
 * of them to DomainRoleInfo, so which end a call reads depends wholly on the Id it passes.
 * Instance properties read or rebind the ends of one link object. The static Get/Set pairs walk
 * from one end to the other without touching the link. GetLinkTo, GetLink and GetLinks fetch link
 * objects by scanning the links attached to one end.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    
    
    /// <summary>
    /// DomainRelationship E__BusinessObject_NodeElement__ExtendingBusinessObjectKey embedding MetaObjectKey using DomainPath BusinessObject_NodeElement.ExtendingBusinessObjectKey.
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [DomainObjectId("7a378ae2-5186-4e22-9151-cd9c4ce3354f")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    public partial class E__BusinessObject_NodeElement__ExtendingBusinessObjectKey : ElementLink
    {
        /// <summary>
        /// Domain Class Id for E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(2050460386, 20870, 20002, 145, 81, 205, 156, 76, 227, 53, 79);
        
        /// <summary>
        /// Domain Role Id for SourceRole.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(4178903645u, 2235, 18636, 168, 229, 65, 241, 186, 213, 143, 237);
        
        /// <summary>
        /// Domain Role Id for ExtendingBusinessObjectKey.
        /// </summary>
        public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(3914734444u, 21539, 17102, 150, 230, 241, 159, 254, 251, 177, 181);
        
        /// <summary>
        /// Constructor which takes the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ExtendingBusinessObjectKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, SAP.Copernicus.Model.MetaObjectKey target) : 
                base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target) }, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Store in which to create the element, and the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Store in which to create the element, the list of role assignments, and the list of
        /// property assignments.
        /// </summary>
        public E__BusinessObject_NodeElement__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.DomainClassId) : null), roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// Constructor which takes the Partition in which to create the element, and the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Partition in which to create the element, the list of role assignments, and the list
        /// of property assignments.
        /// </summary>
        public E__BusinessObject_NodeElement__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// Gets or sets the value of source role for all links.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("f915025d-08bb-48cc-a8e5-41f1bad58fed")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
        {
            // DebuggerStepThrough may be put on methods but not on properties, so each accessor
            // carries its own copy and the debugger steps over both instead of entering this
            // plumbing.
            [DebuggerStepThrough()]
            get
            {
                // Reads the element that plays the source role on this particular link; the direct
                // cast throws InvalidCastException instead of returning null if the stored player
                // has some other type.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)));
            }
            // The setter is marked separately for the same reason as the getter, since the
            // attribute does not pass from one accessor to the other.
            [DebuggerStepThrough()]
            set
            {
                // Rebinds the source end of this existing link, so the same link object now joins
                // a different node element to the same key; like every store change it needs an
                // open store transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the value of source role which is indicated in target role.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // Starts from the key, which plays the target role, so the target role Id is passed
            // and the element at the far end of its link is returned; the as cast yields null
            // instead of throwing when that element is not a BusinessObject_NodeElement.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
        }
        
        /// <summary>
        /// Sets the value of source role which is indicated in target role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
        {
            // Sets from the key's side which node element it is linked to, without the caller
            // needing the link object; DomainRoleInfo manages the link for the given role Id.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Gets or sets the value of target role for all links.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e9561b6c-5423-42ce-96e6-f19ffefbb1b5")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            // The property is marked Browsable(false) above, so property grids hide this end of
            // the link while the SourceRole end stays listed.
            [DebuggerStepThrough()]
            get
            {
                // Same pattern as the SourceRole getter but keyed by the target role Id; swapping
                // the two Ids would return the node element and make this cast throw.
                return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId)));
            }
            // Step-through is applied to this accessor separately, as it is on every accessor in
            // this class.
            [DebuggerStepThrough()]
            set
            {
                // Moves this link to a different key and keeps its current source element.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the value of target role which is indicated in source role.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
        {
            // The node element plays the source role, so the source role Id is passed and the key
            // at the other end is returned, or null through the as cast.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        
        /// <summary>
        /// Sets the value of target role which is indicated in source role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
        {
            // Writes the key linked to the element, the counterpart of
            // GetExtendingBusinessObjectKey, which reads the same value back.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
        }
        
        /// <summary>
        /// Gets a link instance of type E__BusinessObject_NodeElement__ExtendingBusinessObjectKey to which the input element
        /// is attached through role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
        {
            // Collects every link of this type in which the given node element plays the source
            // role.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
            // An element with no such link takes this branch, which avoids indexing an empty list.
            if ((linksList.Count == 0))
            {
                // Null tells the caller that no link exists; it is not an error.
                return null;
            }
            // Only the first link is returned: if the list held [L1, L2], this method could never
            // return L2.
            return linksList[0];
        }
        
        /// <summary>
        /// Gets a link instance of type E__BusinessObject_NodeElement__ExtendingBusinessObjectKey to which the input element
        /// is attached through role ExtendingBusinessObjectKey.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
        {
            // Same lookup from the opposite end, gathering the links in which the key plays the
            // target role.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
            // A key that is attached to no node element ends up here.
            if ((linksList.Count == 0))
            {
                // Null here means the key is not linked through this relationship.
                return null;
            }
            // As with GetLinkToExtendingBusinessObjectKey, the first link is returned and any
            // later ones are ignored.
            return linksList[0];
        }
        
        /// <summary>
        /// Gets ReadOnlyCollection of E__BusinessObject_NodeElement__ExtendingBusinessObjectKey links that exist between the
        /// given source and target through the E__BusinessObject_NodeElement__ExtendingBusinessObjectKey associations.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // A fresh list collects the matches, so the returned collection holds the link
            // references found at call time and does not follow later additions or removals in the
            // store.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey>();
            // Candidates come from the source side only; each one's target is tested below.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
            // Each candidate is checked in the order GetElementLinks returns them, and that order
            // is kept in the result.
            foreach (E__BusinessObject_NodeElement__ExtendingBusinessObjectKey link in linksList)
            {
                // target is dereferenced here, so a null target throws NullReferenceException once
                // the source has at least one link; with no links the body never runs. Example:
                // links L1→K1 and L2→K2 with target K2 let only L2 through.
                if (target.Equals(link.ExtendingBusinessObjectKey))
                {
                    // All matches are kept, not just the first, which is what sets this method
                    // apart from GetLink.
                    retVal.Add(link);
                }
            }
            // AsReadOnly wraps the list so callers cannot add or remove entries; an empty result
            // comes back as an empty collection, never null.
            return retVal.AsReadOnly();
        }
        
        /// <summary>
        /// Gets link instance of type E__BusinessObject_NodeElement__ExtendingBusinessObjectKey that exists between the given
        /// source and target through the E__BusinessObject_NodeElement__ExtendingBusinessObjectKey association.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Same candidate set as GetLinks, but the scan stops at the first match instead of
            // collecting them all.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
            // Candidates are visited in the order GetElementLinks lists them.
            foreach (E__BusinessObject_NodeElement__ExtendingBusinessObjectKey link in linksList)
            {
                // Uses the same Equals test as GetLinks, so target must again be non-null whenever
                // the source has links.
                if (target.Equals(link.ExtendingBusinessObjectKey))
                {
                    // Because it returns early, only the earliest-listed link is returned when
                    // several links join the same pair.
                    return link;
                }
            }
            // Reached when the source has no link or none of its links points at target; with
            // links to K1 and K2 only, asking for K3 returns null.
            return null;
        }
    }
}
