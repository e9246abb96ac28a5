using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region Relationship A__BusinessObject_NodeElement__BaseNodeElement

    /// <summary>
    /// If no source is constrained, a BusinessObject_NodeElement can have BaseNodeElements
    /// If no target is constrained, a BusinessObject_NodeElement can be the BaseNodeElement of one or more sources
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("b16dc687-b205-4440-b100-3fa115cda0f1")]
    [DomainRelationship]
    public class A__BusinessObject_NodeElement__BaseNodeElement : ElementLink
    {
        #region DomainClass A__BusinessObject_NodeElement__BaseNodeElement Id

        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xb16dc687,0xb205,0x4440,0xb1,0x00,0x3f,0xa1,0x15,0xcd,0xa0,0xf1);

        #endregion
        #region Constructor A__BusinessObject_NodeElement__BaseNodeElement

        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement (link between a source and a target)
        /// </summary>
        /// <param name="source">BusinessObject_NodeElement</param>
        /// <param name="target">BusinessObject_NodeElement</param>
        public A__BusinessObject_NodeElement__BaseNodeElement(
            BusinessObject_NodeElement source, BusinessObject_NodeElement target) :
            this(source != null ? source.Partition : null, new RoleAssignment(A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElementDomainRoleId, target))
        {
        }
        #endregion
        #region Constructor, Load, and Create
        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="store">In which Store to create the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public A__BusinessObject_NodeElement__BaseNodeElement(Store store, params RoleAssignment[] roleAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="store">In which Store to create the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id-value pairs to set.</param>
        public A__BusinessObject_NodeElement__BaseNodeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public A__BusinessObject_NodeElement__BaseNodeElement(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement (factory constructor)
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id-value pairs to set.</param>
        public A__BusinessObject_NodeElement__BaseNodeElement(Partition partition, RoleAssignment[] roleAssignments,
                PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets the BusinessObject_NodeElement.
        /// Domain Role SourceRole.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("42237b94-798d-4a35-9c7f-a71b679200a2")]
        public virtual BusinessObject_NodeElement SourceRole
        {
            // Marked so the debugger steps over this accessor instead of into it.
            [DebuggerStepThrough]
            get
            { return (BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
            
            // Assigning a new element moves this link's source end to that element, and the link
            // itself is kept.
            [DebuggerStepThrough]
            set
            { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
        }
        
        /// <summary>
    /// Get a LinkedElementCollection of SourceRoles for the specified BaseNodeElement.
    /// Domain Role BaseNodeElement.
    /// </summary>
    /// <param name="element">BusinessObject_NodeElement which plays the BaseNodeElement role.</param>
    /// <returns>LinkedElementCollection&lt;BusinessObject_NodeElement&gt; which plays the SourceRole role.</returns>
    [DebuggerStepThrough]
    public static LinkedElementCollection<BusinessObject_NodeElement> GetSourceRoles(BusinessObject_NodeElement element)
    {
        // The element passed in plays the BaseNodeElement role, so that role id is given here, and
        // the collection holds the elements at the opposite end of each link: every source that
        // uses this element as its base. The id names the role of the argument, not the role of
        // the returned items.
        return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElementDomainRoleId);
    }
        
        /// <summary>
        /// Gets or sets the BusinessObject_NodeElement.
        /// Domain Role BaseNodeElement.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement/BaseNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement/BaseNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("149c75d7-b4af-4b53-93bf-b4b788d28b71")]
        public virtual BusinessObject_NodeElement BaseNodeElement
        {
            // Marked so the debugger steps over this accessor instead of into it.
            [DebuggerStepThrough]
            get
            { return (BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, BaseNodeElementDomainRoleId); }
            
            // Assigning a new element moves this link's base end to that element, and the link
            // itself is kept.
            [DebuggerStepThrough]
            set
            { DomainRoleInfo.SetRolePlayer(this, BaseNodeElementDomainRoleId, value); }
        }
        /// <summary>
        /// Get the BaseNodeElement instance for this source
        /// Domain Role BaseNodeElement.
        /// </summary>
        /// <param name="element">BusinessObject_NodeElement which plays the SourceRole role.</param>
        /// <returns>BusinessObject_NodeElement which plays the BaseNodeElement role.</returns>
        [DebuggerStepThrough]
        public static BusinessObject_NodeElement GetBaseNodeElement(BusinessObject_NodeElement element)
        {
            // The element passed in plays SourceRole, so the lookup is keyed on
            // SourceRoleDomainRoleId and yields the single element at the BaseNodeElement end. The
            // "as" cast returns null when the source has no base link, so callers get null rather
            // than an exception for an unlinked node.
            return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObject_NodeElement;
        }
        
        /// <summary>
        /// Set the BaseNodeElement instance for this source
        /// Domain Role BaseNodeElement.
        /// </summary>
        /// <param name="element">BusinessObject_NodeElement which plays the SourceRole role.</param>
        /// <param name="newBaseNodeElement">BusinessObject_NodeElement to play the BaseNodeElement role.</param>
        [DebuggerStepThrough]
        public static void SetBaseNodeElement(BusinessObject_NodeElement element, BusinessObject_NodeElement newBaseNodeElement)
        {
            // Keyed on the source's role, like GetBaseNodeElement, so the given element stays the
            // source and newBaseNodeElement becomes the element at the BaseNodeElement end.
            DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBaseNodeElement);
        }
        
        /// <summary>
        /// Returns the A__BusinessObject_NodeElement__BaseNodeElement that has sourceRoleInstance as a source
        /// Domain Role BaseNodeElement.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_NodeElement source instance</param>
        /// <returns>A__BusinessObject_NodeElement__BaseNodeElement</returns>
        [DebuggerStepThrough]
        public static A__BusinessObject_NodeElement__BaseNodeElement GetLinkToBaseNodeElement(BusinessObject_NodeElement sourceRoleInstance)
        {
            // The links are looked up from the source's side. For a given source this returns
            // either an empty list or the links whose SourceRole is that element.
            IList<A__BusinessObject_NodeElement__BaseNodeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__BaseNodeElement>(sourceRoleInstance, A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId);
            // An empty list means the source has no base node, which is reported as null.
            if (links.Count == 0)
            {
                return null;
            }
            // Only the first link is returned. Any further links from the same source are not seen
            // through this method.
            return links[0];
        }
        
        /// <summary>
        /// Returns the list of A__BusinessObject_NodeElement__BaseNodeElement that has baseNodeElementInstance as a target.
        /// Domain Role BaseNodeElement.
        /// </summary>
        /// <param name="baseNodeElementInstance">BusinessObject_NodeElement target instance</param>
        /// <returns>Read-only list of A__BusinessObject_NodeElement__BaseNodeElement</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_NodeElement__BaseNodeElement> GetLinksToSourceRoles(BusinessObject_NodeElement baseNodeElementInstance)
        {
            // Keyed on the BaseNodeElement role, so this returns every link in which the given
            // element is the base. Several sources may share one base, so the list can hold any
            // number of links.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__BaseNodeElement>(baseNodeElementInstance, A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElementDomainRoleId);
        }
        
    /// <summary>
    /// Returns the list of A__BusinessObject_NodeElement__BaseNodeElement that has source as a source and target as a target
    /// </summary>
    /// <param name="source">BusinessObject_NodeElement source instance</param>
    /// <param name="target">BusinessObject_NodeElement target instance</param>
    /// <returns>Read-only list of A__BusinessObject_NodeElement__BaseNodeElement</returns>
    [DebuggerStepThrough]
    public static ReadOnlyCollection<A__BusinessObject_NodeElement__BaseNodeElement> GetLinks(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
    {
        // collect all the relationships
        List<A__BusinessObject_NodeElement__BaseNodeElement> linkList = new List<A__BusinessObject_NodeElement__BaseNodeElement>();
        // The links come from the source's side only. The target is then matched against each
        // link's BaseNodeElement end.
        IList<A__BusinessObject_NodeElement__BaseNodeElement> baseNodeElementLinksList =DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__BaseNodeElement>(source, A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId);
        foreach(A__BusinessObject_NodeElement__BaseNodeElement link in baseNodeElementLinksList)
        {
            // Equals is called on target, so target must not be null whenever source has at least
            // one link.
            if (target.Equals(link.BaseNodeElement))
            {
                // Every matching link is kept, so duplicate links between the same pair all appear
                // in the result.
                linkList.Add(link);
            }
        }

        // The read-only wrapper sits over the list built in this call. Callers cannot add to it,
        // and later changes to the store do not alter it.
        return linkList.AsReadOnly();
    }
        
    /// <summary>
    /// Returns the A__BusinessObject_NodeElement__BaseNodeElement that has source as a source and target as a target
    /// </summary>
    /// <param name="source">BusinessObject_NodeElement source instance</param>
    /// <param name="target">BusinessObject_NodeElement target instance</param>
    /// <returns>A__BusinessObject_NodeElement__BaseNodeElement</returns>
    [DebuggerStepThrough]
    public static A__BusinessObject_NodeElement__BaseNodeElement GetLink(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
    {
        // find the relationship
        IList<A__BusinessObject_NodeElement__BaseNodeElement> baseNodeElementLinksList =DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__BaseNodeElement>(source, A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId);
        // The links are scanned in the order the store gives them for the source's role.
        foreach(A__BusinessObject_NodeElement__BaseNodeElement link in baseNodeElementLinksList)
        {
            // As in GetLinks, target must be non-null when source has any links.
            if (target.Equals(link.BaseNodeElement))
            {
                // The first matching link wins. Later duplicates between the same pair are
                // ignored.
                return link;
            }
        }
        // Null means no link joins this source to this target.
        return null;
    }
        #endregion
        #region DomainRole A__BusinessObject_NodeElement__BaseNodeElement.SourceRole Id field

        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement.SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x42237b94,0x798d,0x4a35,0x9c,0x7f,0xa7,0x1b,0x67,0x92,0x00,0xa2);

        #endregion
        #region DomainRole A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElement Id field

        /// <summary>
        /// A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElement
        /// </summary>
        public static readonly System.Guid BaseNodeElementDomainRoleId = new System.Guid(0x149c75d7,0xb4af,0x4b53,0x93,0xbf,0xb4,0xb7,0x88,0xd2,0x8b,0x71);

        #endregion
    }

    #endregion // Relationships

    #region Relationship A__BusinessObject_NodeElement__ChildNodeElement

    /// <summary>
    /// If no source is constrained, a BusinessObject_NodeElement can have ChildNodeElements
    /// </summary>
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.CLSCompliant(true)]
    [DomainObjectId("58c9a142-093d-4ce9-bf6d-7a9fc91f30ef")]
    [DomainRelationship]
    public class A__BusinessObject_NodeElement__ChildNodeElement : ElementLink
    {
        #region DomainClass A__BusinessObject_NodeElement__ChildNodeElement Id

        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x58c9a142,0x093d,0x4ce9,0xbf,0x6d,0x7a,0x9f,0xc9,0x1f,0x30,0xef);

        #endregion
        #region Constructor A__BusinessObject_NodeElement__ChildNodeElement

        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement (link between a source and a target)
        /// </summary>
        /// <param name="source">BusinessObject_NodeElement</param>
        /// <param name="target">BusinessObject_NodeElement</param>
        public A__BusinessObject_NodeElement__ChildNodeElement(
            BusinessObject_NodeElement source, BusinessObject_NodeElement target) :
            this(source != null ? source.Partition : null, new RoleAssignment(A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElementDomainRoleId, target))
        {
        }
        #endregion
        #region Constructor, Load, and Create
        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="store">In which Store to create the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public A__BusinessObject_NodeElement__ChildNodeElement(Store store, params RoleAssignment[] roleAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="store">In which Store to create the element.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id-value pairs to set.</param>
        public A__BusinessObject_NodeElement__ChildNodeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement (deserialization constructor)
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        public A__BusinessObject_NodeElement__ChildNodeElement(Partition partition, params RoleAssignment[] roleAssignments)
            : this(partition, roleAssignments, null)
        { }
        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement (factory constructor)
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
        /// <param name="propertyAssignments">List of domain property id-value pairs to set.</param>
        public A__BusinessObject_NodeElement__ChildNodeElement(Partition partition, RoleAssignment[] roleAssignments,
                PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets the BusinessObject_NodeElement.
        /// Domain Role SourceRole.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ee589e99-2988-4fe9-aeef-d5bcf838c82c")]
        public virtual BusinessObject_NodeElement SourceRole
        {
            // Marked so the debugger steps over this accessor instead of into it.
            [DebuggerStepThrough]
            get
            { return (BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
            
            // Assigning a new element moves this link's source end to that element, and the link
            // itself is kept.
            [DebuggerStepThrough]
            set
            { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
        }
        
        /// <summary>
    /// Get a LinkedElementCollection of SourceRoles for the specified ChildNodeElement.
    /// Domain Role SourceRole.
    /// </summary>
    /// <param name="element">BusinessObject_NodeElement which plays the ChildNodeElement role.</param>
    /// <returns>LinkedElementCollection&lt;BusinessObject_NodeElement&gt; which plays the SourceRole role.</returns>
    [DebuggerStepThrough]
    public static LinkedElementCollection<BusinessObject_NodeElement> GetSourceRoles(BusinessObject_NodeElement element)
    {
        // The element passed in plays ChildNodeElement, so that role id is given here. The
        // collection holds the elements that list this element as a child, which means a node may
        // have more than one source here.
        return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElementDomainRoleId);
    }
        
        /// <summary>
        /// Gets or sets the BusinessObject_NodeElement.
        /// Domain Role ChildNodeElement.
        /// </summary>
        [Browsable(false)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement/ChildNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement/ChildNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("3abea8a9-54da-49a2-9e0c-9f6cc6c59dd4")]
        public virtual BusinessObject_NodeElement ChildNodeElement
        {
            // Marked so the debugger steps over this accessor instead of into it.
            [DebuggerStepThrough]
            get
            { return (BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, ChildNodeElementDomainRoleId); }
            
            // Assigning a new element moves this link's child end to that element, and the link
            // itself is kept.
            [DebuggerStepThrough]
            set
            { DomainRoleInfo.SetRolePlayer(this, ChildNodeElementDomainRoleId, value); }
        }
        
        /// <summary>
    /// Get a LinkedElementCollection of ChildNodeElements for the specified SourceRole.
    /// Domain Role ChildNodeElement.
    /// </summary>
    /// <param name="element">BusinessObject_NodeElement which plays the SourceRole role.</param>
    /// <returns>LinkedElementCollection&lt;BusinessObject_NodeElement&gt; which plays the ChildNodeElement role.</returns>
    [DebuggerStepThrough]
    public static LinkedElementCollection<BusinessObject_NodeElement> GetChildNodeElements(BusinessObject_NodeElement element)
    {
        // The element passed in plays SourceRole, so the collection holds its children, one entry
        // per link. Changes made through the returned collection are expected to create or remove
        // links of this relationship.
        return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId);
    }
        
        /// <summary>
        /// Returns the list of A__BusinessObject_NodeElement__ChildNodeElement that has sourceRoleInstance as a source.
        /// Domain Role ChildNodeElement.
        /// </summary>
        /// <param name="sourceRoleInstance">BusinessObject_NodeElement source instance</param>
        /// <returns>Read-only list of A__BusinessObject_NodeElement__ChildNodeElement</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_NodeElement__ChildNodeElement> GetLinksToChildNodeElements(BusinessObject_NodeElement sourceRoleInstance)
        {
            // Keyed on the source's role, so the result holds one link per child of the given
            // element. It is empty when the element has no children.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ChildNodeElement>(sourceRoleInstance, A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Returns the list of A__BusinessObject_NodeElement__ChildNodeElement that has childNodeElementInstance as a target.
        /// Domain Role ChildNodeElement.
        /// </summary>
        /// <param name="childNodeElementInstance">BusinessObject_NodeElement target instance</param>
        /// <returns>Read-only list of A__BusinessObject_NodeElement__ChildNodeElement</returns>
        [DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_NodeElement__ChildNodeElement> GetLinksToSourceRoles(BusinessObject_NodeElement childNodeElementInstance)
        {
            // Keyed on the child's role, so the result holds every link in which the element is a
            // child.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ChildNodeElement>(childNodeElementInstance, A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElementDomainRoleId);
        }
        
    /// <summary>
    /// Returns the list of A__BusinessObject_NodeElement__ChildNodeElement that has source as a source and target as a target
    /// </summary>
    /// <param name="source">BusinessObject_NodeElement source instance</param>
    /// <param name="target">BusinessObject_NodeElement target instance</param>
    /// <returns>Read-only list of A__BusinessObject_NodeElement__ChildNodeElement</returns>
    [DebuggerStepThrough]
    public static ReadOnlyCollection<A__BusinessObject_NodeElement__ChildNodeElement> GetLinks(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
    {
        // collect all the relationships
        List<A__BusinessObject_NodeElement__ChildNodeElement> linkList = new List<A__BusinessObject_NodeElement__ChildNodeElement>();
        // The links come from the source's side only. Each link's child end is then compared with
        // target.
        IList<A__BusinessObject_NodeElement__ChildNodeElement> childNodeElementLinksList =DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ChildNodeElement>(source, A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId);
        foreach(A__BusinessObject_NodeElement__ChildNodeElement link in childNodeElementLinksList)
        {
            // Equals is called on target, so target must not be null whenever source has at least
            // one child link.
            if (target.Equals(link.ChildNodeElement))
            {
                // Every matching link is kept, so the same child linked twice to one source yields
                // two entries.
                linkList.Add(link);
            }
        }

        // The read-only wrapper sits over the list built in this call. Callers cannot add to it,
        // and later changes to the store do not alter it.
        return linkList.AsReadOnly();
    }
        
    /// <summary>
    /// Returns the A__BusinessObject_NodeElement__ChildNodeElement that has source as a source and target as a target
    /// </summary>
    /// <param name="source">BusinessObject_NodeElement source instance</param>
    /// <param name="target">BusinessObject_NodeElement target instance</param>
    /// <returns>A__BusinessObject_NodeElement__ChildNodeElement</returns>
    [DebuggerStepThrough]
    public static A__BusinessObject_NodeElement__ChildNodeElement GetLink(BusinessObject_NodeElement source, BusinessObject_NodeElement target)
    {
        // find the relationship
        IList<A__BusinessObject_NodeElement__ChildNodeElement> childNodeElementLinksList =DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ChildNodeElement>(source, A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId);
        // The links are scanned in the order the store gives them for the source's role.
        foreach(A__BusinessObject_NodeElement__ChildNodeElement link in childNodeElementLinksList)
        {
            // As in GetLinks, target must be non-null when source has any child links.
            if (target.Equals(link.ChildNodeElement))
            {
                // The first matching link wins. Later duplicates between the same pair are
                // ignored.
                return link;
            }
        }
        // Null means target is not a child of source through this relationship.
        return null;
    }
        #endregion
        #region DomainRole A__BusinessObject_NodeElement__ChildNodeElement.SourceRole Id field

        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement.SourceRole
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xee589e99,0x2988,0x4fe9,0xae,0xef,0xd5,0xbc,0xf8,0x38,0xc8,0x2c);

        #endregion
        #region DomainRole A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElement Id field

        /// <summary>
        /// A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElement
        /// </summary>
        public static readonly System.Guid ChildNodeElementDomainRoleId = new System.Guid(0x3abea8a9,0x54da,0x49a2,0x9e,0x0c,0x9f,0x6c,0xc6,0xc5,0x9d,0xd4);

        #endregion
    }

    #endregion // Relationships
}
