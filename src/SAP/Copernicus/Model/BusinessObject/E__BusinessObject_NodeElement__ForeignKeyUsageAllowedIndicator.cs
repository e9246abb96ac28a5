/*
 * Defines the link class of an embedding relationship in the Microsoft.VisualStudio.Modeling store
 * that joins a BusinessObject_NodeElement, in the source role, to a FINALIZABLE_Indicator, in the
 * target role. A static Guid for the class and one for each role are the keys every accessor gives
 * to DomainRoleInfo, so swapping them swaps which end a call returns. Instance properties read or
 * rebind the ends of one link. Static Get/Set pairs navigate between ends without the link object.
 * GetLinkTo, GetLink and GetLinks fetch link objects by scanning the links attached through one
 * role.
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
    /// DomainRelationship E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator embedding FINALIZABLE_Indicator
    /// using DomainPath BusinessObject_NodeElement.ForeignKeyUsageAllowedIndicator.
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [DomainObjectId("0023c5f9-13c7-4b5e-a4a5-7ccf76361f3f")]
    [DomainRelationship(IsEmbedding=true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    public partial class E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator : ElementLink
    {
        /// <summary>
        /// Domain Class Id for E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(2344441, 5063, 19294, 164, 165, 124, 207, 118, 54, 31, 63);
        
        /// <summary>
        /// Domain Role Id for SourceRole.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(3500231588u, 24173, 19461, 153, 75, 142, 127, 158, 141, 122, 118);
        
        /// <summary>
        /// Domain Role Id for ForeignKeyUsageAllowedIndicator.
        /// </summary>
        public static readonly global::System.Guid ForeignKeyUsageAllowedIndicatorDomainRoleId = new global::System.Guid(4044303609u, 33559, 18210, 154, 155, 9, 168, 48, 167, 24, 98);
        
        /// <summary>
        /// Constructor which takes the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
                base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId, target) }, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Store in which to create the element, and the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.DomainClassId) : null), roleAssignments, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Store in which to create the element, the list of role assignments, and the list of
        /// property assignments.
        /// </summary>
        public E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.DomainClassId) : null), roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// Constructor which takes the Partition in which to create the element, and the role players.
        /// </summary>
        public E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null) {
        }
        
        /// <summary>
        /// Constructor which takes the Partition in which to create the element, the list of role assignments, and the list
        /// of property assignments.
        /// </summary>
        public E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments) {
        }
        
        /// <summary>
        /// Gets or sets the value of source role for all links.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("d0a14ba4-5e6d-4c05-994b-8e7f9e8d7a76")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
        {
            // DebuggerStepThrough cannot be placed on a property, so it sits on each accessor and
            // the debugger passes over this store lookup.
            [DebuggerStepThrough()]
            get
            {
                // Reads the source player of this one link; the direct cast throws
                // InvalidCastException instead of yielding null if the player is not a
                // BusinessObject_NodeElement.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId)));
            }
            // Marked separately because the getter's attribute does not cover the setter.
            [DebuggerStepThrough()]
            set
            {
                // Rebinds the source end of this link, so the same link object then ties another
                // node element to the same indicator; this is a store change and needs an open
                // store transaction.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the value of source role which is indicated in target role.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
        {
            // Goes from the indicator, which plays the target role, to the node element at the far
            // end; passing the target role Id is what makes the lookup start from the indicator's
            // side, and the as cast gives null for a player of another type.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
        }
        
        /// <summary>
        /// Sets the value of source role which is indicated in target role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
        {
            // Sets from the indicator's side which node element it belongs to, without the caller
            // holding the link; DomainRoleInfo manages the link for that role.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId, newSourceRole);
        }
        
        /// <summary>
        /// Gets or sets the value of target role for all links.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator/ForeignKeyUsageAllowedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator/ForeignKeyUsageAllowedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("f10f2cf9-8317-4722-9a9b-09a830a71862")]
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ForeignKeyUsageAllowedIndicator
        {
            // Step-through applies here as on the other accessors; the Browsable(false) attribute
            // above keeps this end out of property grids while SourceRole stays visible.
            [DebuggerStepThrough()]
            get
            {
                // Mirrors the SourceRole getter but uses the target role Id; with the Ids swapped,
                // the node element would come back and this cast would throw.
                return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId)));
            }
            // The setter repeats the attribute because it applies to each accessor on its own.
            [DebuggerStepThrough()]
            set
            {
                // Points this link at another indicator and leaves its source element unchanged.
                DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the value of target role which is indicated in source role.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetForeignKeyUsageAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
        {
            // The node element plays the source role, so the source role Id is passed and the
            // indicator at the other end is returned, or null when the as cast fails.
            return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
        }
        
        /// <summary>
        /// Sets the value of target role which is indicated in source role.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SetForeignKeyUsageAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newForeignKeyUsageAllowedIndicator)
        {
            // Writes the indicator linked to the node element, the counterpart of
            // GetForeignKeyUsageAllowedIndicator.
            DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId, newForeignKeyUsageAllowedIndicator);
        }
        
        /// <summary>
        /// Gets a link instance of type E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator to which the input element
        /// is attached through role SourceRole.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator GetLinkToForeignKeyUsageAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
        {
            // Gathers every link of this type in which the node element plays the source role.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId);
            // An empty list means the element has no such link, and the branch avoids indexing
            // past its end.
            if ((linksList.Count == 0))
            {
                // Null signals that there is no link; it is not an error.
                return null;
            }
            // Only the first entry is returned, so with links [L1, L2] this method could never
            // return L2.
            return linksList[0];
        }
        
        /// <summary>
        /// Gets a link instance of type E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator to which the input element
        /// is attached through role ForeignKeyUsageAllowedIndicator.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator foreignKeyUsageAllowedIndicatorInstance)
        {
            // Same lookup from the indicator's end, gathering the links in which it plays the
            // target role.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator>(foreignKeyUsageAllowedIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicatorDomainRoleId);
            // An indicator that is not attached to any node element takes this branch.
            if ((linksList.Count == 0))
            {
                // Null here means the indicator is not linked through this relationship.
                return null;
            }
            // As in GetLinkToForeignKeyUsageAllowedIndicator, any link after the first is ignored.
            return linksList[0];
        }
        
        /// <summary>
        /// Gets ReadOnlyCollection of E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator links that exist between
        /// the given source and target through the E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator associations.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // A new list receives the matches, so the result holds the link references found at
            // call time and does not follow later changes in the store.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator>();
            // Candidates are only the links seen from the source side; each one's target is
            // compared below.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId);
            // Candidates are visited in the order GetElementLinks returns them, and the result
            // keeps that order.
            foreach (E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator link in linksList)
            {
                // target is dereferenced here, so a null target throws NullReferenceException once
                // the source has any link; with no links the loop body never runs. Example: links
                // L1→I1 and L2→I2 with target I1 keep only L1.
                if (target.Equals(link.ForeignKeyUsageAllowedIndicator))
                {
                    // Every match is kept, which is how GetLinks differs from GetLink.
                    retVal.Add(link);
                }
            }
            // AsReadOnly blocks callers from adding or removing entries; with no matches the
            // caller gets an empty collection, never null.
            return retVal.AsReadOnly();
        }
        
        /// <summary>
        /// Gets link instance of type E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator that exists between the
        /// given source and target through the E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator association.
        /// </summary>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // Same candidate list as GetLinks, but the scan ends at the first match.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator> linksList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId);
            // Links are checked in the order GetElementLinks lists them, so that order decides
            // which match wins.
            foreach (E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator link in linksList)
            {
                // Uses the same Equals test as GetLinks, so target must be non-null whenever the
                // source has links.
                if (target.Equals(link.ForeignKeyUsageAllowedIndicator))
                {
                    // Returning at once means that when several links join the same pair, only the
                    // earliest-listed one is returned.
                    return link;
                }
            }
            // Reached when the source has no links or none of them points at target; with links to
            // I1 and I2 only, asking for I3 returns null.
            return null;
        }
    }
}
