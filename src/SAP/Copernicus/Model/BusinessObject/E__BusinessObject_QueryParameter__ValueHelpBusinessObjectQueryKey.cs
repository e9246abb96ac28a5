using Microsoft.VisualStudio.Modeling;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling.Validation;
using System.ComponentModel;
using System;
using System.Diagnostics;
using System.ComponentModel.Design;
namespace SAP.Copernicus.Model.BusinessObject{    
    /// <summary>
    /// Embedding link from a BusinessObject_QueryParameter (source) to the BusinessObjectQueryKey
    /// of its value help (target). The target role propagates delete, so when this link goes, for
    /// example because the parameter is deleted, the key goes with it. Copying propagates from the
    /// parameter to the link and the key, never from the key back to the parameter. DomainClassId
    /// and the role ids below must match the ids in the attributes. The store finds this
    /// relationship and its roles by those GUIDs, so changing one would stop the model from
    /// resolving them.
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectIdAttribute("1c09730f-5011-406e-827d-8bd54e138c1f")]
    [DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
        "nessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
        "nessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    public class E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey : ElementLink
    {
        
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ElementLink constructor.
        /// </summary>
        /// <param name="source"> Can be given a value, or can be set to null.</param>
        /// <param name="target"> Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target) : 
                base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ValueHelpBusinessObjectQueryKeyDomainRoleId, target))
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ElementLink constructor.
        /// </summary>
        /// <param name="store"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        public E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey(Store store, params RoleAssignment[] roleAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null, roleAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ElementLink constructor.
        /// </summary>
        /// <param name="store"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        /// <param name="propertyAssignments">Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ElementLink constructor.
        /// </summary>
        /// <param name="partition"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        public E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ElementLink constructor.
        /// </summary>
        /// <param name="partition"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        /// <param name="propertyAssignments">Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #region Domain Role SourceRole
        /// <summary>
        /// DomainRole SourceRole Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid("dd040b9e-f5f7-4521-afbb-63ceafabfb5b");
        /// <summary>
        /// Gets or sets the SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="ValueHelpBusinessObjectQueryKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dd040b9e-f5f7-4521-afbb-63ceafabfb5b")]
        [Transient()]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
        {
            // SourceRole is marked Transient. This getter only reads the role player off the link
            // and holds no state of its own.
            [DebuggerStepThrough()]
            get
            {
                // Returns null when no element plays the source role on this link.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId)));
            }
            // Assigning a new source reattaches this same link to another parameter instead of
            // creating a new link.
            [DebuggerStepThrough()]
            set
            {
                // The key stays embedded through this link after the source changes. The old
                // parameter simply loses it.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Returns the SourceRole for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element)
        {
            // The key plays the target role, so the lookup passes the target role id to walk from
            // the key back to its parameter. Passing SourceRoleDomainRoleId here would search the
            // wrong side of the link. The "as" cast yields null when nothing is linked.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
        }
        /// <summary>
        /// Sets newSourceRole as the SourceRole for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        /// <param name="newSourceRole">SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter instance to play the role of SourceRole</param>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
        {
            // As in GetSourceRole, the key's own role is the target role, so that id is passed.
            // Because the relationship is embedding, this changes which parameter owns the key.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Domain Role ValueHelpBusinessObjectQueryKey
        /// <summary>
        /// DomainRole ValueHelpBusinessObjectQueryKey Id.
        /// </summary>
        public static readonly Guid ValueHelpBusinessObjectQueryKeyDomainRoleId = new Guid("16761f1f-eb64-4ab9-843d-16b57e5e1639");
        /// <summary>
        /// Gets or sets the ValueHelpBusinessObjectQueryKey of type SAP.Copernicus.Model.BusinessObject.BusinessObjectQueryKey.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/ValueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/ValueHelpBusinessObjectQueryKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroMany)]
        [global::System.ComponentModel.Browsable(false)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusi" +
            "nessObjectQueryKey/ValueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("16761f1f-eb64-4ab9-843d-16b57e5e1639")]
        public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
        {
            // The getter reads the key straight from this link instance.
            [DebuggerStepThrough()]
            get
            {
                // Returns null when the target role is unset.
                return ((global::SAP.Copernicus.Model.BusinessObjectQueryKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId)));
            }
            // Assigning a new key moves the link to another key. The key that played the role
            // before is not deleted by this setter itself.
            [DebuggerStepThrough()]
            set
            {
                // The new key becomes embedded under the source parameter through this link.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Returns the ValueHelpBusinessObjectQueryKey for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObjectQueryKey GetValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
        {
            // The parameter plays the source role, so the source role id is used to reach the key
            // on the other end. The "as" cast gives null if no key is linked.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
        }
        /// <summary>
        /// Sets newValueHelpBusinessObjectQueryKey as the ValueHelpBusinessObjectQueryKey for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        /// <param name="newValueHelpBusinessObjectQueryKey">SAP.Copernicus.Model.BusinessObject.BusinessObjectQueryKey instance to play the role of ValueHelpBusinessObjectQueryKey</param>
        [DebuggerStepThrough()]
        public static void SetValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObjectQueryKey newValueHelpBusinessObjectQueryKey)
        {
            // Goes through the source role the parameter plays. Whatever the store does to an
            // existing link for that role decides whether the old key stays, so callers should not
            // assume it is kept.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, newValueHelpBusinessObjectQueryKey);
        }
        #endregion
        #region ElementLink Accessors
        /// <summary>
        /// Returns the SourceRoleInstance of type E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey pointing to sourceRoleInstance with the role SourceRole.
        /// </summary>
        /// <param name="sourceRoleInstance">Instance of SourceRoleMetaClassId that is linked to the instance of SourceRole on the SourceRole via a E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey where E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRole = sourceRoleInstance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey GetLinkToValueHelpBusinessObjectQueryKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
        {
            // The cast to ModelElement selects the non-generic lookup. Links are gathered for the
            // role the parameter plays.
            IList<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey>(((ModelElement)(sourceRoleInstance)), E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
            // With no link the result is null rather than an exception.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned. If a parameter ever had several such links, the
                // rest would be ignored here. For example, with two links only links[0] comes
                // back.
                return links[0];
            }
        }
        /// <summary>
        /// Returns the ValueHelpBusinessObjectQueryKeyInstance of type E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey pointing to valueHelpBusinessObjectQueryKeyInstance with the role ValueHelpBusinessObjectQueryKey.
        /// </summary>
        /// <param name="valueHelpBusinessObjectQueryKeyInstance">Instance of ValueHelpBusinessObjectQueryKeyMetaClassId that is linked to the instance of ValueHelpBusinessObjectQueryKey on the ValueHelpBusinessObjectQueryKey via a E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey where E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKey = valueHelpBusinessObjectQueryKeyInstance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey valueHelpBusinessObjectQueryKeyInstance)
        {
            // Walks from the key through the target role to the links that embed it.
            IList<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey>(((ModelElement)(valueHelpBusinessObjectQueryKeyInstance)), E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKeyDomainRoleId);
            // A key that is not embedded by any parameter through this relationship gives null.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Returns only the first link. A key is expected to have at most one embedding
                // parent.
                return links[0];
            }
        }
        /// <summary>
        /// Returns a list of all E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey DomainRelationship instances where the source is sourceInstance and the target is targetInstance.
        /// </summary>
        /// <param name="source"> SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter</param>
        /// <param name="target"> ValueHelpBusinessObjectQueryKey of type SAP.Copernicus.Model.BusinessObject.BusinessObjectQueryKey</param>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
        {
            // A new list is built and returned read-only, so callers cannot change the store's own
            // link collection through it.
            List<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> returnResults = new List<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey>();
            // Only links leaving the given source are searched. Links that reach the target from
            // other parameters are not included.
            IList<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> tempResults = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
            // The scan is linear over that parameter's links of this kind.
            foreach (E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey link in tempResults)
            {
                // target is the receiver of Equals, so a null target throws here as soon as one
                // link exists. With no links the loop never runs, and an empty collection comes
                // back even for a null target.
                if (target.Equals(link.ValueHelpBusinessObjectQueryKey))
                {
                    returnResults.Add(link);
                }
            }
            // Empty when nothing matches. The result is never null.
            return returnResults.AsReadOnly();
        }
        /// <summary>
        /// Returns the E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey DomainRelationship instances where the source is sourceInstance and the target is targetInstance.
        /// </summary>
        /// <param name="source"> SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter</param>
        /// <param name="target"> ValueHelpBusinessObjectQueryKey of type SAP.Copernicus.Model.BusinessObject.BusinessObjectQueryKey</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
        {
            // Same search as GetLinks, but it stops at the first match.
            IList<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey> tempResults = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey>(source, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId);
            // Links are checked in the order the store returns them, so the first match in that
            // order wins.
            foreach (E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey link in tempResults)
            {
                // A null target throws here once the parameter has any link of this kind.
                if (target.Equals(link.ValueHelpBusinessObjectQueryKey))
                {
                    // Later duplicates linking the same pair are not reported.
                    return link;
                }
            }
            // Null means the given source and target are not joined by this relationship.
            return null;
        }
        #endregion
        #region DomainRelationship Accessors
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("1c09730f-5011-406e-827d-8bd54e138c1f");
        #endregion
    }
}
