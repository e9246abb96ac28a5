using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region E__BusinessObject_ActionParameter__ReadOnlyIndicator

    /// <summary>
    /// The ReadOnly Indicator
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("7386636c-91ed-4eb6-aabc-ef2b4d02fc87")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_ActionParameter__ReadOnlyIndicator : ElementLink
    {
        #region Constructor, domain properties
		/// <summary>
		/// Unique identifier for domain relationship E__BusinessObject_ActionParameter__ReadOnlyIndicator
        /// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7386636c, 0x91ed, 0x4eb6, 0xaa, 0xbc, 0xef, 0x2b, 0x4d, 0x02, 0xfc, 0x87);
        
        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="source">Must be a <see cref="BusinessObject_ActionParameter"/> instance.</param>
        /// <param name="target">Must be a <see cref="FINALIZABLE_Indicator"/> instance.</param>
        public E__BusinessObject_ActionParameter__ReadOnlyIndicator(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target) : base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReadOnlyIndicatorDomainRoleId, target) }, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="store">Store in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        public E__BusinessObject_ActionParameter__ReadOnlyIndicator(Store store, params RoleAssignment[] roleAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="store">Store in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        /// <param name="propertyAssignments">New instances of <see cref="PropertyAssignment"/> describing more element properties</param>
        public E__BusinessObject_ActionParameter__ReadOnlyIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        public E__BusinessObject_ActionParameter__ReadOnlyIndicator(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        /// <param name="propertyAssignments">New instances of <see cref="PropertyAssignment"/> describing more element properties</param>
        public E__BusinessObject_ActionParameter__ReadOnlyIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

        #region Role/Target/Source
        /// <summary>
        /// Gets or sets the SourceRole. ActionParameter
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("216973a1-773d-47f5-b099-f3ae843fe2ff")]
        public virtual BusinessObject_ActionParameter SourceRole
        {
            // DebuggerStepThrough keeps the debugger from stepping into this one-line accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a direct cast, not `as`. A role player of another type throws
                // InvalidCastException here instead of yielding null.
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Reassigning the source moves this existing link to another parameter instead of
                // creating a new link. The store applies the change, so it runs inside whatever
                // transaction the caller holds.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Provides a way for property-based code to access relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The FINALIZABLE_Indicator instance playing the ReadOnlyIndicator role.</param>
        /// <returns>BusinessObject_ActionParameter instance fulfilling the role</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static BusinessObject_ActionParameter GetSourceRole(FINALIZABLE_Indicator element)
        {
            // The indicator plays ReadOnlyIndicator, so that role's id is passed, and the
            // parameter at the source end is returned. Swapping in SourceRoleDomainRoleId would
            // look the indicator up under a role it never plays, and the call would find nothing.
            // The result is null when the indicator is unlinked.
            return DomainRoleInfo.GetLinkedElement(element, ReadOnlyIndicatorDomainRoleId) as BusinessObject_ActionParameter;
        }

        /// <summary>
        /// Provides a way for property-based code to set relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The FINALIZABLE_Indicator instance playing the ReadOnlyIndicator role.</param>
		/// <param name="newSourceRole">new BusinessObject_ActionParameter instance fulfilling the role.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_ActionParameter newSourceRole)
        {
            // The role id is the one the indicator plays, so the parameter at the other end is the
            // player being replaced.
            DomainRoleInfo.SetLinkedElement(element, ReadOnlyIndicatorDomainRoleId,  newSourceRole);
        }
        /// <summary>
        /// Returns the DomainRoleId for the SourceRole role.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x216973a1, 0x773d, 0x47f5, 0xb0, 0x99, 0xf3, 0xae, 0x84, 0x3f, 0xe2, 0xff);

        /// <summary>
        /// Gets or sets the ReadOnlyIndicator. The Indicator indicates if the Action parameter is ReadOnly
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator/ReadOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator/ReadOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("bd7eee22-1083-4fa4-b466-1c641650a9e1")]
        [Browsable(false)]
        public virtual FINALIZABLE_Indicator ReadOnlyIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a direct cast, so a player that is not a FINALIZABLE_Indicator throws
                // instead of returning null.
                return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, ReadOnlyIndicatorDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Reassigning moves this link to a different indicator. The old indicator is left
                // unlinked by this relationship.
                DomainRoleInfo.SetRolePlayer(this, ReadOnlyIndicatorDomainRoleId, value);
            }
        }
        /// <summary>
        /// Provides a way for property-based code to access relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The ActionParameter instance to be accessed as the ActionParameter.</param>
        /// <returns>FINALIZABLE_Indicator instance fulfilling the role</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static FINALIZABLE_Indicator GetReadOnlyIndicator(BusinessObject_ActionParameter element)
        {
            // The id passed is the role the given element plays, not the role being fetched. The
            // parameter plays SourceRole, so the indicator at the other end of this read-only link
            // comes back. The `as` cast yields null when no link exists.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
        }

        /// <summary>
        /// Provides a way for property-based code to set relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The ActionParameter instance to be accessed as the ActionParameter.</param>
		/// <param name="newReadOnlyIndicator">new FINALIZABLE_Indicator instance fulfilling the role.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetReadOnlyIndicator(BusinessObject_ActionParameter element, FINALIZABLE_Indicator newReadOnlyIndicator)
        {
            // The role id is the one the parameter plays. Setting a new indicator replaces the one
            // linked through this relationship. A null newReadOnlyIndicator is handed straight to
            // the modeling store, and the store decides what happens to the existing link.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId,  newReadOnlyIndicator);
        }
        /// <summary>
        /// Returns the DomainRoleId for the ReadOnlyIndicator role.
        /// </summary>
        public static readonly Guid ReadOnlyIndicatorDomainRoleId = new Guid(0xbd7eee22, 0x1083, 0x4fa4, 0xb4, 0x66, 0x1c, 0x64, 0x16, 0x50, 0xa9, 0xe1);
        /// <summary>
        /// Provides a way for property-based code to access the link from a specific BusinessObject_ActionParameter instance to its FINALIZABLE_Indicator.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_ActionParameter fulfilling the SourceRole role</param>
        /// <returns>The link, or null if there is none</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReadOnlyIndicator GetLinkToReadOnlyIndicator(BusinessObject_ActionParameter sourceRoleInstance)
        {
            // Links are fetched by the parameter's SourceRole id of this relationship. Only
            // read-only links are listed, not mandatory ones.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__ReadOnlyIndicator> elements = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReadOnlyIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
            // Only the first link is returned, so if several links hang off the parameter the rest
            // are ignored. An empty list maps to null rather than throwing on the index.
            return (elements.Count == 0) ? null : elements[0];
        }

        /// <summary>
        /// Provides a way for property-based code to access the link from a specific FINALIZABLE_Indicator instance to its BusinessObject_ActionParameter.
        /// </summary>
        /// <param name="readOnlyIndicatorInstance">FINALIZABLE_Indicator fulfilling the ReadOnlyIndicator role</param>
        /// <returns>The link, or null if there is none</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReadOnlyIndicator GetLinkToSourceRole(FINALIZABLE_Indicator readOnlyIndicatorInstance)
        {
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__ReadOnlyIndicator> elements = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReadOnlyIndicator>(readOnlyIndicatorInstance, ReadOnlyIndicatorDomainRoleId);
            // Looking links up under the indicator's own role gives the links where it is the
            // target. The first such link is returned, or null when there are none.
            return (elements.Count == 0) ? null : elements[0];
        }

        /// <summary>
        /// Retrieves existing relationships between specified BusinessObject_ActionParameter instances (as sources) and a FINALIZABLE_Indicator instances (as target).
        /// </summary>
        /// <param name="source">The BusinessObject_ActionParameter playing the role of source in the relationship.</param>
        /// <param name="target">The FINALIZABLE_Indicator playing the role of target in the relationship.</param>
        /// <returns>Read-only collection of matching instances. May be empty, but never null.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameter__ReadOnlyIndicator> GetLinks(BusinessObject_ActionParameter source,FINALIZABLE_Indicator target)
        {
            // A fresh list is built on each call, so the result does not change as the store
            // changes later.
            global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__ReadOnlyIndicator> matches = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__ReadOnlyIndicator>();
            // Every read-only link of the source is fetched first, and then the target filter is
            // applied in memory.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__ReadOnlyIndicator> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReadOnlyIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__ReadOnlyIndicator link in existingLinks)
            {
                // The call is made on target, so a null target throws NullReferenceException once
                // any link exists for the source. With no links the loop never runs and the result
                // is empty. Matching uses Equals on the indicator, not the link.
                if (target.Equals(link.ReadOnlyIndicator))
                {
                    matches.Add(link);
                }
            }
            // The list is wrapped rather than copied into a new store query. Callers get a
            // collection that is never null and can be empty.
            return matches.AsReadOnly();
        }

        /// <summary>
        /// Retrieves the first existing relationship between a BusinessObject_ActionParameter instance (as source) and a FINALIZABLE_Indicator instance (as target).
        /// </summary>
        /// <param name="source">The BusinessObject_ActionParameter playing the role of source in the relationship.</param>
        /// <param name="target">The FINALIZABLE_Indicator playing the role of target in the relationship.</param>
        /// <returns>The matching instance, or null if no matching instances are found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__ReadOnlyIndicator GetLink(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target)
        {
            // The links are the same ones GetLinks scans, but the search stops at the first hit.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__ReadOnlyIndicator> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__ReadOnlyIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__ReadOnlyIndicator link in existingLinks)
            {
                // Only links whose target end equals the given indicator are returned. A null
                // target throws on the first link. The method returns on the first match, in the
                // order the store lists the links.
                if (target.Equals(link.ReadOnlyIndicator))
                {
                    return link;
                }
            }
            // No link from source reaches target, including when source has no links at all.
            return null;
        }
        #endregion
    }
    #endregion
    #region E__BusinessObject_ActionParameter__MandatoryIndicator

    /// <summary>
    /// The Mandatory Indicator
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("76d71a6f-6912-40f0-bc04-bb28d4f87967")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class E__BusinessObject_ActionParameter__MandatoryIndicator : ElementLink
    {
        #region Constructor, domain properties
		/// <summary>
		/// Unique identifier for domain relationship E__BusinessObject_ActionParameter__MandatoryIndicator
        /// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x76d71a6f, 0x6912, 0x40f0, 0xbc, 0x04, 0xbb, 0x28, 0xd4, 0xf8, 0x79, 0x67);
        
        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="source">Must be a <see cref="BusinessObject_ActionParameter"/> instance.</param>
        /// <param name="target">Must be a <see cref="FINALIZABLE_Indicator"/> instance.</param>
        public E__BusinessObject_ActionParameter__MandatoryIndicator(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target) : base((source == null) ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(MandatoryIndicatorDomainRoleId, target) }, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="store">Store in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        public E__BusinessObject_ActionParameter__MandatoryIndicator(Store store, params RoleAssignment[] roleAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="store">Store in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        /// <param name="propertyAssignments">New instances of <see cref="PropertyAssignment"/> describing more element properties</param>
        public E__BusinessObject_ActionParameter__MandatoryIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        public E__BusinessObject_ActionParameter__MandatoryIndicator(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Creates a link relating the specified source and target elements.
        /// </summary>
        /// <param name="partition">Partition in which element is to be created</param>
        /// <param name="roleAssignments">New instances of <see cref="RoleAssignment"/> describing more element relationships</param>
        /// <param name="propertyAssignments">New instances of <see cref="PropertyAssignment"/> describing more element properties</param>
        public E__BusinessObject_ActionParameter__MandatoryIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

        #region Role/Target/Source
        /// <summary>
        /// Gets or sets the SourceRole. ActionParameter
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("04f25a20-fbca-4dbc-9747-4d0956ae0b00")]
        public virtual BusinessObject_ActionParameter SourceRole
        {
            // DebuggerStepThrough keeps the debugger from stepping into this one-line accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a direct cast to BusinessObject_ActionParameter. A mismatched player
                // throws rather than reading as null.
                return (BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // This moves the mandatory link to another parameter. The change goes through the
                // store, not a field on this object.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Provides a way for property-based code to access relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The FINALIZABLE_Indicator instance playing the MandatoryIndicator role.</param>
        /// <returns>BusinessObject_ActionParameter instance fulfilling the role</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static BusinessObject_ActionParameter GetSourceRole(FINALIZABLE_Indicator element)
        {
            // The indicator's own MandatoryIndicator role id selects this relationship. An
            // indicator linked only through the read-only relationship returns null here.
            return DomainRoleInfo.GetLinkedElement(element, MandatoryIndicatorDomainRoleId) as BusinessObject_ActionParameter;
        }

        /// <summary>
        /// Provides a way for property-based code to set relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The FINALIZABLE_Indicator instance playing the MandatoryIndicator role.</param>
		/// <param name="newSourceRole">new BusinessObject_ActionParameter instance fulfilling the role.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_ActionParameter newSourceRole)
        {
            // The indicator's MandatoryIndicator role id chooses which end is replaced: the
            // parameter at the source end.
            DomainRoleInfo.SetLinkedElement(element, MandatoryIndicatorDomainRoleId,  newSourceRole);
        }
        /// <summary>
        /// Returns the DomainRoleId for the SourceRole role.
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x04f25a20, 0xfbca, 0x4dbc, 0x97, 0x47, 0x4d, 0x09, 0x56, 0xae, 0x0b, 0x00);

        /// <summary>
        /// Gets or sets the MandatoryIndicator. The Indicator indicates if the Action parameter is Mandatory
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator/MandatoryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator/MandatoryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("c86c9788-3390-4ed8-95c3-721e2b498a14")]
        [Browsable(false)]
        public virtual FINALIZABLE_Indicator MandatoryIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a direct cast to FINALIZABLE_Indicator. A mismatched player throws
                // rather than reading as null.
                return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, MandatoryIndicatorDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // This moves the mandatory link to another indicator. The read-only relationship's
                // link is unaffected.
                DomainRoleInfo.SetRolePlayer(this, MandatoryIndicatorDomainRoleId, value);
            }
        }
        /// <summary>
        /// Provides a way for property-based code to access relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The ActionParameter instance to be accessed as the ActionParameter.</param>
        /// <returns>FINALIZABLE_Indicator instance fulfilling the role</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static FINALIZABLE_Indicator GetMandatoryIndicator(BusinessObject_ActionParameter element)
        {
            // The parameter's own role id, SourceRoleDomainRoleId, is passed, and the mandatory
            // indicator at the other end is returned, or null when unlinked. The id is this
            // relationship's own SourceRole id, not the one on the read-only relationship. So a
            // parameter's read-only link never shows up here even though both relationships join
            // the same two classes.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
        }

        /// <summary>
        /// Provides a way for property-based code to set relationship instances without casting specific ElementLink-derived classes.
        /// </summary>
        /// <param name="element">The ActionParameter instance to be accessed as the ActionParameter.</param>
		/// <param name="newMandatoryIndicator">new FINALIZABLE_Indicator instance fulfilling the role.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetMandatoryIndicator(BusinessObject_ActionParameter element, FINALIZABLE_Indicator newMandatoryIndicator)
        {
            // The role id is the one the parameter plays on the mandatory relationship. Only that
            // relationship's link is rewritten, and any read-only link on the same parameter is
            // left alone.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId,  newMandatoryIndicator);
        }
        /// <summary>
        /// Returns the DomainRoleId for the MandatoryIndicator role.
        /// </summary>
        public static readonly Guid MandatoryIndicatorDomainRoleId = new Guid(0xc86c9788, 0x3390, 0x4ed8, 0x95, 0xc3, 0x72, 0x1e, 0x2b, 0x49, 0x8a, 0x14);
        /// <summary>
        /// Provides a way for property-based code to access the link from a specific BusinessObject_ActionParameter instance to its FINALIZABLE_Indicator.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_ActionParameter fulfilling the SourceRole role</param>
        /// <returns>The link, or null if there is none</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__MandatoryIndicator GetLinkToMandatoryIndicator(BusinessObject_ActionParameter sourceRoleInstance)
        {
            // Links are fetched by this relationship's SourceRole id, so read-only links on the
            // same parameter are excluded.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__MandatoryIndicator> elements = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__MandatoryIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
            // An empty list yields null. Otherwise the first mandatory link of the parameter is
            // returned, and later ones are not reported.
            return (elements.Count == 0) ? null : elements[0];
        }

        /// <summary>
        /// Provides a way for property-based code to access the link from a specific FINALIZABLE_Indicator instance to its BusinessObject_ActionParameter.
        /// </summary>
        /// <param name="mandatoryIndicatorInstance">FINALIZABLE_Indicator fulfilling the MandatoryIndicator role</param>
        /// <returns>The link, or null if there is none</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__MandatoryIndicator GetLinkToSourceRole(FINALIZABLE_Indicator mandatoryIndicatorInstance)
        {
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__MandatoryIndicator> elements = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__MandatoryIndicator>(mandatoryIndicatorInstance, MandatoryIndicatorDomainRoleId);
            // The lookup uses the MandatoryIndicator role, so only links where this indicator is
            // the target count. The result is null when there are none.
            return (elements.Count == 0) ? null : elements[0];
        }

        /// <summary>
        /// Retrieves existing relationships between specified BusinessObject_ActionParameter instances (as sources) and a FINALIZABLE_Indicator instances (as target).
        /// </summary>
        /// <param name="source">The BusinessObject_ActionParameter playing the role of source in the relationship.</param>
        /// <param name="target">The FINALIZABLE_Indicator playing the role of target in the relationship.</param>
        /// <returns>Read-only collection of matching instances. May be empty, but never null.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameter__MandatoryIndicator> GetLinks(BusinessObject_ActionParameter source,FINALIZABLE_Indicator target)
        {
            // A fresh list is built on each call, so a later store change does not alter the
            // returned collection.
            global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__MandatoryIndicator> matches = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__MandatoryIndicator>();
            // Every mandatory link of the source is fetched first, and then the target filter is
            // applied in memory.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__MandatoryIndicator> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__MandatoryIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__MandatoryIndicator link in existingLinks)
            {
                // The call is made on target, so a null target throws as soon as one link is
                // checked. The comparison goes through the MandatoryIndicator property, which
                // casts the player to FINALIZABLE_Indicator.
                if (target.Equals(link.MandatoryIndicator))
                {
                    matches.Add(link);
                }
            }
            // The result is empty, never null, when the source has no matching mandatory link.
            return matches.AsReadOnly();
        }

        /// <summary>
        /// Retrieves the first existing relationship between a BusinessObject_ActionParameter instance (as source) and a FINALIZABLE_Indicator instance (as target).
        /// </summary>
        /// <param name="source">The BusinessObject_ActionParameter playing the role of source in the relationship.</param>
        /// <param name="target">The FINALIZABLE_Indicator playing the role of target in the relationship.</param>
        /// <returns>The matching instance, or null if no matching instances are found.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static E__BusinessObject_ActionParameter__MandatoryIndicator GetLink(BusinessObject_ActionParameter source, FINALIZABLE_Indicator target)
        {
            // The links are the same ones GetLinks scans, but the search stops at the first hit.
            global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__MandatoryIndicator> existingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__MandatoryIndicator>(source, SourceRoleDomainRoleId);
            foreach (E__BusinessObject_ActionParameter__MandatoryIndicator link in existingLinks)
            {
                // The early return gives the first matching link in store order. Any later
                // duplicates are never seen, so use GetLinks when every match is needed.
                if (target.Equals(link.MandatoryIndicator))
                {
                    return link;
                }
            }
            // No mandatory link from source reaches target.
            return null;
        }
        #endregion
    }
    #endregion
}
