using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// DomainRelationship E__BusinessObject_Query__ExtendingBusinessObjectKey.
    /// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainRelationship(IsEmbedding = true)]
    [DomainObjectId("ccebec8f-8760-4970-8ee8-91179ac53e28")]
    [CLSCompliant(true)]
    public class E__BusinessObject_Query__ExtendingBusinessObjectKey : ElementLink
    {
        #region Constructor, domain class Id
		/// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey domain class Id.
        /// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xccebec8f, 0x8760, 0x4970, 0x8e, 0xe8, 0x91, 0x17, 0x9a, 0xc5, 0x3e, 0x28); 

        /// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey domain role SourceRole Id.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x41b453fd, 0xa9b7, 0x4812, 0x9b, 0x24, 0x79, 0xbb, 0x20, 0x6f, 0x6f, 0xb7);

        /// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey domain role ExtendingBusinessObjectKey Id.
        /// </summary>
        public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0xd068c611, 0x94e0, 0x4861, 0xb6, 0x95, 0xc0, 0x26, 0xe1, 0x0a, 0x42, 0x82);
		
		/// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey constructor.
        /// </summary>
        /// <param name="source">Element that plays the role SourceRole.</param>
        /// <param name="target">Element that plays the role ExtendingBusinessObjectKey.</param>
		public E__BusinessObject_Query__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
            : base((source != null ? source.Partition : null),
                   new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) },
                   null)
        {
        }

		/// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        public E__BusinessObject_Query__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments)
            : this(store, roleAssignments, null)
        {
        }

        /// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        /// <param name="propertyAssignments">A list of properties that should be initialized as part of the create operation.</param>
        public E__BusinessObject_Query__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_Query__ExtendingBusinessObjectKey.DomainClassId)), roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        public E__BusinessObject_Query__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        {
        }
		
        /// <summary>
        /// E__BusinessObject_Query__ExtendingBusinessObjectKey constructor.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created.</param>
        /// <param name="roleAssignments">A list of domain roles in which to play, along with the element that will play each role.</param>
        /// <param name="propertyAssignments">A list of properties that should be initialized as part of the create operation.</param>
        public E__BusinessObject_Query__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
		#endregion

		#region Domain Role Properties
		/// <summary>
        /// Domain Property Info for SourceRole.
        /// </summary>
        [DomainRole(DomainRoleOrder.Source, PropertyName = "ExtendingBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.ZeroOne)]
        [DomainObjectId("41b453fd-a9b7-4812-9b24-79bb206f6fb7")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
        {
            [DebuggerStepThrough]
            get
            {
                // A hard cast, so a role player of an unexpected type throws InvalidCastException
                // instead of returning null.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Setting the source re-parents the embedded key to another query, subject to that
                // query's ZeroOne limit on this relationship.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
		}
		
        /// <summary>
        /// Gets the 'SourceRole' domain role element of the 'ExtendingBusinessObjectKey' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
        {
            // The key's own role id is used, because the lookup starts from the key and returns
            // the element on the opposite end.
            return DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId)as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ;
        }

        /// <summary>
        /// Sets the SourceRole domain role element of the 'ExtendingBusinessObjectKey' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
        {
            // Null detaches the key from its query; since the key role propagates delete, the key
            // is then deleted too.
            DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
        }
		
		/// <summary>
        /// Domain Property Info for ExtendingBusinessObjectKey.
        /// </summary>
        [Browsable(false)]
        [DomainObjectId("d068c611-94e0-4861-b695-c026e10a4282")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.ZeroOne)]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [DebuggerStepThrough]
            get
            {
                // Embedding with ZeroOne on both roles means a query owns at most one extension
                // key, which is deleted and copied with it.
                return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
            }
            [DebuggerStepThrough]
            set
            {
                // Assigning a different MetaObjectKey moves this link to that key.
                DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value);
            }
		}
		
        /// <summary>
        /// Gets the 'ExtendingBusinessObjectKey' domain role element of the 'SourceRole' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
        {
            // Yields null when no key is linked or when the linked element is not a MetaObjectKey.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)as global::SAP.Copernicus.Model.MetaObjectKey ;
        }

        /// <summary>
        /// Sets the ExtendingBusinessObjectKey domain role element of the 'SourceRole' domain role element.
        /// </summary>
		[DebuggerStepThrough]
        public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
        {
            // The query-side role id is passed because the lookup starts at the query; passing
            // null removes the existing key through delete propagation.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
        }
		#endregion
		
		#region Convenience Methods
        #region SourceRole convenience methods

        /// <summary>
        /// Returns the E__BusinessObject_Query__ExtendingBusinessObjectKey where 'sourceRoleInstance' plays the role 'SourceRole'.
        /// </summary>
        /// <param name="sourceRoleInstance">Element that plays the role 'SourceRole'</param>
        /// <returns>E__BusinessObject_Query__ExtendingBusinessObjectKey instance or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
        {
            // At most one link is expected given ZeroOne multiplicity, so the first entry is the
            // only one.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list gives null instead of an out-of-range index.
            return (linkList.Count > 0)?linkList[0] : null;
        }
        #endregion

        #region ExtendingBusinessObjectKey convenience methods
        /// <summary>
        /// Returns the E__BusinessObject_Query__ExtendingBusinessObjectKey where 'extendingBusinessObjectKeyInstance' plays the role 'ExtendingBusinessObjectKey'.
        /// </summary>
        /// <param name="extendingBusinessObjectKeyInstance">Element that plays the role 'ExtendingBusinessObjectKey'</param>
        /// <returns>E__BusinessObject_Query__ExtendingBusinessObjectKey instance or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
        {
            // Starting from the key, this finds the owning query's link, or null if the key is not
            // embedded.
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
            return (linkList.Count > 0)?linkList[0] : null;
        }
        #endregion

        #region Link convenience methods
        /// <summary>
        /// Gets a list of links between a source and a target.
        /// </summary>
        /// <param name="source">element that plays role SourceRole.</param>
        /// <param name="target">element that plays role ExtendingBusinessObjectKey.</param>
        /// <returns>A read-only collection of E__BusinessObject_Query__ExtendingBusinessObjectKey instance with the 
        /// specified roles.</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_Query__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
			// A separate list keeps callers from mutating the store's link collection through the
			// returned value.
			List<E__BusinessObject_Query__ExtendingBusinessObjectKey> list = new List<E__BusinessObject_Query__ExtendingBusinessObjectKey>();
			// Only links owned by source are scanned; a null source or target fails here or at the
			// comparison, and no links means an empty result.
			IList<E__BusinessObject_Query__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);			            foreach (E__BusinessObject_Query__ExtendingBusinessObjectKey link in links)
            {
                // Calling Equals on target tolerates links whose key is null but requires target
                // to be non-null.
                if (target.Equals(link.ExtendingBusinessObjectKey))
				{
				   list.Add(link);
				}
            }
			
            // The result holds zero or one link because of the ZeroOne multiplicity.
            return list.AsReadOnly();
        }

        /// <summary>
        /// Gets the first link that exists for this source and target.
        /// </summary>
        /// <param name="source">element that plays role SourceRole.</param>
        /// <param name="target">element that plays role ExtendingBusinessObjectKey.</param>
        /// <returns>A E__BusinessObject_Query__ExtendingBusinessObjectKey instance between the specified roles or null.</returns>
		[DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
        {
            IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey link in links)
            {
                // Needs a non-null target whenever source has at least one link.
                if (target.Equals(link.ExtendingBusinessObjectKey))
                {
                   return link;
                }
            }
			
            // Returned when source exists but embeds a different key, or embeds none.
            return null;
        }
        #endregion
        #endregion
    }
}
