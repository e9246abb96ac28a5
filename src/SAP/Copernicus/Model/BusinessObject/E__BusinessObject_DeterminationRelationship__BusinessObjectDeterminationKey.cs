using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey DomainRelationship
    /// <summary>
    /// Embedding relationship E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey which targets [1..1] BusinessObjectDeterminationKey (Role: BusinessObjectDeterminationKey) and is targeted by exactly 1 SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship (Role: SourceRole).
    /// 
    /// Instances of this relationship class are embedded (owned) by instances of BusinessObject_DeterminationRelationship via role SourceRole.
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("373100b0-67e4-4b72-aa02-2206dda47312")]
    [global::System.CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding=true)]
    public class E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey'.
        /// </summary>
        /// <param name="source">Source BusinessObject_DeterminationRelationship (Role: SourceRole).</param>
        /// <param name="target">Target BusinessObjectDeterminationKey (Role: BusinessObjectDeterminationKey).</param>
        public E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target) : 
                base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, target) }, ((PropertyAssignment[])(null)))
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey' in the specified store.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.DomainClassId), roleAssignments, ((PropertyAssignment[])(null)))
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey' in the specified store with the specified property values.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.DomainClassId), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey' in the specified partition.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, ((PropertyAssignment[])(null)))
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey' in the specified parition with the specified property values.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Role properties
        #region SourceRole
        /// <summary>
        /// Source role 'SourceRole'.
        /// 
        /// Role type: BusinessObject_DeterminationRelationship
        /// Role cardinality: [1..1] Required
        /// Is Embedding: True
        /// This role is derived: no
        /// Target Role Cardinality: [1..1] Required
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyName="BusinessObjectDeterminationKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/SourceRole.PropertyDisplayName")]
        [DomainObjectId("eb3203a8-f1d4-41fd-897f-b4b81b52acdc")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // This class derives directly from ElementLink, so the property is virtual rather
                // than an override and is typed to BusinessObject_DeterminationRelationship. A
                // player of the wrong type makes this cast throw.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship)(DomainRoleInfo.GetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // The new player is rebound through the SourceRole id; the link itself stays the
                // same instance.
                DomainRoleInfo.SetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the source role instance connected to the 'SourceRole' attribute of the specified BusinessObjectDeterminationKey element.
        /// </summary>
        /// <param name="element">Element on which the role is played.</param>
        /// <returns>The source role instance connected to the 'SourceRole' attribute of the specified 'BusinessObjectDeterminationKey'. Null if the role is not set.</returns>
        /// <seealso cref="SetSourceRole"/>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element)
        {
            // The lookup walks from the key through its own role id to reach the owning
            // relationship element. The "as" cast gives null when there is no link or the type
            // does not match.
            return DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship;
        }
        /// <summary>
        /// Sets the links of a 'SourceRole' role for the specified BusinessObjectDeterminationKey element.
        /// </summary>
        /// <param name="element">Element on which the role will be played.</param>
        /// <param name="newSourceRole">The new Source role to be used to play the role.</param>
        /// <seealso cref="GetSourceRole"/>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship newSourceRole)
        {
            // The key element plays the BusinessObjectDeterminationKey role, so that role's id
            // selects which end gets replaced.
            DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region BusinessObjectDeterminationKey
        /// <summary>
        /// Target role 'BusinessObjectDeterminationKey'.
        /// 
        /// Role type: BusinessObjectDeterminationKey
        /// Role cardinality: [1..1] Required
        /// Is Embedding: True
        /// This role is derived: no
        /// Source Role Cardinality: [1..1] Required
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainRole(DomainRoleOrder.Target, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey/BusinessObjectDeterminationKey.PropertyDisplayName", PropagatesDelete=true)]
        [DomainObjectId("8a05d220-7635-43c3-ba11-d95fdeb9e333")]
        public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationKey BusinessObjectDeterminationKey
        {
            [DebuggerStepThrough()]
            get
            {
                // A direct cast is used, so a player of an unexpected type throws here instead of
                // giving null.
                return ((global::SAP.Copernicus.Model.BusinessObjectDeterminationKey)(DomainRoleInfo.GetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId)));
            }
            [DebuggerStepThrough()]
            set
            {
                // The key role propagates delete and copy, so the player set here is deleted along
                // with the link and is copied when the source is copied.
                DomainRoleInfo.SetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the target role instance connected to the 'BusinessObjectDeterminationKey' attribute of the specified BusinessObject_DeterminationRelationship element.
        /// </summary>
        /// <param name="element">Element on which the role is played.</param>
        /// <returns>The target role instance connected to the 'BusinessObjectDeterminationKey' attribute of the specified 'BusinessObject_DeterminationRelationship'. Null if the role is not set.</returns>
        /// <seealso cref="SetBusinessObjectDeterminationKey"/>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObjectDeterminationKey GetBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element)
        {
            // Starting from the owning relationship, the SourceRole id leads to the embedded key
            // on the opposite end.
            return DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
        }
        /// <summary>
        /// Sets the links of a 'BusinessObjectDeterminationKey' role for the specified BusinessObject_DeterminationRelationship element.
        /// </summary>
        /// <param name="element">Element on which the role will be played.</param>
        /// <param name="newBusinessObjectDeterminationKey">The new target role to be used to play the role.</param>
        /// <seealso cref="GetBusinessObjectDeterminationKey"/>
        [DebuggerStepThrough()]
        public static void SetBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey newBusinessObjectDeterminationKey)
        {
            // Replacing the key through this setter goes through the source side of the embedding.
            // The propagate-delete rule on the key role governs what happens to the key that was
            // there before.
            DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, newBusinessObjectDeterminationKey);
        }
        #endregion
        #endregion
        #region Static Utility Methods
        #region Get link to SourceRole Role
        /// <summary>
        /// Gets the E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey link for the specified BusinessObject_DeterminationRelationship element.
        /// </summary>
        /// <param name="sourceRoleInstance"><see cref="BusinessObject_DeterminationRelationship"/> instance playing the role 'SourceRole'.</param>
        /// <returns>A E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey instance. Returns null if the role is not set for the element.</returns>
        /// <seealso cref="BusinessObject_DeterminationRelationship.BusinessObjectDeterminationKey"/>
        /// <seealso cref="GetLinkToSourceRole"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey GetLinkToBusinessObjectDeterminationKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship sourceRoleInstance)
        {
            // SourceRole has multiplicity One, so only the first of the returned links is used.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey>(sourceRoleInstance, E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
            // A relationship element that does not yet embed a key gives null.
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
        #endregion
        #region Get link to BusinessObjectDeterminationKey Role
        /// <summary>
        /// Gets the E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey link for the specified BusinessObjectDeterminationKey element.
        /// </summary>
        /// <param name="businessObjectDeterminationKeyInstance"><see cref="BusinessObjectDeterminationKey"/> instance playing the role 'BusinessObjectDeterminationKey'.</param>
        /// <returns>A E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey instance. Returns null if the role is not set for the element.</returns>
        /// <seealso cref="BusinessObjectDeterminationKey.SourceRole"/>
        /// <seealso cref="GetLinkToBusinessObjectDeterminationKey"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey businessObjectDeterminationKeyInstance)
        {
            // The key has exactly one owner, so the first link found on its role is returned.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey>(businessObjectDeterminationKeyInstance, E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.BusinessObjectDeterminationKeyDomainRoleId);
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
        #endregion
        #region Get links between instances
        /// <summary>
        /// Returns a collection of E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey links for the specified source 'SourceRole' role and target 'BusinessObjectDeterminationKey' role if they exist.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_DeterminationRelationship" /> instance.</param>
        /// <param name="target">Target <see cref="BusinessObjectDeterminationKey" /> instance.</param>
        /// <returns>
        /// A read-only collection of E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey instances, empty if the relationship does not exist.
        /// </returns>
        /// <seealso cref="GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, global::SAP.Copernicus.Model.BusinessObject.BusinessObjectDeterminationKey)"/>
        /// <seealso cref="E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, global::SAP.Copernicus.Model.BusinessObject.BusinessObjectDeterminationKey)"/>
        [DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
        {
            global::System.Collections.Generic.List<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> links = new global::System.Collections.Generic.List<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey>();
            // The candidates come from the source end only; the target is then compared against
            // each one.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> potentialLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey>(source, E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey current in potentialLinks)
            {
                // Equals is called on target, so a null target throws as soon as there is a
                // candidate link.
                if (target.Equals(current.BusinessObjectDeterminationKey))
                {
                    links.Add(current);
                }
            }
            // The result is read-only and is empty when nothing matches; it is never null.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Returns the E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey link for the specified source 'SourceRole' role and target 'BusinessObjectDeterminationKey' role if they exist.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_DeterminationRelationship" /> instance.</param>
        /// <param name="target">Target <see cref="BusinessObjectDeterminationKey" /> instance.</param>
        /// <returns>
        /// A E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey instance or null if the relationship does not exist.
        /// </returns>
        /// <seealso cref="GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, global::SAP.Copernicus.Model.BusinessObject.BusinessObjectDeterminationKey)"/>
        /// <seealso cref="E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, global::SAP.Copernicus.Model.BusinessObject.BusinessObjectDeterminationKey)"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
        {
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey> potentialLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey>(source, E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey current in potentialLinks)
            {
                // The first matching link is returned. The One multiplicity means at most one can
                // exist.
                if (target.Equals(current.BusinessObjectDeterminationKey))
                {
                    return current;
                }
            }
            // Null means this pair is not linked.
            return null;
        }
        #endregion
        #endregion
        #region Domain ids
        /// <summary>
        /// E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey domain class Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x373100b0, 0x67e4, 0x4b72, 0xaa, 0x02, 0x22, 0x06, 0xdd, 0xa4, 0x73, 0x12);
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xeb3203a8, 0xf1d4, 0x41fd, 0x89, 0x7f, 0xb4, 0xb8, 0x1b, 0x52, 0xac, 0xdc);
        /// <summary>
        /// BusinessObjectDeterminationKey domain role Id.
        /// </summary>
        public static readonly global::System.Guid BusinessObjectDeterminationKeyDomainRoleId = new global::System.Guid(0x8a05d220, 0x7635, 0x43c3, 0xba, 0x11, 0xd9, 0x5f, 0xde, 0xb9, 0xe3, 0x33);
        #endregion
    }
	#endregion
}
