namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Security.Permissions;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;

    /// <summary>
    /// There are no comments for E__BusinessObject_Node__UpdateEnabledIndicator in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DomainObjectId("2b4124e5-e346-41b3-ab39-9ead17e95b9e")]
    public class E__BusinessObject_Node__UpdateEnabledIndicator : ElementLink
    {
        #region Constructors
        /// <summary>
        /// There are no comments for UpdateEnabledIndicator in the schema.
        /// </summary>
        /// <param name="source">Holds the "source" end of the link.</param>
        /// <param name="target">Holds the "target" end of the link.</param>
        public E__BusinessObject_Node__UpdateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) :
            base(
                (source != null) ? source.Partition : null, 
                new RoleAssignment[]
                {
                    new RoleAssignment(E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId, source),
                    new RoleAssignment(E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId, target)}, null)
        {
        }

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__UpdateEnabledIndicator(Store store, params RoleAssignment[] roleAssignments) :
            this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__UpdateEnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__UpdateEnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments) :
            this(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__UpdateEnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            base(
                partition, 
                roleAssignments, 
                propertyAssignments)
        {
        }
        #endregion
        #region Static domain-specific API methods
        #region Role SourceRole

        /// <summary>
        /// There are no comments for SourceRole in the schema.
        /// </summary>
        [DomainObjectId("654c59ab-ed68-4402-b356-a95c63091809")]
        [DomainRole(DomainRoleOrder.SourceRole, PropertyName = "UpdateEnabledIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
        {
            // The SourceRole attribute names PropertyName "UpdateEnabledIndicator". That property
            // is generated on the node, so the role and its property name read as swapped.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast cannot fail on a well-formed link, because the role is declared with
                // BusinessObject_Node as its player. It gives null only while the role has no
                // player.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId);
            }
            // Moving the link to another node needs that node to have no UpdateEnabledIndicator
            // link already, because both roles have Multiplicity.One.
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The id names the end being changed, which is the source end.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the SourceRole that's related to a UpdateEnabledIndicator instance.  Use this
        /// method instead of the SourceRole property when you just have the Id because
        /// it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance whose SourceRole
        /// will be found.
        /// </param>
        /// <returns>
        /// The SourceRole linked to element.  If no links were found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
        {
            // GetLinkedElement takes the role played by the given element and returns the opposite
            // player. The indicator plays UpdateEnabledIndicatorDomainRoleId, so using the source
            // id here would search the wrong side.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
        }
        /// <summary>
        /// Sets the SourceRole linked to a UpdateEnabledIndicator.  Use this method instead
        /// of the SourceRole property when you just have the Id because it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance to change.
        /// </param>
        /// <param name="newSourceRole">
        /// The new <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> to link to element.
        /// </param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole) 
        {
            // The id is the indicator's own role, not the node's. Passing null is expected to
            // remove the existing link.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId, newSourceRole);
        }
        #endregion
        #region Role UpdateEnabledIndicator

        /// <summary>
        /// There are no comments for UpdateEnabledIndicator in the schema.
        /// </summary>
        [DomainRole(DomainRoleOrder.TargetRole, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/UpdateEnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/UpdateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [System.ComponentModel.Browsable(false)]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator/UpdateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("c7847fc0-f6b3-4744-9a20-8282a525e479")]
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator UpdateEnabledIndicator
        {
            // This role carries PropagatesDelete = true. Deleting the link deletes the indicator
            // too, and copying the node copies the link and the indicator with it.
            // Browsable(false) hides this end from the property grid.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast cannot fail on a well-formed link, because the role is declared with
                // FINALIZABLE_Indicator as its player.
                return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId);
            }
            // Because the relationship is embedding, the indicator assigned must not already be
            // embedded through another UpdateEnabledIndicator link.
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Replacing the target leaves the previous indicator without an owner through this
                // relationship.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the UpdateEnabledIndicator that's related to a SourceRole instance.  Use this
        /// method instead of the UpdateEnabledIndicator property when you just have the Id because
        /// it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose UpdateEnabledIndicator
        /// will be found.
        /// </param>
        /// <returns>
        /// The UpdateEnabledIndicator linked to element.  If no links were found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetUpdateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
        {
            // The node plays SourceRoleDomainRoleId, so that id is used to reach the indicator.
            // Null means the node has no UpdateEnabledIndicator link.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
        }
        /// <summary>
        /// Sets the UpdateEnabledIndicator linked to a SourceRole.  Use this method instead
        /// of the UpdateEnabledIndicator property when you just have the Id because it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance to change.
        /// </param>
        /// <param name="newUpdateEnabledIndicator">
        /// The new <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> to link to element.
        /// </param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetUpdateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newUpdateEnabledIndicator) 
        {
            // The role id is the node's own role. The store replaces any existing link, which
            // keeps one indicator per node.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId, newUpdateEnabledIndicator);
        }
        #endregion
        #region Relationship E__BusinessObject_Node__UpdateEnabledIndicator
        /// <summary>
        /// Gets the relationship between element and its
        /// FINALIZABLE_Indicator related by this domain relationship.
        /// If such a link does not exist null will be returned.
        /// Use this method instead of the UpdateEnabledIndicator property when
        /// you just have the Id because it's much faster.
        /// </summary>
        /// <param name="sourceRoleInstance">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose UpdateEnabledIndicator
        /// will be found.
        /// </param>
        /// <returns>
        /// The link to the UpdateEnabledIndicator of element.  If no link was found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator GetLinkToUpdateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
        {
            // The search runs from the node's side, so only links with sourceRoleInstance as the
            // source are found.
            IList<E__BusinessObject_Node__UpdateEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UpdateEnabledIndicator>(sourceRoleInstance, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId);
            // An empty list means no indicator is linked to this node through this relationship.
            if (links.Count == 0)
            {
                return null;
            }
            // Multiplicity.One on the source role allows at most one link per node, so the first
            // entry is the only one.
            return links[0];
        }
        /// <summary>
        /// Gets the relationship between element and its
        /// BusinessObject_Node related by this domain relationship.
        /// If such a link does not already exist null will be returned.
        /// Use this method instead of the SourceRole property when
        /// you just have the Id because it's much faster.
        /// </summary>
        /// <param name="updateEnabledIndicatorInstance">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance whose SourceRole
        /// will be found.
        /// </param>
        /// <returns>
        /// The link to the SourceRole of element.  If no link was found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator updateEnabledIndicatorInstance)
        {
            // The search runs from the indicator's side, using the role the indicator plays.
            IList<E__BusinessObject_Node__UpdateEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UpdateEnabledIndicator>(updateEnabledIndicatorInstance, E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicatorDomainRoleId);
            // An indicator not yet embedded under a node has no link and yields null.
            if (links.Count == 0)
            {
                return null;
            }
            // The target role is Multiplicity.One, so an indicator has at most one owning link.
            return links[0];
        }
        /// <summary>
        /// Gets all instances of the relationship between source and target.
        /// </summary>
        /// <param name="source">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose role links will be found.
        /// </param>
        /// <param name="target">Role player attached to element. The returned links must also be attached to target.</param>
        /// <returns>
        /// A list of role links that exist between element and all FINALIZABLE_Indicator
        /// instances. If no role links exist, an empty list is returned.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<E__BusinessObject_Node__UpdateEnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // A new list is built so the returned collection does not follow later changes to the
            // store's links.
            List<E__BusinessObject_Node__UpdateEnabledIndicator> links = new List<E__BusinessObject_Node__UpdateEnabledIndicator>();
            // Only links starting at source are scanned, and target filtering follows.
            IList<E__BusinessObject_Node__UpdateEnabledIndicator> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UpdateEnabledIndicator>(source, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId);
            foreach(E__BusinessObject_Node__UpdateEnabledIndicator link in all)
            {
                // Equals is called on target, so target must not be null. Under the one-to-one
                // rule the result holds zero or one link.
                if (target.Equals(link.UpdateEnabledIndicator))
                {
                    links.Add(link);
                }
            }
            // AsReadOnly wraps the new list, so callers cannot change the result.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets a relationship found between source and target.
        /// If one doesn't exist, null is returned.
        /// Use this method instead of the SourceRole/UpdateEnabledIndicator property when
        /// you just have the Id because it's much faster.
        /// </summary>
        /// <param name="source">The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose underlying link is sought.</param>
        /// <param name="target">The other role player attached to element.</param>
        /// <returns>The requested E__BusinessObject_Node__UpdateEnabledIndicator link. If none exist, the method returns null.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
             // The same scan as GetLinks, but it returns at the first match.
             IList<E__BusinessObject_Node__UpdateEnabledIndicator> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__UpdateEnabledIndicator>(source, E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId);
             foreach(E__BusinessObject_Node__UpdateEnabledIndicator link in all)
             {
                // target must not be null here, as in GetLinks.
                if (target.Equals(link.UpdateEnabledIndicator))
                {
                    return link;
                }
             }
             // null covers both no link from source and a link that points to a different
             // indicator.
             return null;
        }
        #endregion
        #endregion
        #region Private data and methods
        /// <summary>
        /// DomainClass ID for this class E__BusinessObject_Node__UpdateEnabledIndicator.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x2B4124E5, 0xE346, 0x41B3, 0xAB, 0x39, 0x9E, 0xAD, 0x17, 0xE9, 0x5B, 0x9E);
        /// <summary>
        /// DomainRole ID for E__BusinessObject_Node__UpdateEnabledIndicator.SourceRole.
        /// The display name for this role is "UpdateEnabledIndicator".
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x654C59AB, 0xED68, 0x4402, 0xB3, 0x56, 0xA9, 0x5C, 0x63, 0x09, 0x18, 0x09);
        /// <summary>
        /// DomainRole ID for E__BusinessObject_Node__UpdateEnabledIndicator.UpdateEnabledIndicator.
        /// The display name for this role is "SourceRole".
        /// </summary>
        public static readonly Guid UpdateEnabledIndicatorDomainRoleId = new Guid(0xC7847FC0, 0xF6B3, 0x4744, 0x9A, 0x20, 0x82, 0x82, 0xA5, 0x25, 0xE4, 0x79);
        #endregion
    }
}
