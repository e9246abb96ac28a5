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
    /// Embedding link from a BusinessObject_QueryParameter (source) to the MetaObjectKey used as
    /// its UI text key (target). It is built the same way as the value-help link, but its target
    /// type is MetaObjectKey. Deleting the link, or the parameter that owns it, deletes the key as
    /// well, since the target role propagates delete. Copying goes from the parameter to the link
    /// and the key only. The GUIDs here identify the relationship and its roles in the store and
    /// must stay matched with the attributes.
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectIdAttribute("234b1c44-a5c9-48ce-8736-4c44970bc90d")]
    [DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey.Di" +
        "splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey.D" +
        "escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    public class E__BusinessObject_QueryParameter__UITextKey : ElementLink
    {
        
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey.ElementLink constructor.
        /// </summary>
        /// <param name="source"> Can be given a value, or can be set to null.</param>
        /// <param name="target"> Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__UITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
                base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UITextKeyDomainRoleId, target))
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey.ElementLink constructor.
        /// </summary>
        /// <param name="store"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        public E__BusinessObject_QueryParameter__UITextKey(Store store, params RoleAssignment[] roleAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__UITextKey.DomainClassId) : null, roleAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey.ElementLink constructor.
        /// </summary>
        /// <param name="store"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        /// <param name="propertyAssignments">Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__UITextKey.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey.ElementLink constructor.
        /// </summary>
        /// <param name="partition"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        public E__BusinessObject_QueryParameter__UITextKey(Partition partition, params RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments)
        {
        }
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey.ElementLink constructor.
        /// </summary>
        /// <param name="partition"> Must be given a value.</param>
        /// <param name="roleAssignments">Must be given a value. Creation of an ElementLink requires the same
        /// RoleAssignments as its DomainRelationshipInfo. Several overloaded constructors exist.</param>
        /// <param name="propertyAssignments">Can be given a value, or can be set to null.</param>
        public E__BusinessObject_QueryParameter__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #region Domain Role SourceRole
        /// <summary>
        /// DomainRole SourceRole Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid("94849fdd-cff7-4b24-b6eb-95e2246e68f5");
        /// <summary>
        /// Gets or sets the SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/S" +
            "ourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="UITextKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/Sou" +
            "rceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/S" +
            "ourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("94849fdd-cff7-4b24-b6eb-95e2246e68f5")]
        [Transient()]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
        {
            // SourceRole is Transient. The value lives only as the role player of this link.
            [DebuggerStepThrough()]
            get
            {
                // Returns null when no parameter plays the source role.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId)));
            }
            // Setting a new source moves this same link, together with its embedded key, to
            // another parameter.
            [DebuggerStepThrough()]
            set
            {
                // The key remains embedded through this link under its new source.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Returns the SourceRole for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // A MetaObjectKey plays the target role here, so the target role id is used to walk
            // back to the parameter. A MetaObjectKey linked through a different relationship is
            // not found by this lookup and gives null.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
        }
        /// <summary>
        /// Sets newSourceRole as the SourceRole for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        /// <param name="newSourceRole">SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter instance to play the role of SourceRole</param>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
        {
            // Uses the key's own role id, which is the target role. This changes which parameter
            // embeds the key.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Domain Role UITextKey
        /// <summary>
        /// DomainRole UITextKey Id.
        /// </summary>
        public static readonly Guid UITextKeyDomainRoleId = new Guid("31a11293-3105-466a-8bec-7b6372b66a77");
        /// <summary>
        /// Gets or sets the UITextKey of type SAP.Copernicus.Model.MetaObjectKey.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/U" +
            "ITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/UIT" +
            "extKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroMany)]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey/U" +
            "ITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("31a11293-3105-466a-8bec-7b6372b66a77")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
        {
            // Reads the target role player off this link.
            [DebuggerStepThrough()]
            get
            {
                // Returns null when the target role is unset.
                return ((global::SAP.Copernicus.Model.MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId)));
            }
            // Retargets this link. The key that played the role before is not deleted by this
            // setter.
            [DebuggerStepThrough()]
            set
            {
                // The new key becomes embedded under the link's source.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Returns the UITextKey for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
        {
            // The parameter plays the source role, so that id is passed to reach the UI text key.
            // Returns null if no key is linked or if the linked element is not a MetaObjectKey.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
        }
        /// <summary>
        /// Sets newUITextKey as the UITextKey for element.
        /// </summary>
        /// <param name="element">ModelElement instance</param>
        /// <param name="newUITextKey">SAP.Copernicus.Model.MetaObjectKey instance to play the role of UITextKey</param>
        [DebuggerStepThrough()]
        public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
        {
            // Goes through the parameter's source role. How an existing link is replaced is left
            // to the store.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId, newUITextKey);
        }
        #endregion
        #region ElementLink Accessors
        /// <summary>
        /// Returns the SourceRoleInstance of type E__BusinessObject_QueryParameter__UITextKey pointing to sourceRoleInstance with the role SourceRole.
        /// </summary>
        /// <param name="sourceRoleInstance">Instance of SourceRoleMetaClassId that is linked to the instance of SourceRole on the SourceRole via a E__BusinessObject_QueryParameter__UITextKey where E__BusinessObject_QueryParameter__UITextKey.SourceRole = sourceRoleInstance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
        {
            // Collects this relationship's links for the parameter's source role.
            IList<E__BusinessObject_QueryParameter__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__UITextKey>(((ModelElement)(sourceRoleInstance)), E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId);
            // No link gives null, not an exception.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // Only the first link is returned, and any further links are ignored.
                return links[0];
            }
        }
        /// <summary>
        /// Returns the UITextKeyInstance of type E__BusinessObject_QueryParameter__UITextKey pointing to uITextKeyInstance with the role UITextKey.
        /// </summary>
        /// <param name="uITextKeyInstance">Instance of UITextKeyMetaClassId that is linked to the instance of UITextKey on the UITextKey via a E__BusinessObject_QueryParameter__UITextKey where E__BusinessObject_QueryParameter__UITextKey.UITextKey = uITextKeyInstance</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
        {
            // Walks from the key through the target role.
            IList<E__BusinessObject_QueryParameter__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__UITextKey>(((ModelElement)(uITextKeyInstance)), E__BusinessObject_QueryParameter__UITextKey.UITextKeyDomainRoleId);
            // A key that no parameter embeds through this relationship gives null.
            if ((links.Count == 0))
            {
                return null;
            }
            else
            {
                // A key is expected to have at most one embedding parent, so the first link is
                // taken.
                return links[0];
            }
        }
        /// <summary>
        /// Returns a list of all E__BusinessObject_QueryParameter__UITextKey DomainRelationship instances where the source is sourceInstance and the target is targetInstance.
        /// </summary>
        /// <param name="source"> SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter</param>
        /// <param name="target"> UITextKey of type SAP.Copernicus.Model.MetaObjectKey</param>
        [DebuggerStepThrough()]
        public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Results are copied into a new list and returned read-only.
            List<E__BusinessObject_QueryParameter__UITextKey> returnResults = new List<E__BusinessObject_QueryParameter__UITextKey>();
            // Only links leaving this source are searched.
            IList<E__BusinessObject_QueryParameter__UITextKey> tempResults = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__UITextKey>(source, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameter__UITextKey link in tempResults)
            {
                // Equals is called on target, so a null target throws once any link exists. With
                // no links, an empty collection is returned instead.
                if (target.Equals(link.UITextKey))
                {
                    returnResults.Add(link);
                }
            }
            // Never null. The collection is empty when nothing matches.
            return returnResults.AsReadOnly();
        }
        /// <summary>
        /// Returns the E__BusinessObject_QueryParameter__UITextKey DomainRelationship instances where the source is sourceInstance and the target is targetInstance.
        /// </summary>
        /// <param name="source"> SourceRole of type SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter</param>
        /// <param name="target"> UITextKey of type SAP.Copernicus.Model.MetaObjectKey</param>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            // Same search as GetLinks, stopping at the first match.
            IList<E__BusinessObject_QueryParameter__UITextKey> tempResults = DomainRoleInfo.GetElementLinks<E__BusinessObject_QueryParameter__UITextKey>(source, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_QueryParameter__UITextKey link in tempResults)
            {
                // A null target throws here once the parameter has a link of this kind.
                if (target.Equals(link.UITextKey))
                {
                    // The first match in store order wins, and duplicates are not reported.
                    return link;
                }
            }
            // Null means the pair is not joined by this relationship.
            return null;
        }
        #endregion
        #region DomainRelationship Accessors
        /// <summary>
        /// DomainRelationship E__BusinessObject_QueryParameter__UITextKey Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("234b1c44-a5c9-48ce-8736-4c44970bc90d");
        #endregion
    }
}
