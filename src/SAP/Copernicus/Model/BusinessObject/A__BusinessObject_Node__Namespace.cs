using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System;

namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// DomainRelationship A__BusinessObject_Node__Namespace.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectId("043cfa91-0c9d-4d2a-a5ee-120198cedcc2")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship]
    public class A__BusinessObject_Node__Namespace : ElementLink
    {
        #region Constructor, domain relationship-specific

        /// <summary>
        /// Initializes a new instance of <see cref="A__BusinessObject_Node__Namespace"/>.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'Source' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.Namespace.Namespace" /> that plays the role of the 'Namespace' role.</param>
        public A__BusinessObject_Node__Namespace(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.Namespace.Namespace target)
            : base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_Node__Namespace.NamespaceDomainRoleId, target) }, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of A__BusinessObject_Node__Namespace.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        public A__BusinessObject_Node__Namespace(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_Node__Namespace.DomainClassId) : null, roleAssignments, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of A__BusinessObject_Node__Namespace.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment" />s for the element.</param>
        public A__BusinessObject_Node__Namespace(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_Node__Namespace.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Initializes a new instance of A__BusinessObject_Node__Namespace.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        public A__BusinessObject_Node__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of A__BusinessObject_Node__Namespace.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment" />s for the element.</param>
        public A__BusinessObject_Node__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion

        #region Domain Properties
        #endregion
        #region Source domain role 'SourceRole'
        /// <summary>
        /// DomainRole SourceRole
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyProperty("Namespace")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("a70a6bb5-3018-4236-845e-ad48bd52dbe4")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes the SourceRole player is always a BusinessObject_Node, so a
                // mismatched player raises InvalidCastException rather than returning null.
                return (SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Reassigning moves this existing reference to another node; it does not add a
                // second link.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a <see cref="LinkedElementCollection{T}"/> of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" />(s) " related to <paramref name="element"/> by <see cref="A__BusinessObject_Node__Namespace" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'Namespace'.</param>
        /// <returns><see cref="LinkedElementCollection{T}"/> of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(SAP.Copernicus.Model.Namespace.Namespace element)
        {
            // Navigates from the namespace to every node that refers to it; the collection is
            // live, so adding or removing items creates or deletes reference links.
            return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, A__BusinessObject_Node__Namespace.NamespaceDomainRoleId);
        }

        /// <summary>
        /// Gets the <see cref="SAP.Copernicus.Model.Namespace.Namespace" /> instance connected to <paramref name="element"/> by <see cref="A__BusinessObject_Node__Namespace" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'SourceRole'.</param>
        /// <returns><see cref="SAP.Copernicus.Model.Namespace.Namespace" />; null if no relationship links the elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
        {
            // Queries from the node side, where the namespace is treated as a single value; null
            // means the node has no namespace link or the player is not a Namespace.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
        }

        /// <summary>
        /// Sets the <see cref="SAP.Copernicus.Model.Namespace.Namespace" /> instance connected to <paramref name="element"/> by <see cref="A__BusinessObject_Node__Namespace" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'SourceRole'.</param>
        /// <param name="newNamespace"><see cref="SAP.Copernicus.Model.Namespace.Namespace" />.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetNamespaceAssoc(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, SAP.Copernicus.Model.Namespace.Namespace newNamespace)
        {
            // Passing null drops the node's namespace link; because this relationship is not
            // embedding, the Namespace itself is left in the store.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId, newNamespace);
        }
        #endregion
        #region Attached domain role 'Namespace'
        /// <summary>
        /// DomainRole Namespace
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("2e650340-9736-4433-9e8b-d26f96b60a88")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual SAP.Copernicus.Model.Namespace.Namespace Namespace
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast assumes only a Namespace plays this role; the property is hidden from
                // the property grid by Browsable(false), so it is changed through code or the
                // SourceRole's foreign-key property.
                return (SAP.Copernicus.Model.Namespace.Namespace)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Node__Namespace.NamespaceDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Moving the link to another namespace keeps the link object and only replaces its
                // target.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Node__Namespace.NamespaceDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the <see cref="A__BusinessObject_Node__Namespace" /> instance that targets the <paramref name="sourceRoleInstance"/> instance.
        /// Role <paramref name="sourceRoleInstance"/> plays: 'SourceRole'.
        /// </summary>
        /// <param name="sourceRoleInstance">Element playing the role of 'SourceRole'.</param>
        /// <returns><see cref="A__BusinessObject_Node__Namespace" /> instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace GetLinkToNamespaceAssoc(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
        {
            // Reads the node's links and takes just the first, so any extra namespace links on the
            // same node would be ignored; with none, null is returned.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Node__Namespace>(sourceRoleInstance, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId);
            // The empty check keeps a node without a namespace from throwing on the index.
            return links.Count == 0 ? null : links[0];
        }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_Node__Namespace" /> instances that target the specified element.
        /// Role <paramref name="namespaceInstance"/> plays: 'Namespace'.
        /// </summary>
        /// <param name="namespaceInstance">Element playing the role of 'Namespace'.</param>
        /// <returns><see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_Node__Namespace" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Node__Namespace> GetLinksToSourceRoles(SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
        {
            // Lists every link pointing at this namespace, one per referring node; empty when no
            // node uses it.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Node__Namespace>(namespaceInstance, A__BusinessObject_Node__Namespace.NamespaceDomainRoleId);
        }

        /// <summary>
        /// Gets all of the links of type A__BusinessObject_Node__Namespace between the specified role instances.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'SourceRole' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.Namespace.Namespace" /> that plays the role of the 'Namespace' role.</param>
        /// <returns><see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_Node__Namespace" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.Namespace.Namespace target)
        {
            // Returns all matches so duplicate links between one node and one namespace are not
            // hidden.
            System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace> links = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace>();
            // Reads links from the node side directly; the node normally holds at most one such
            // link, so this loop is short.
            foreach (SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace candidateLink in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Node__Namespace>(source, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId))
            {
                // Equals is called on target, so passing a null namespace throws instead of
                // finding links without a namespace.
                if (target.Equals(candidateLink.Namespace))
                {
                    links.Add(candidateLink);
                }
            }
            // Returned read-only to stop callers from changing the list; the links it holds can
            // still be edited.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets a link of type A__BusinessObject_Node__Namespace between the specified role instances, or returns null if the link does not exist.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'SourceRole' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.Namespace.Namespace" /> that plays the role of the 'Namespace' role.</param>
        /// <returns><see cref="A__BusinessObject_Node__Namespace" />.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.Namespace.Namespace target)
        {
            // Stops at the first matching link, so with duplicates only the earliest on the node
            // is returned.
            foreach (SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace candidateLink in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Node__Namespace>(source, A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId))
            {
                // As in GetLinks, a null target throws NullReferenceException here.
                if (target.Equals(candidateLink.Namespace))
                {
                    return candidateLink;
                }
            }
            // Reached when the node has no link to target, including when it has no namespace link
            // at all.
            return null;
        }
        #endregion
        #region Public static fields
        /// <summary>
        /// Domain Class A__BusinessObject_Node__Namespace.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x043cfa91, 0x0c9d, 0x4d2a, 0xa5, 0xee, 0x12, 0x01, 0x98, 0xce, 0xdc, 0xc2);
        
        /// <summary>
        /// Domain Role 'SourceRole'.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa70a6bb5, 0x3018, 0x4236, 0x84, 0x5e, 0xad, 0x48, 0xbd, 0x52, 0xdb, 0xe4);
        
        /// <summary>
        /// Domain Role 'Namespace'.
        /// </summary>
        public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0x2e650340, 0x9736, 0x4433, 0x9e, 0x8b, 0xd2, 0x6f, 0x96, 0xb6, 0x0a, 0x88);
        #endregion
    }
}
