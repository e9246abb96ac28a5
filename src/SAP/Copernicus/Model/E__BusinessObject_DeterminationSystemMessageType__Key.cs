using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region E__BusinessObject_DeterminationSystemMessageType__Key DomainRelationship
    /// <summary>
    /// Embedding Key relationship E__BusinessObject_DeterminationSystemMessageType__Key which targets [1..1] BusinessObjectDeterminationSystemMessageTypeKey (Role: Key) and is targeted by exactly 1 SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType (Role: SourceRole).
    /// 
    /// Instances of this relationship class are embedded (owned) by instances of BusinessObject_DeterminationSystemMessageType via role SourceRole.
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("d956b860-e80a-4340-b50a-58e28ebb7965")]
    [global::System.CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding=true)]
    public class E__BusinessObject_DeterminationSystemMessageType__Key : MetaObjectNodeHasKey
    {
        #region Constructors
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationSystemMessageType__Key'.
        /// </summary>
        /// <param name="source">Source BusinessObject_DeterminationSystemMessageType (Role: SourceRole).</param>
        /// <param name="target">Target BusinessObjectDeterminationSystemMessageTypeKey (Role: Key).</param>
        public E__BusinessObject_DeterminationSystemMessageType__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey target) : 
                base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId, target) }, null)
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationSystemMessageType__Key' in the specified store.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_DeterminationSystemMessageType__Key.DomainClassId), roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationSystemMessageType__Key' in the specified store with the specified property values.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObject_DeterminationSystemMessageType__Key.DomainClassId), roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationSystemMessageType__Key' in the specified partition.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// Creates an instance of type 'E__BusinessObject_DeterminationSystemMessageType__Key' in the specified parition with the specified property values.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of relationship property assignments for the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public E__BusinessObject_DeterminationSystemMessageType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Role properties
        #region SourceRole
        /// <summary>
        /// Source role 'SourceRole'.
        /// 
        /// Role type: BusinessObject_DeterminationSystemMessageType
        /// Role cardinality: [1..1] Required
        /// Is Embedding: True
        /// This role is derived: no
        /// Target Role Cardinality: [1..1] Required
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Source, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/SourceRole.PropertyDisplayName")]
        [DomainObjectId("00d23ffc-f46c-4681-95e5-dd2cce817318")]
        public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
        {
            [DebuggerStepThrough()]
            get
            {
                // The returned player is cast to MetaObjectNode so this override can satisfy the
                // base signature, while the DomainRole attribute declares
                // BusinessObject_DeterminationSystemMessageType as the actual player type.
                return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // The setter accepts any MetaObjectNode because the base declares that type, so
                // nothing here checks that the value is a
                // BusinessObject_DeterminationSystemMessageType.
                DomainRoleInfo.SetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the source role instance connected to the 'SourceRole' attribute of the specified BusinessObjectDeterminationSystemMessageTypeKey element.
        /// </summary>
        /// <param name="element">Element on which the role is played.</param>
        /// <returns>The source role instance connected to the 'SourceRole' attribute of the specified 'BusinessObjectDeterminationSystemMessageTypeKey'. Null if the role is not set.</returns>
        /// <seealso cref="SetSourceRole"/>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element)
        {
            // The lookup starts from the key element, so it walks the Key role id to reach the
            // element at the opposite end, the source. A player of another type, or no link at
            // all, gives null through the "as" cast.
            return DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType;
        }
        /// <summary>
        /// Sets the links of a 'SourceRole' role for the specified BusinessObjectDeterminationSystemMessageTypeKey element.
        /// </summary>
        /// <param name="element">Element on which the role will be played.</param>
        /// <param name="newSourceRole">The new Source role to be used to play the role.</param>
        /// <seealso cref="GetSourceRole"/>
        [DebuggerStepThrough()]
        public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType newSourceRole)
        {
            // The Key role id is used here because the key element plays that role, and the new
            // source becomes the element linked opposite it.
            DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId, newSourceRole);
        }
        #endregion
        #region Key
        /// <summary>
        /// Target role 'Key'.
        /// 
        /// Role type: BusinessObjectDeterminationSystemMessageTypeKey
        /// Role cardinality: [1..1] Required
        /// Is Embedding: True
        /// This role is derived: no
        /// Source Role Cardinality: [1..1] Required
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainRole(DomainRoleOrder.Target, Multiplicity=Multiplicity.One, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key/Key.PropertyDisplayName", PropagatesDelete=true)]
        [DomainObjectId("8c130448-e5a7-48bb-9314-9f182a706460")]
        public override global::SAP.Copernicus.Model.MetaDataType Key
        {
            [DebuggerStepThrough()]
            get
            {
                // The cast is to MetaDataType to match the base property; the attribute names
                // BusinessObjectDeterminationSystemMessageTypeKey as the declared player.
                return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId);
            }
            [DebuggerStepThrough()]
            set
            {
                // Only the MetaDataType type is enforced here, so a caller could pass a player
                // outside the declared role type.
                DomainRoleInfo.SetRolePlayer(((global::Microsoft.VisualStudio.Modeling.ElementLink)(this)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the target role instance connected to the 'Key' attribute of the specified BusinessObject_DeterminationSystemMessageType element.
        /// </summary>
        /// <param name="element">Element on which the role is played.</param>
        /// <returns>The target role instance connected to the 'Key' attribute of the specified 'BusinessObject_DeterminationSystemMessageType'. Null if the role is not set.</returns>
        /// <seealso cref="SetKey"/>
        [DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element)
        {
            // The lookup starts from the source element, so it uses the SourceRole id to reach the
            // key at the opposite end. With no link the result is null.
            return DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey;
        }
        /// <summary>
        /// Sets the links of a 'Key' role for the specified BusinessObject_DeterminationSystemMessageType element.
        /// </summary>
        /// <param name="element">Element on which the role will be played.</param>
        /// <param name="newKey">The new target role to be used to play the role.</param>
        /// <seealso cref="GetKey"/>
        [DebuggerStepThrough()]
        public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey newKey)
        {
            // Setting the key through the source's role replaces the link on that side; the Key
            // role propagates delete, so removing the link also removes the key.
            DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId, newKey);
        }
        #endregion
        #endregion
        #region Static Utility Methods
        #region Get link to SourceRole Role
        /// <summary>
        /// Gets the E__BusinessObject_DeterminationSystemMessageType__Key link for the specified BusinessObject_DeterminationSystemMessageType element.
        /// </summary>
        /// <param name="sourceRoleInstance"><see cref="BusinessObject_DeterminationSystemMessageType"/> instance playing the role 'SourceRole'.</param>
        /// <returns>A E__BusinessObject_DeterminationSystemMessageType__Key instance. Returns null if the role is not set for the element.</returns>
        /// <seealso cref="BusinessObject_DeterminationSystemMessageType.Key"/>
        /// <seealso cref="GetLinkToSourceRole"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationSystemMessageType__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType sourceRoleInstance)
        {
            // The source role has multiplicity One, so at most one link is expected, and only the
            // first one is returned.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__Key>(sourceRoleInstance, E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId);
            // A source with no key link yet gives null instead of an index error.
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
        #endregion
        #region Get link to Key Role
        /// <summary>
        /// Gets the E__BusinessObject_DeterminationSystemMessageType__Key link for the specified BusinessObjectDeterminationSystemMessageTypeKey element.
        /// </summary>
        /// <param name="keyInstance"><see cref="BusinessObjectDeterminationSystemMessageTypeKey"/> instance playing the role 'Key'.</param>
        /// <returns>A E__BusinessObject_DeterminationSystemMessageType__Key instance. Returns null if the role is not set for the element.</returns>
        /// <seealso cref="BusinessObjectDeterminationSystemMessageTypeKey.SourceRole"/>
        /// <seealso cref="GetLinkToKey"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationSystemMessageType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey keyInstance)
        {
            // The Key role has multiplicity One, so the first link found is taken as the only
            // owner.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__Key>(keyInstance, E__BusinessObject_DeterminationSystemMessageType__Key.KeyDomainRoleId);
            if ((links.Count == 0))
            {
                return null;
            }
            return links[0];
        }
        #endregion
        #region Get links between instances
        /// <summary>
        /// Returns a collection of E__BusinessObject_DeterminationSystemMessageType__Key links for the specified source 'SourceRole' role and target 'Key' role if they exist.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_DeterminationSystemMessageType" /> instance.</param>
        /// <param name="target">Target <see cref="BusinessObjectDeterminationSystemMessageTypeKey" /> instance.</param>
        /// <returns>
        /// A read-only collection of E__BusinessObject_DeterminationSystemMessageType__Key instances, empty if the relationship does not exist.
        /// </returns>
        /// <seealso cref="GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey)"/>
        /// <seealso cref="E__BusinessObject_DeterminationSystemMessageType__Key.GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey)"/>
        [DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_DeterminationSystemMessageType__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey target)
        {
            global::System.Collections.Generic.List<E__BusinessObject_DeterminationSystemMessageType__Key> links = new global::System.Collections.Generic.List<E__BusinessObject_DeterminationSystemMessageType__Key>();
            // Only the links on the source side are scanned, and the target is matched against
            // each one, so the cost grows with the number of links the source has.
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__Key> potentialLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__Key>(source, E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_DeterminationSystemMessageType__Key current in potentialLinks)
            {
                // Calling Equals on target means a null target throws once there is at least one
                // candidate link.
                if (target.Equals(current.Key))
                {
                    links.Add(current);
                }
            }
            // The list is wrapped read-only, so callers cannot add or remove links through the
            // result; an empty collection means no match.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Returns the E__BusinessObject_DeterminationSystemMessageType__Key link for the specified source 'SourceRole' role and target 'Key' role if they exist.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_DeterminationSystemMessageType" /> instance.</param>
        /// <param name="target">Target <see cref="BusinessObjectDeterminationSystemMessageTypeKey" /> instance.</param>
        /// <returns>
        /// A E__BusinessObject_DeterminationSystemMessageType__Key instance or null if the relationship does not exist.
        /// </returns>
        /// <seealso cref="GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey)"/>
        /// <seealso cref="E__BusinessObject_DeterminationSystemMessageType__Key.GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey)"/>
        [DebuggerStepThrough()]
        public static E__BusinessObject_DeterminationSystemMessageType__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey target)
        {
            global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__Key> potentialLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__Key>(source, E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId);
            foreach (E__BusinessObject_DeterminationSystemMessageType__Key current in potentialLinks)
            {
                // The first match wins; since the source has multiplicity One, there is at most
                // one match to find.
                if (target.Equals(current.Key))
                {
                    return current;
                }
            }
            // Null here means the two elements are not linked by this relationship.
            return null;
        }
        #endregion
        #endregion
        #region Domain ids
        /// <summary>
        /// E__BusinessObject_DeterminationSystemMessageType__Key domain class Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd956b860, 0xe80a, 0x4340, 0xb5, 0x0a, 0x58, 0xe2, 0x8e, 0xbb, 0x79, 0x65);
        /// <summary>
        /// SourceRole domain role Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x00d23ffc, 0xf46c, 0x4681, 0x95, 0xe5, 0xdd, 0x2c, 0xce, 0x81, 0x73, 0x18);
        /// <summary>
        /// Key domain role Id.
        /// </summary>
        public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x8c130448, 0xe5a7, 0x48bb, 0x93, 0x14, 0x9f, 0x18, 0x2a, 0x70, 0x64, 0x60);
        #endregion
    }
	#endregion
}
