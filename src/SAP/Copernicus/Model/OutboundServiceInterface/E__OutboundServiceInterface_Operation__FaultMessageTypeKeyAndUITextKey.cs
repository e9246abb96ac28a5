using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
    /// <summary>
    /// DomainRelationship 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationshipAttribute(IsEmbedding = true)]
    [DomainObjectId("3796ade0-6128-4525-8a47-2d239c1d04e6")]
    [CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__OutboundServiceInterface_Operation__FaultMessageTypeKey : ElementLink
    {
        /// <summary>
        /// E__OutboundServiceInterface_Operation__FaultMessageTypeKey domain relationship id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3796ade0, 0x6128, 0x4525, 0x8a, 0x47, 0x2d, 0x23, 0x9c, 0x1d, 0x04, 0xe6);
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
        /// </summary>
        /// <param name="source">The source instance.</param>
        /// <param name="target">The target instance.</param>
        public E__OutboundServiceInterface_Operation__FaultMessageTypeKey( OutboundServiceInterface_Operation source,  MetaObjectKey target) : 
                base((source != null ? source.Partition : null), 
                        new RoleAssignment(SourceRoleDomainRoleId, source), 
                        new RoleAssignment(FaultMessageTypeKeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
        /// </summary>
        /// <param name="store">Store where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__FaultMessageTypeKey( global::Microsoft.VisualStudio.Modeling.Store store,  params RoleAssignment[] roleAssignments)  : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
        {
        }

        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
        /// </summary>
        /// <param name="store">Store where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        /// <param name="propertyAssignments">An array of new PropertyAssignment(propertyid, newvalue) to be set on the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__FaultMessageTypeKey( global::Microsoft.VisualStudio.Modeling.Store store,  RoleAssignment[] roleAssignments,  PropertyAssignment[] propertyAssignments)  : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
        /// </summary>
        /// <param name="partition">Partition where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__FaultMessageTypeKey( global::Microsoft.VisualStudio.Modeling.Partition partition,  params RoleAssignment[] roleAssignments)  : 
                base(partition, roleAssignments)
        {
        }

        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey'.
        /// </summary>
        /// <param name="partition">Partition where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        /// <param name="propertyAssignments">An array of new PropertyAssignment(propertyid, newvalue) to be set on the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__FaultMessageTypeKey( global::Microsoft.VisualStudio.Modeling.Partition partition,  RoleAssignment[] roleAssignments,  PropertyAssignment[] propertyAssignments)  : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region Role properties

        #region SourceRole domain role 'SourceRole'

        /// <summary>
        /// DomainRole 'SourceRole' Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x86a029e2, 0x3866, 0x43a1, 0xbd, 0x85, 0xa5, 0x84, 0x76, 0x46, 0xaf, 0xc9);

        /// <summary>
        /// Returns instance of the source role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        [Transient]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("86a029e2-3866-43a1-bd85-a5847646afc9")]
        public virtual OutboundServiceInterface_Operation SourceRole
        {
            // The debugger steps over this accessor, so a breakpoint inside it is the way to stop
            // here.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes the source player is an OutboundServiceInterface_Operation; the
                // constructors assign it with SourceRoleDomainRoleId, which keeps that true for
                // links built through them.
                return (OutboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new player moves this existing link to another operation instead of
                // creating a second link.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Returns instance of the source role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <returns>Instance of the source role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static OutboundServiceInterface_Operation GetSourceRole( MetaObjectKey element)
        {
            // The role id passed is the one the key itself plays, not the one being fetched:
            // GetLinkedElement takes the role of the given element and returns the player at the
            // opposite end of the link. Passing SourceRoleDomainRoleId here would treat the key as
            // an operation and would not find this link.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId) as OutboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Set the instance of source role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <param name="newSourceRole">New value for the source role.<returns></returns></param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole( MetaObjectKey element,  OutboundServiceInterface_Operation newSourceRole)
        {
            // The role id is the one the passed key plays, so the link is set from the key's side.
            // The operation given becomes the other end; the id must stay
            // FaultMessageTypeKeyDomainRoleId to match the parameter type.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId, newSourceRole);
        }        
        #endregion

        #region FaultMessageTypeKey domain role 'FaultMessageTypeKey'

        /// <summary>
        /// DomainRole 'FaultMessageTypeKey' Id.
        /// </summary>
        public static readonly global::System.Guid FaultMessageTypeKeyDomainRoleId = new global::System.Guid(0x8e0144a7, 0x0945, 0x4477, 0xbb, 0xcf, 0x68, 0x28, 0xa5, 0x38, 0x4a, 0xd8);

        /// <summary>
        /// Returns instance of the target role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey/FaultMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey/FaultMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        [DomainObjectId("8e0144a7-0945-4477-bbcf-6828a5384ad8")]
        public virtual MetaObjectKey FaultMessageTypeKey
        {
            // The debugger steps over this accessor, so a breakpoint inside it is the way to stop
            // here.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes the target player is a MetaObjectKey, as the typed constructor
                // assigns it.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new player swaps the key held by this existing link; the link object
                // itself stays the same.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Returns instance of the target role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <returns>Instance of the target role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static MetaObjectKey GetFaultMessageTypeKey( OutboundServiceInterface_Operation element)
        {
            // SourceRoleDomainRoleId names the role the operation plays, and the key at the other
            // end comes back. With no link, or a player that is not a MetaObjectKey, the result is
            // null rather than an exception.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
        }
        
        /// <summary>
        /// Set the instance of target role for the current 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <param name="newFaultMessageTypeKey">New value for the target role.<returns></returns></param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetFaultMessageTypeKey( OutboundServiceInterface_Operation element,  MetaObjectKey newFaultMessageTypeKey)
        {
            // The link is set from the operation's side, so the id is the one the operation plays.
            // The new key becomes the opposite role player.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId, newFaultMessageTypeKey);
        }        
        #endregion
        #endregion

        #region Static methods

        /// <summary>
        /// Returns the link if it exists on this element.
        /// </summary>
        /// <param name="sourceRoleInstance">Element which can take the role of the SourceRole role.</param>
        /// <returns>Returns instance of E__OutboundServiceInterface_Operation__FaultMessageTypeKey.  Returns null if the optional link does not exist. </returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__FaultMessageTypeKey GetLinkToFaultMessageTypeKey( OutboundServiceInterface_Operation sourceRoleInstance)
        {
            // Links are found by the role the operation plays in this relationship, not by the
            // key's role.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__FaultMessageTypeKey>(sourceRoleInstance, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId);
            // An empty list means the operation has no fault message type key, and null is
            // returned instead of an exception, matching the optional link in the summary.
            if (links.Count == 0)
            {
                // Null here is the normal result for an operation without the optional link, not
                // an error.
                return null;
            }
            // Only the first link is returned. If an operation ever held two of these links, the
            // others would be silently ignored by this call, so callers relying on it assume at
            // most one.
            return links[0];
        }

        /// <summary>
        /// Returns the link if it exists on this element.
        /// </summary>
        /// <param name="faultMessageTypeKeyInstance">Element which can take the role of the FaultMessageTypeKey role.</param>
        /// <returns>Returns instance of E__OutboundServiceInterface_Operation__FaultMessageTypeKey.  Returns null if the optional link does not exist. </returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__FaultMessageTypeKey GetLinkToSourceRole(MetaObjectKey faultMessageTypeKeyInstance)
        {
            // Links are found by the role the key plays, so this walks from the embedded key back
            // to its operation.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__FaultMessageTypeKey>(faultMessageTypeKeyInstance, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.FaultMessageTypeKeyDomainRoleId);
            // An empty list means the key is not attached to any operation through this
            // relationship, so null is returned.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned. If a key were reached by more than one link in this
            // role, the rest are not seen here.
            return links[0];
        }
        
        /// <summary>
        /// Get links for instance of 'E__OutboundServiceInterface_Operation__FaultMessageTypeKey' link.
        /// </summary>
        /// <param name="source">Instance of SourceRole.</param>
        /// <param name="target">Instance of FaultMessageTypeKey.</param>
        /// <returns>List of links.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> GetLinks( OutboundServiceInterface_Operation source,  MetaObjectKey target)
        {
            global::System.Collections.Generic.List<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> results = new global::System.Collections.Generic.List<E__OutboundServiceInterface_Operation__FaultMessageTypeKey>();
            // Links are collected from the operation's side only and then filtered by key, so a
            // key that is linked but not to this operation never appears.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__FaultMessageTypeKey>(source, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__FaultMessageTypeKey link in links)
            {
                // Equals is called on target, so target must not be null once the operation has at
                // least one link; with no links the loop body never runs and an empty collection
                // comes back.
                if (target.Equals(link.FaultMessageTypeKey))
                {
                    results.Add(link);
                }
            }
            // The read-only wrapper keeps callers from adding to the results list; it is a
            // snapshot of the links found at call time, not a live view of the store.
            return results.AsReadOnly();
        }

        /// <summary>
        /// Returns the instance of the E__OutboundServiceInterface_Operation__FaultMessageTypeKey link for the given instance of SourceRole and FaultMessageTypeKey.
        /// </summary>
        /// <param name="source">Instance of SourceRole.</param>
        /// <param name="target">Instance of FaultMessageTypeKey.</param>
        /// <returns>Instance of E__OutboundServiceInterface_Operation__FaultMessageTypeKey.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__FaultMessageTypeKey GetLink( OutboundServiceInterface_Operation source,  MetaObjectKey target)
        {
            // Same search as GetLinks, but it stops at the first match; for one operation and one
            // key at most one link is expected, so the result is either that link or null.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__FaultMessageTypeKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__FaultMessageTypeKey>(source, E__OutboundServiceInterface_Operation__FaultMessageTypeKey.SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__FaultMessageTypeKey link in links)
            {
                // Equals is called on target, so a null target throws as soon as a link exists.
                // With no links, null is returned for any target.
                if (target.Equals(link.FaultMessageTypeKey))
                {
                    return link;
                }
            }
            // Null means no link joins this operation to this key.
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// DomainRelationship 'E__OutboundServiceInterface_Operation__UITextKey'.
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationshipAttribute(IsEmbedding = true)]
    [DomainObjectId("e651837b-0bf8-4290-bebf-0a25162e70c0")]
    [CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__OutboundServiceInterface_Operation__UITextKey : ElementLink
    {
        /// <summary>
        /// E__OutboundServiceInterface_Operation__UITextKey domain relationship id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe651837b, 0x0bf8, 0x4290, 0xbe, 0xbf, 0x0a, 0x25, 0x16, 0x2e, 0x70, 0xc0);
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__UITextKey'.
        /// </summary>
        /// <param name="source">The source instance.</param>
        /// <param name="target">The target instance.</param>
        public E__OutboundServiceInterface_Operation__UITextKey( OutboundServiceInterface_Operation source,  MetaObjectKey target) : 
                base((source != null ? source.Partition : null), 
                        new RoleAssignment(SourceRoleDomainRoleId, source), 
                        new RoleAssignment(UITextKeyDomainRoleId, target))
        {
        }
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__UITextKey'.
        /// </summary>
        /// <param name="store">Store where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__UITextKey( global::Microsoft.VisualStudio.Modeling.Store store,  params RoleAssignment[] roleAssignments)  : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
        {
        }

        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__UITextKey'.
        /// </summary>
        /// <param name="store">Store where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        /// <param name="propertyAssignments">An array of new PropertyAssignment(propertyid, newvalue) to be set on the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__UITextKey( global::Microsoft.VisualStudio.Modeling.Store store,  RoleAssignment[] roleAssignments,  PropertyAssignment[] propertyAssignments)  : 
                base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__UITextKey'.
        /// </summary>
        /// <param name="partition">Partition where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__UITextKey( global::Microsoft.VisualStudio.Modeling.Partition partition,  params RoleAssignment[] roleAssignments)  : 
                base(partition, roleAssignments)
        {
        }

        /// <summary>
        /// Creates an instance of 'E__OutboundServiceInterface_Operation__UITextKey'.
        /// </summary>
        /// <param name="partition">Partition where the domain relationship needs to be created.</param>
        /// <param name="roleAssignments">An array of new RoleAssignment(roleid, newplayer) between an element and the new instance of the domain relationship which is being created.</param>
        /// <param name="propertyAssignments">An array of new PropertyAssignment(propertyid, newvalue) to be set on the new instance of the domain relationship which is being created.</param>
        public E__OutboundServiceInterface_Operation__UITextKey( global::Microsoft.VisualStudio.Modeling.Partition partition,  RoleAssignment[] roleAssignments,  PropertyAssignment[] propertyAssignments)  : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        #region Role properties

        #region SourceRole domain role 'SourceRole'

        /// <summary>
        /// DomainRole 'SourceRole' Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xaea716fa, 0x8278, 0x4367, 0xae, 0xc3, 0xf7, 0xd3, 0xc4, 0x4f, 0xe8, 0xb2);

        /// <summary>
        /// Returns instance of the source role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        [Transient]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("aea716fa-8278-4367-aec3-f7d3c44fe8b2")]
        public virtual OutboundServiceInterface_Operation SourceRole
        {
            // The debugger steps over this accessor, so a breakpoint inside it is the way to stop
            // here.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes the source player is an OutboundServiceInterface_Operation; the
                // constructors assign it with SourceRoleDomainRoleId, which keeps that true for
                // links built through them.
                return (OutboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new player moves this existing link to another operation instead of
                // creating a second link.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Returns instance of the source role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <returns>Instance of the source role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static OutboundServiceInterface_Operation GetSourceRole( MetaObjectKey element)
        {
            // The role id passed is the one the key itself plays, not the one being fetched:
            // GetLinkedElement takes the role of the given element and returns the player at the
            // opposite end. The 'as' cast yields null both when no link exists and when the
            // opposite player is not an OutboundServiceInterface_Operation.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId) as OutboundServiceInterface_Operation;
        }
        
        /// <summary>
        /// Set the instance of source role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <param name="newSourceRole">New value for the source role.<returns></returns></param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole( MetaObjectKey element,  OutboundServiceInterface_Operation newSourceRole)
        {
            // The role id is the one the passed key plays, so the link is set from the key's side.
            // The operation given becomes the other end; the id must stay UITextKeyDomainRoleId to
            // match the parameter type.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId, newSourceRole);
        }        
        #endregion

        #region UITextKey domain role 'UITextKey'

        /// <summary>
        /// DomainRole 'UITextKey' Id.
        /// </summary>
        public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x3823dd00, 0xd64e, 0x4066, 0x93, 0xd6, 0xce, 0xfb, 0x47, 0xea, 0x25, 0xf3);

        /// <summary>
        /// Returns instance of the target role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        [DomainObjectId("3823dd00-d64e-4066-93d6-cefb47ea25f3")]
        public virtual MetaObjectKey UITextKey
        {
            // The debugger steps over this accessor, so a breakpoint inside it is the way to stop
            // here.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes the target player is a MetaObjectKey, as the typed constructor
                // assigns it.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new player swaps the key held by this existing link; the link object
                // itself stays the same.
                DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Returns instance of the target role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <returns>Instance of the target role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static MetaObjectKey GetUITextKey( OutboundServiceInterface_Operation element)
        {
            // SourceRoleDomainRoleId names the role the operation plays, and the key at the other
            // end comes back. With no link, or a player that is not a MetaObjectKey, the result is
            // null rather than an exception.
            return DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
        }
        
        /// <summary>
        /// Set the instance of target role for the current 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        /// <param name="element">Element which can take the role of the linked element in this link.</param>
        /// <param name="newUITextKey">New value for the target role.<returns></returns></param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetUITextKey( OutboundServiceInterface_Operation element,  MetaObjectKey newUITextKey)
        {
            // The link is set from the operation's side, so the id is the one the operation plays.
            // The new key becomes the opposite role player.
            DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId, newUITextKey);
        }        
        #endregion
        #endregion

        #region Static methods

        /// <summary>
        /// Returns the link if it exists on this element.
        /// </summary>
        /// <param name="sourceRoleInstance">Element which can take the role of the SourceRole role.</param>
        /// <returns>Returns instance of E__OutboundServiceInterface_Operation__UITextKey.  Returns null if the optional link does not exist. </returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__UITextKey GetLinkToUITextKey( OutboundServiceInterface_Operation sourceRoleInstance)
        {
            // Links are found by the role the operation plays in this relationship, not by the
            // key's role.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__UITextKey>(sourceRoleInstance, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId);
            // An empty list means the operation has no UI text key, and null is returned instead
            // of an exception.
            if (links.Count == 0)
            {
                // Null here is the normal result for an operation without the optional link, not
                // an error.
                return null;
            }
            // Only the first link is returned. If an operation held two UI text key links, the
            // others are not seen by this call.
            return links[0];
        }

        /// <summary>
        /// Returns the link if it exists on this element.
        /// </summary>
        /// <param name="uITextKeyInstance">Element which can take the role of the UITextKey role.</param>
        /// <returns>Returns instance of E__OutboundServiceInterface_Operation__UITextKey.  Returns null if the optional link does not exist. </returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__UITextKey GetLinkToSourceRole(MetaObjectKey uITextKeyInstance)
        {
            // Links are found by the role the key plays, so this walks from the embedded key back
            // to its operation.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__UITextKey>(uITextKeyInstance, E__OutboundServiceInterface_Operation__UITextKey.UITextKeyDomainRoleId);
            // An empty list means the key is not attached to any operation through this
            // relationship, so null is returned.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned. If a key were reached by more than one link in this
            // role, the rest are not seen here.
            return links[0];
        }
        
        /// <summary>
        /// Get links for instance of 'E__OutboundServiceInterface_Operation__UITextKey' link.
        /// </summary>
        /// <param name="source">Instance of SourceRole.</param>
        /// <param name="target">Instance of UITextKey.</param>
        /// <returns>List of links.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_Operation__UITextKey> GetLinks( OutboundServiceInterface_Operation source,  MetaObjectKey target)
        {
            global::System.Collections.Generic.List<E__OutboundServiceInterface_Operation__UITextKey> results = new global::System.Collections.Generic.List<E__OutboundServiceInterface_Operation__UITextKey>();
            // Links are collected from the operation's side only and then filtered by key, so a
            // key that is linked but not to this operation never appears.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__UITextKey>(source, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__UITextKey link in links)
            {
                // Equals is called on target, so target must not be null once the operation has at
                // least one link; with no links the loop body never runs and an empty collection
                // comes back.
                if (target.Equals(link.UITextKey))
                {
                    results.Add(link);
                }
            }
            // The read-only wrapper keeps callers from adding to the results list; it is a
            // snapshot of the links found at call time, not a live view of the store.
            return results.AsReadOnly();
        }

        /// <summary>
        /// Returns the instance of the E__OutboundServiceInterface_Operation__UITextKey link for the given instance of SourceRole and UITextKey.
        /// </summary>
        /// <param name="source">Instance of SourceRole.</param>
        /// <param name="target">Instance of UITextKey.</param>
        /// <returns>Instance of E__OutboundServiceInterface_Operation__UITextKey.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__OutboundServiceInterface_Operation__UITextKey GetLink( OutboundServiceInterface_Operation source,  MetaObjectKey target)
        {
            // Same search as GetLinks, but it stops at the first match; for one operation and one
            // key at most one link is expected, so the result is either that link or null.
            global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__UITextKey> links = DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__UITextKey>(source, E__OutboundServiceInterface_Operation__UITextKey.SourceRoleDomainRoleId);
            foreach (E__OutboundServiceInterface_Operation__UITextKey link in links)
            {
                // Equals is called on target, so a null target throws as soon as a link exists.
                // With no links, null is returned for any target.
                if (target.Equals(link.UITextKey))
                {
                    return link;
                }
            }
            // Null means no link joins this operation to this key.
            return null;
        }
        #endregion
    }
}
