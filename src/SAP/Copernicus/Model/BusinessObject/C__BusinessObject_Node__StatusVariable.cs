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
    /// IsEmbedding DomainRelationship C__BusinessObject_Node__StatusVariable.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectId("156781c3-7d79-4c00-b836-177fa96c067e")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DomainRelationship(IsEmbedding=true)]
    public class C__BusinessObject_Node__StatusVariable : ElementLink
    {
        #region Constructor, domain relationship-specific

        /// <summary>
        /// Initializes a new instance of <see cref="C__BusinessObject_Node__StatusVariable"/>.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'Source' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable" /> that plays the role of the 'StatusVariable' role.</param>
        public C__BusinessObject_Node__StatusVariable(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable target)
            : base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId, target) }, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of C__BusinessObject_Node__StatusVariable.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        public C__BusinessObject_Node__StatusVariable(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Node__StatusVariable.DomainClassId) : null, roleAssignments, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of C__BusinessObject_Node__StatusVariable.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment" />s for the element.</param>
        public C__BusinessObject_Node__StatusVariable(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Node__StatusVariable.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// Initializes a new instance of C__BusinessObject_Node__StatusVariable.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        public C__BusinessObject_Node__StatusVariable(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, (Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
        {
        }
        /// <summary>
        /// Initializes a new instance of C__BusinessObject_Node__StatusVariable.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="roleAssignments">List of <see cref="RoleAssignment" />s for the element.</param>
        /// <param name="propertyAssignments">List of <see cref="PropertyAssignment" />s for the element.</param>
        public C__BusinessObject_Node__StatusVariable(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }

        #endregion

        #region Domain Properties
        #endregion
        #region Source domain role 'Source'
        /// <summary>
        /// DomainRole SourceRole
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("1dba049b-8d2e-46e4-b3d1-9f863aa9e282")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast relies on the store only ever placing a BusinessObject_Node in the
                // Source role of this relationship, so a mismatched player would surface here as
                // an InvalidCastException rather than a null.
                return (SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning a new player moves this existing link to another node instead of
                // creating a second link, so the link's identity is kept while its endpoint
                // changes.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> instance connected to <paramref name="element"/> by <see cref="C__BusinessObject_Node__StatusVariable" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'StatusVariable'.</param>
        /// <returns><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" />; null if no relationship links the elements.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element)
        {
            // Looks up the parent from the status variable's side, so a variable not yet embedded
            // in any node yields null here; the "as" cast also turns a non-node player into null.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
        }

        /// <summary>
        /// Sets the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> instance connected to <paramref name="element"/> by <see cref="C__BusinessObject_Node__StatusVariable" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'StatusVariable'.</param>
        /// <param name="newSourceRole"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" />.</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element, SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
        {
            // Passing null removes the embedding link, and because the relationship is embedding,
            // callers should expect the status variable to lose its owning node.
            Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId, newSourceRole);
        }
        #endregion
        #region Target domain role 'StatusVariable'
        /// <summary>
        /// DomainRole StatusVariable
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable/StatusVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable/StatusVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("37564fc5-7fa9-4250-9165-e1e1526929e5")]
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable StatusVariable
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Same cast rule as SourceRole: the StatusVariable role is only meant to hold a
                // BusinessObject_StatusVariable, and any other player fails loudly here.
                return (SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Re-targeting the link changes which status variable this node embeds without
                // deleting and recreating the link.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets a <see cref="LinkedElementCollection{T}"/> of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable" />(s) " related to <paramref name="element"/> by <see cref="C__BusinessObject_Node__StatusVariable" />.
        /// </summary>
        /// <param name="element">Element playing the role of 'Source'.</param>
        /// <returns><see cref="LinkedElementCollection{T}"/> of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable> GetStatusVariables(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
        {
            // The returned collection is live: adding to it creates new embedding links and
            // removing from it deletes them, so iterate over a copy when changing the model inside
            // the loop.
            return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable>, SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable>(element, C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId);
        }

        /// <summary>
        /// Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="C__BusinessObject_Node__StatusVariable" /> instances that target the specified element.
        /// Role <paramref name="sourceRoleInstance"/> plays: 'Source'.
        /// </summary>
        /// <param name="sourceRoleInstance">Element playing the role of 'Source'.</param>
        /// <returns><see cref="ReadOnlyCollection{T}"/> of <see cref="C__BusinessObject_Node__StatusVariable" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__StatusVariable> GetLinksToStatusVariables(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
        {
            // Returns every embedding link owned by the node, one per status variable; an empty
            // collection means the node embeds none.
            return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__StatusVariable>(sourceRoleInstance, C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId);
        }

        /// <summary>
        /// Gets the <see cref="C__BusinessObject_Node__StatusVariable" /> instance that targets the <paramref name="statusVariableInstance"/> instance.
        /// Role <paramref name="statusVariableInstance"/> plays: 'StatusVariable'.
        /// </summary>
        /// <param name="statusVariableInstance">Element playing the role of 'StatusVariable'.</param>
        /// <returns><see cref="C__BusinessObject_Node__StatusVariable" /> instance.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable GetLinkToToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable statusVariableInstance)
        {
            // Queried from the status variable's side, where at most one embedding parent is
            // expected.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__StatusVariable>(statusVariableInstance, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId);
            // Only the first link is taken, so if more than one link ever pointed at the variable
            // the rest would be silently ignored; with none, null is returned.
            return links.Count == 0 ? null : links[0];
        }

        /// <summary>
        /// Gets all of the links of type C__BusinessObject_Node__StatusVariable between the specified role instances.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'Source' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable" /> that plays the role of the 'StatusVariable' role.</param>
        /// <returns><see cref="ReadOnlyCollection{T}"/> of <see cref="C__BusinessObject_Node__StatusVariable" />(s).</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable target)
        {
            // Collects every matching link rather than stopping at the first, so duplicates
            // between the same pair are all reported.
            System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable> links = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable>();
            // Scans only the node's own links, so the cost grows with the number of status
            // variables on that node, not with the whole store.
            foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable candidateLink in SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable.GetLinksToStatusVariables(source))
            {
                // Calling Equals on target means a null target throws NullReferenceException
                // instead of matching links with no status variable.
                if (target.Equals(candidateLink.StatusVariable))
                {
                    links.Add(candidateLink);
                }
            }
            // Wrapped read-only so callers cannot change the returned list; the links themselves
            // stay editable.
            return links.AsReadOnly();
        }

        /// <summary>
        /// Gets a link of type C__BusinessObject_Node__StatusVariable between the specified role instances, or returns null if the link does not exist.
        /// </summary>
        /// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Node" /> that plays the role of the 'Source' role.</param>
        /// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable" /> that plays the role of the 'StatusVariable' role.</param>
        /// <returns><see cref="C__BusinessObject_Node__StatusVariable" />.</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable target)
        {
            // Same scan as GetLinks but returns as soon as the first match is found, so with
            // duplicate links only the earliest in the node's list is returned.
            foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable candidateLink in SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable.GetLinksToStatusVariables(source))
            {
                // A null target throws here rather than yielding null, as in GetLinks.
                if (target.Equals(candidateLink.StatusVariable))
                {
                    return candidateLink;
                }
            }
            // Reached when the node embeds no link to target, including when it has no status
            // variables at all.
            return null;
        }
        #endregion
        #region Public static fields
        /// <summary>
        /// Domain Class C__BusinessObject_Node__StatusVariable.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x156781c3, 0x7d79, 0x4c00, 0xb8, 0x36, 0x17, 0x7f, 0xa9, 0x6c, 0x06, 0x7e);
        
        /// <summary>
        /// Domain Role 'Source'.
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x1dba049b, 0x8d2e, 0x46e4, 0xb3, 0xd1, 0x9f, 0x86, 0x3a, 0xa9, 0xe2, 0x82);
        
        /// <summary>
        /// Domain Role 'StatusVariable'.
        /// </summary>
        public static readonly System.Guid StatusVariableDomainRoleId = new System.Guid(0x37564fc5, 0x7fa9, 0x4250, 0x91, 0x65, 0xe1, 0xe1, 0x52, 0x69, 0x29, 0xe5);
        #endregion
    }
}
