namespace SAP.Copernicus.Model.MessageType
{
    using System.ComponentModel;

    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;

    /// <summary>
    /// Embedding link from a MessageType to its IDENTITYINDEPENDENT_SystemAdministrativeData.
    /// DomainClassId below must keep the same GUID as the DomainObjectId attribute here, because
    /// the store resolves the class by either one. The (source, target) constructor takes its
    /// partition from the source, so a null source gives a null partition.
    /// </summary>
    [DomainObjectId("5042fced-53f6-4964-aad2-609105441890")]
    [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    [System.CLSCompliantAttribute(true)]	
	public class E__MessageType__SystemAdministrativeData : ElementLink
    {
        /// <summary>
        /// The domain class id for an instance of the domain class.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x5042fced, 0x53f6, 0x4964, 0xaa, 0xd2, 0x60, 0x91, 0x05, 0x44, 0x18, 0x90);

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">MessageType instance to be used as the source of the link.</param>
        /// <param name="target">IDENTITYINDEPENDENT_SystemAdministrativeData instance to be used as the target of the link.</param>
        public E__MessageType__SystemAdministrativeData(MessageType source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
            : base(
                  (source == null ? null : source.Partition),
                  new RoleAssignment[]
                  {
                      new RoleAssignment(
                          SourceRoleDomainRoleId,
                          source),
                      new RoleAssignment(
                          SystemAdministrativeDataDomainRoleId,
                          target)
                  },
                  null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="store">The Store in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        public E__MessageType__SystemAdministrativeData(
            Store store,
            params RoleAssignment[] roleAssignments)
            : this(
                  (store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
                  roleAssignments,
                  null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="store">The Store in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        /// <param name="propertyAssignments">Property assignments for the new link.</param>
        public E__MessageType__SystemAdministrativeData(
            Store store,
            RoleAssignment[] roleAssignments,
            PropertyAssignment[] propertyAssignments)
            : this(
                  (store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
                  roleAssignments,
                  propertyAssignments)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="partition">The Partition in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        public E__MessageType__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="partition">The Partition in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        /// <param name="propertyAssignments">Property assignments for the new link.</param>
        public E__MessageType__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region Roles
        /// <summary>
        /// RoleInfo for the SourceRole (SystemAdministrativeData) role.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1DBCD208, 0x9763, 0x4CDD, 0x94, 0x60, 0x12, 0xDA, 0xB4, 0x1C, 0x6D, 0xB4);
        /// <summary>
        /// Gets or sets the SourceRole.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("1DBCD208-9763-4CDD-9460-12DAB41C6DB4")]
        public virtual MessageType SourceRole
        {
            // The accessors are marked to be stepped over in the debugger, so stepping into
            // SourceRole goes straight past the role lookup. The cast fails if the role player is
            // not a MessageType.
            [System.Diagnostics.DebuggerStepThrough]
            get { return (MessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
            // Replacing the role player re-targets this same link rather than creating a new one.
            [System.Diagnostics.DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
        }

        /// <summary>
        /// Gets the <see cref="MessageType"/> for a <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.
        /// </summary>
        /// <param name="element"><see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.</param>
        /// <returns><see cref="MessageType"/> instance related to the <paramref name="element"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static MessageType GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
        {
			// The role id passed is the element's own role (SystemAdministrativeData), not the
			// role being returned. GetLinkedElement gives the player at the opposite end. With no
			// link, or a player of another type, the 'as' cast yields null.
			return DomainRoleInfo.GetLinkedElement(element, SystemAdministrativeDataDomainRoleId) as MessageType;
        }

        /// <summary>
        /// Sets the <see cref="MessageType"/> for a <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.
        /// </summary>
        /// <param name="element"><see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance.</param>
        /// <param name="newSourceRole"><see cref="MessageType"/> instance related to the <paramref name="element"/>.</param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, MessageType newSourceRole)
        {
			// Passing the element's own role makes the store link it to newSourceRole through this
			// relationship, in place of the element's current link.
			DomainRoleInfo.SetLinkedElement(element, SystemAdministrativeDataDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// RoleInfo for the SystemAdministrativeData (SourceRole) role.
        /// </summary>
        public static readonly System.Guid SystemAdministrativeDataDomainRoleId = new System.Guid(0xFB7F6DE3, 0xB81D, 0x4F22, 0x87, 0x84, 0xC2, 0xC2, 0x0B, 0xA7, 0x04, 0x82);
        /// <summary>
        /// Gets or sets the SystemAdministrativeData.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("FB7F6DE3-B81D-4F22-8784-C2C20BA70482")]
        public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
        {
            // The getter casts to IDENTITYINDEPENDENT_SystemAdministrativeData. The property is
            // hidden from the property grid by Browsable(false).
            [System.Diagnostics.DebuggerStepThrough]
            get { return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, SystemAdministrativeDataDomainRoleId); }
            // Moves this link's target end to the new element. The source end is left as it is.
            [System.Diagnostics.DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, SystemAdministrativeDataDomainRoleId, value); }
        }

        /// <summary>
        /// Gets the <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> for a <see cref="MessageType"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageType"/> instance.</param>
        /// <returns><see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance related to the <paramref name="element"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(MessageType element)
        {
			// This is looked up from the MessageType's side, so it uses SourceRoleDomainRoleId,
			// the role the element itself plays. If nothing is linked, the result is null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
        }

        /// <summary>
        /// Sets the <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> for a <see cref="MessageType"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageType"/> instance.</param>
        /// <param name="newSystemAdministrativeData"><see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> instance related to the <paramref name="element"/>.</param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetSystemAdministrativeData(MessageType element, IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
        {
			// Uses the MessageType's own role id. The store then links it to
			// newSystemAdministrativeData through this relationship, in place of its current link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemAdministrativeData);
        }

        /// <summary>
        /// Gets the <see cref="E__MessageType__SystemAdministrativeData"/> that links to the current <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/>.
        /// </summary>
        /// <param name="systemAdministrativeDataInstance">The current <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/>.</param>
        /// <returns>The <see cref="E__MessageType__SystemAdministrativeData"/> that links to <paramref name="systemAdministrativeDataInstance"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
        {
            // Links are gathered from the role that the system administrative data plays in this
            // relationship.
            System.Collections.Generic.IList<E__MessageType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__MessageType__SystemAdministrativeData>(systemAdministrativeDataInstance, SystemAdministrativeDataDomainRoleId);
            // An element that is not linked gives an empty list, so the result is null rather than
            // an exception.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned. Any further links from the same role are ignored.
            return links[0];
        }

        /// <summary>
        /// Gets the <see cref="E__MessageType__SystemAdministrativeData"/> that links to the current <see cref="MessageType"/>.
        /// </summary>
        /// <param name="sourceRoleInstance">The current <see cref="MessageType"/>.</param>
        /// <returns>The <see cref="E__MessageType__SystemAdministrativeData"/> that links to <paramref name="sourceRoleInstance"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__SystemAdministrativeData GetLinkToSystemAdministrativeData(MessageType sourceRoleInstance)
        {
            // Links are gathered from the MessageType side, using SourceRoleDomainRoleId.
            System.Collections.Generic.IList<E__MessageType__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__MessageType__SystemAdministrativeData>(sourceRoleInstance, SourceRoleDomainRoleId);
            // A MessageType with no such link gives null.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned, even if the store holds several.
            return links[0];
        }
        #endregion

        #region Static LinkTo methods
        /// <summary>
        /// Finds instances of <see cref="E__MessageType__SystemAdministrativeData"/> that link the specified instances.
        /// </summary>
        /// <param name="source">An instance of <see cref="MessageType"/> to find links from.</param>
        /// <param name="target">An instance of <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> to find links to.</param>
        /// <returns>
        /// A read-only collection of <see cref="E__MessageType__SystemAdministrativeData"/> linking the instances.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__MessageType__SystemAdministrativeData> GetLinks(MessageType source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            // A fresh list is built on each call, so the returned collection is a snapshot. Later
            // link changes in the store do not show up in it.
            System.Collections.Generic.List<E__MessageType__SystemAdministrativeData> links = new System.Collections.Generic.List<E__MessageType__SystemAdministrativeData>();
            // Only links that start from the given source are scanned. Links from other
            // MessageTypes are never looked at.
            System.Collections.Generic.IList<E__MessageType__SystemAdministrativeData> sources = DomainRoleInfo.GetElementLinks<E__MessageType__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
            foreach (E__MessageType__SystemAdministrativeData augment in sources)
            {
                // The match is made with target.Equals on the link's target role player.
                if (target.Equals(augment.SystemAdministrativeData))
                {
                    links.Add(augment);
                }
            }
            // The result is empty, never null, when nothing matches.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Finds an instance of <see cref="E__MessageType__SystemAdministrativeData"/> that link the specified instances.
        /// </summary>
        /// <param name="source">An instance of <see cref="MessageType"/> to find links from.</param>
        /// <param name="target">An instance of <see cref="IDENTITYINDEPENDENT_SystemAdministrativeData"/> to find links to.</param>
        /// <returns>
        /// Instance of <see cref="E__MessageType__SystemAdministrativeData"/> linking the instances, if any are found, otherwise null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__SystemAdministrativeData GetLink(MessageType source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
        {
            // This scans the same source-side links as GetLinks but stops at the first match.
            System.Collections.Generic.IList<E__MessageType__SystemAdministrativeData> sources = DomainRoleInfo.GetElementLinks<E__MessageType__SystemAdministrativeData>(source, SourceRoleDomainRoleId);
            foreach (E__MessageType__SystemAdministrativeData augment in sources)
            {
                // Matches are compared the same way as in GetLinks, so both methods agree on which
                // links count.
                if (target.Equals(augment.SystemAdministrativeData))
                {
                    // The first match in store order wins.
                    return augment;
                }
            }
            // If no link joins the two instances, the result is null.
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Embedding link from a MessageType to its MessageTypeServiceViewName. It is built the same
    /// way as the system administrative data link, with its own GUIDs. DomainClassId must match the
    /// DomainObjectId attribute here.
    /// </summary>
    [DomainObjectId("97245253-6cce-48c2-9463-ade9d18fcbda")]
    [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    [System.CLSCompliantAttribute(true)]	
	public class E__MessageType__ServiceViewName : ElementLink
    {
        /// <summary>
        /// The domain class id for an instance of the domain class.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x97245253, 0x6cce, 0x48c2, 0x94, 0x63, 0xad, 0xe9, 0xd1, 0x8f, 0xcb, 0xda);

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="source">MessageType instance to be used as the source of the link.</param>
        /// <param name="target">MessageTypeServiceViewName instance to be used as the target of the link.</param>
        public E__MessageType__ServiceViewName(MessageType source, MessageTypeServiceViewName target)
            : base(
                  (source == null ? null : source.Partition),
                  new RoleAssignment[]
                  {
                      new RoleAssignment(
                          SourceRoleDomainRoleId,
                          source),
                      new RoleAssignment(
                          ServiceViewNameDomainRoleId,
                          target)
                  },
                  null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="store">The Store in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        public E__MessageType__ServiceViewName(
            Store store,
            params RoleAssignment[] roleAssignments)
            : this(
                  (store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
                  roleAssignments,
                  null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="store">The Store in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        /// <param name="propertyAssignments">Property assignments for the new link.</param>
        public E__MessageType__ServiceViewName(
            Store store,
            RoleAssignment[] roleAssignments,
            PropertyAssignment[] propertyAssignments)
            : this(
                  (store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
                  roleAssignments,
                  propertyAssignments)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="partition">The Partition in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        public E__MessageType__ServiceViewName(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Non-evaluating constructor required for proxy instantiation. Do not use directly.
        /// </summary>
        /// <param name="partition">The Partition in which to create the link.</param>
        /// <param name="roleAssignments">Role assignments for the new link.</param>
        /// <param name="propertyAssignments">Property assignments for the new link.</param>
        public E__MessageType__ServiceViewName(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region Roles
        /// <summary>
        /// RoleInfo for the SourceRole (ServiceViewName) role.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x8e20ffe4, 0x60bb, 0x4a5b, 0xaa, 0x23, 0xef, 0x21, 0x82, 0x67, 0x6d, 0x44);
        /// <summary>
        /// Gets or sets the SourceRole.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("8E20FFE4-60BB-4A5B-AA23-EF2182676D44")]
        public virtual MessageType SourceRole
        {
            // The accessor is stepped over in the debugger. The cast fails if the role player is
            // not a MessageType.
            [System.Diagnostics.DebuggerStepThrough]
            get { return (MessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
            // Replacing the role player re-targets this existing link.
            [System.Diagnostics.DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
        }

        /// <summary>
        /// Gets the <see cref="MessageType"/> for a <see cref="MessageTypeServiceViewName"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageTypeServiceViewName"/> instance.</param>
        /// <returns><see cref="MessageType"/> instance related to the <paramref name="element"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static MessageType GetSourceRole(MessageTypeServiceViewName element)
        {
			// The role id passed is the element's own role (ServiceViewName), and the opposite
			// player is returned. With no link, or a player of another type, the result is null.
			return DomainRoleInfo.GetLinkedElement(element, ServiceViewNameDomainRoleId) as MessageType;
        }

        /// <summary>
        /// Sets the <see cref="MessageType"/> for a <see cref="MessageTypeServiceViewName"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageTypeServiceViewName"/> instance.</param>
        /// <param name="newSourceRole"><see cref="MessageType"/> instance related to the <paramref name="element"/>.</param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(MessageTypeServiceViewName element, MessageType newSourceRole)
        {
			// Uses the service view name's own role. The store links it to newSourceRole in place
			// of its current link.
			DomainRoleInfo.SetLinkedElement(element, ServiceViewNameDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// RoleInfo for the ServiceViewName (SourceRole) role.
        /// </summary>
        public static readonly System.Guid ServiceViewNameDomainRoleId = new System.Guid(0xed6905be, 0xa0ba, 0x4648, 0x95, 0x9e, 0x26, 0xde, 0x99, 0x27, 0xe7, 0x54);
        /// <summary>
        /// Gets or sets the ServiceViewName.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName/ServiceViewName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName/ServiceViewName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainObjectId("ED6905BE-A0BA-4648-959E-26DE9927E754")]
        public virtual MessageTypeServiceViewName ServiceViewName
        {
            // The getter casts to MessageTypeServiceViewName. The property is hidden from the
            // property grid by Browsable(false).
            [System.Diagnostics.DebuggerStepThrough]
            get { return (MessageTypeServiceViewName)DomainRoleInfo.GetRolePlayer(this, ServiceViewNameDomainRoleId); }
            // Moves this link's target end to the new element.
            [System.Diagnostics.DebuggerStepThrough]
            set { DomainRoleInfo.SetRolePlayer(this, ServiceViewNameDomainRoleId, value); }
        }

        /// <summary>
        /// Gets the <see cref="MessageTypeServiceViewName"/> for a <see cref="MessageType"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageType"/> instance.</param>
        /// <returns><see cref="MessageTypeServiceViewName"/> instance related to the <paramref name="element"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static MessageTypeServiceViewName GetServiceViewName(MessageType element)
        {
			// Looked up from the MessageType's own role, SourceRoleDomainRoleId. If nothing is
			// linked, the result is null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MessageTypeServiceViewName;
        }

        /// <summary>
        /// Sets the <see cref="MessageTypeServiceViewName"/> for a <see cref="MessageType"/> instance.
        /// </summary>
        /// <param name="element"><see cref="MessageType"/> instance.</param>
        /// <param name="newServiceViewName"><see cref="MessageTypeServiceViewName"/> instance related to the <paramref name="element"/>.</param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetServiceViewName(MessageType element, MessageTypeServiceViewName newServiceViewName)
        {
			// Uses the MessageType's own role id. The store links it to newServiceViewName in
			// place of its current link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newServiceViewName);
        }

        /// <summary>
        /// Gets the <see cref="E__MessageType__ServiceViewName"/> that links to the current <see cref="MessageTypeServiceViewName"/>.
        /// </summary>
        /// <param name="serviceViewNameInstance">The current <see cref="MessageTypeServiceViewName"/>.</param>
        /// <returns>The <see cref="E__MessageType__ServiceViewName"/> that links to <paramref name="serviceViewNameInstance"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__ServiceViewName GetLinkToSourceRole(MessageTypeServiceViewName serviceViewNameInstance)
        {
            // Links are gathered from the role that the service view name plays.
            System.Collections.Generic.IList<E__MessageType__ServiceViewName> links = DomainRoleInfo.GetElementLinks<E__MessageType__ServiceViewName>(serviceViewNameInstance, ServiceViewNameDomainRoleId);
            // An unlinked element gives an empty list, and null is returned.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned.
            return links[0];
        }

        /// <summary>
        /// Gets the <see cref="E__MessageType__ServiceViewName"/> that links to the current <see cref="MessageType"/>.
        /// </summary>
        /// <param name="sourceRoleInstance">The current <see cref="MessageType"/>.</param>
        /// <returns>The <see cref="E__MessageType__ServiceViewName"/> that links to <paramref name="sourceRoleInstance"/>.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__ServiceViewName GetLinkToServiceViewName(MessageType sourceRoleInstance)
        {
            // Links are gathered from the MessageType side.
            System.Collections.Generic.IList<E__MessageType__ServiceViewName> links = DomainRoleInfo.GetElementLinks<E__MessageType__ServiceViewName>(sourceRoleInstance, SourceRoleDomainRoleId);
            // If there is no link, the result is null.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned, even if there are several.
            return links[0];
        }
        #endregion

        #region Static LinkTo methods
        /// <summary>
        /// Finds instances of <see cref="E__MessageType__ServiceViewName"/> that link the specified instances.
        /// </summary>
        /// <param name="source">An instance of <see cref="MessageType"/> to find links from.</param>
        /// <param name="target">An instance of <see cref="MessageTypeServiceViewName"/> to find links to.</param>
        /// <returns>
        /// A read-only collection of <see cref="E__MessageType__ServiceViewName"/> linking the instances.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<E__MessageType__ServiceViewName> GetLinks(MessageType source, MessageTypeServiceViewName target)
        {
            // A new list is built on each call, so the result is a snapshot of the store at that
            // moment.
            System.Collections.Generic.List<E__MessageType__ServiceViewName> links = new System.Collections.Generic.List<E__MessageType__ServiceViewName>();
            // Only links that start from the given source are scanned.
            System.Collections.Generic.IList<E__MessageType__ServiceViewName> sources = DomainRoleInfo.GetElementLinks<E__MessageType__ServiceViewName>(source, SourceRoleDomainRoleId);
            foreach (E__MessageType__ServiceViewName augment in sources)
            {
                // The match is made with target.Equals on the link's ServiceViewName player.
                if (target.Equals(augment.ServiceViewName))
                {
                    links.Add(augment);
                }
            }
            // The result is empty, not null, when nothing matches.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Finds an instance of <see cref="E__MessageType__ServiceViewName"/> that link the specified instances.
        /// </summary>
        /// <param name="source">An instance of <see cref="MessageType"/> to find links from.</param>
        /// <param name="target">An instance of <see cref="MessageTypeServiceViewName"/> to find links to.</param>
        /// <returns>
        /// Instance of <see cref="E__MessageType__ServiceViewName"/> linking the instances, if any are found, otherwise null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static E__MessageType__ServiceViewName GetLink(MessageType source, MessageTypeServiceViewName target)
        {
            // This scans the same links as GetLinks but returns on the first match.
            System.Collections.Generic.IList<E__MessageType__ServiceViewName> sources = DomainRoleInfo.GetElementLinks<E__MessageType__ServiceViewName>(source, SourceRoleDomainRoleId);
            foreach (E__MessageType__ServiceViewName augment in sources)
            {
                // Matches are compared the same way as in GetLinks, so both methods agree.
                if (target.Equals(augment.ServiceViewName))
                {
                    // The first match in store order is returned.
                    return augment;
                }
            }
            // If no link joins the pair, the result is null.
            return null;
        }
        #endregion
    }
}
