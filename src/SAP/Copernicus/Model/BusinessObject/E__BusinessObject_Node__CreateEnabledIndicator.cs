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
    /// There are no comments for E__BusinessObject_Node__CreateEnabledIndicator in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainRelationship(IsEmbedding = true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [DomainObjectId("6d0b40ab-c29f-436e-a620-020cb9ada260")]
    public class E__BusinessObject_Node__CreateEnabledIndicator : ElementLink
    {
        #region Constructors
        /// <summary>
        /// There are no comments for CreateEnabledIndicator in the schema.
        /// </summary>
        /// <param name="source">Holds the "source" end of the link.</param>
        /// <param name="target">Holds the "target" end of the link.</param>
        public E__BusinessObject_Node__CreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) :
            base(
                (source != null) ? source.Partition : null, 
                new RoleAssignment[]
                {
                    new RoleAssignment(E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId, source),
                    new RoleAssignment(E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, target)}, null)
        {
        }

        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__CreateEnabledIndicator(Store store, params RoleAssignment[] roleAssignments) :
            this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__CreateEnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
            this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__CreateEnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments) :
            this(partition, roleAssignments, null)
        {
        }
        /// <summary>
        /// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node,SAP.Copernicus.Model.FINALIZABLE_Indicator) in the schema.
        /// The actual link types instantiated will depend on the DomainModel this ElementLink belongs to.
        /// </summary>
        public E__BusinessObject_Node__CreateEnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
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
        [DomainObjectId("c5561a5e-ab17-4379-9599-751180d27c13")]
        [DomainRole(DomainRoleOrder.SourceRole, PropertyName = "CreateEnabledIndicator", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
        {
            // The SourceRole attribute above gives PropertyName "CreateEnabledIndicator". That is
            // the name of the property generated on the node, not on this link. This is why the
            // role and its property name look swapped.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast cannot fail for a well-formed link, because the role is declared with
                // BusinessObject_Node as its player. It returns null only while the role has no
                // player assigned.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId);
            }
            // Setting this moves the link to another node. Both roles have Multiplicity.One, so
            // the new node must not already hold a CreateEnabledIndicator link, or the model
            // breaks the one-to-one rule.
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The role id passed here names the end being changed, which is the source end.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the SourceRole that's related to a CreateEnabledIndicator instance.  Use this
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
            // GetLinkedElement takes the role that the given element itself plays, and returns the
            // player at the opposite end. The indicator plays CreateEnabledIndicatorDomainRoleId,
            // so passing SourceRoleDomainRoleId here would look on the wrong side and find
            // nothing.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
        }
        /// <summary>
        /// Sets the SourceRole linked to a CreateEnabledIndicator.  Use this method instead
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
            // As in GetSourceRole, the id is the role played by element, the indicator, and not
            // the role of the node being assigned. Passing null is expected to remove the existing
            // link rather than link to nothing.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, newSourceRole);
        }
        #endregion
        #region Role CreateEnabledIndicator

        /// <summary>
        /// There are no comments for CreateEnabledIndicator in the schema.
        /// </summary>
        [DomainObjectId("840ab887-7052-48b1-ad44-497edc03527f")]
        [System.ComponentModel.Browsable(false)]
        [DomainRole(DomainRoleOrder.TargetRole, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/CreateEnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/CreateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator/CreateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator CreateEnabledIndicator
        {
            // This role carries PropagatesDelete = true. Deleting the link also deletes the
            // indicator, so the indicator lives only as long as its owning node. PropagatesCopy
            // copies the link and the indicator together with the node. Browsable(false) keeps the
            // end out of the property grid.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The cast cannot fail for a well-formed link, because the role is declared with
                // FINALIZABLE_Indicator as its player.
                return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId);
            }
            // Because the relationship is embedding, the indicator assigned here must not already
            // be embedded through another CreateEnabledIndicator link. Its Multiplicity is One.
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Replacing the target detaches the old indicator from this link. The old
                // indicator then has no owner through this relationship.
                DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, value);
            }
        }
        /// <summary>
        /// Gets the CreateEnabledIndicator that's related to a SourceRole instance.  Use this
        /// method instead of the CreateEnabledIndicator property when you just have the Id because
        /// it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose CreateEnabledIndicator
        /// will be found.
        /// </param>
        /// <returns>
        /// The CreateEnabledIndicator linked to element.  If no links were found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
        {
            // The node plays SourceRoleDomainRoleId, so that id is passed to reach the indicator
            // at the other end. Null means the node has no CreateEnabledIndicator link yet.
            return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
        }
        /// <summary>
        /// Sets the CreateEnabledIndicator linked to a SourceRole.  Use this method instead
        /// of the CreateEnabledIndicator property when you just have the Id because it's much faster.
        /// </summary>
        /// <param name="element">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance to change.
        /// </param>
        /// <param name="newCreateEnabledIndicator">
        /// The new <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> to link to element.
        /// </param>
        [System.Diagnostics.DebuggerStepThrough]
        public static void SetCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newCreateEnabledIndicator) 
        {
            // The role id is the node's own role. The store replaces any existing link for this
            // node, which keeps the one-indicator-per-node rule.
            DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId, newCreateEnabledIndicator);
        }
        #endregion
        #region Relationship E__BusinessObject_Node__CreateEnabledIndicator
        /// <summary>
        /// Gets the relationship between element and its
        /// FINALIZABLE_Indicator related by this domain relationship.
        /// If such a link does not exist null will be returned.
        /// Use this method instead of the CreateEnabledIndicator property when
        /// you just have the Id because it's much faster.
        /// </summary>
        /// <param name="sourceRoleInstance">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose CreateEnabledIndicator
        /// will be found.
        /// </param>
        /// <returns>
        /// The link to the CreateEnabledIndicator of element.  If no link was found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator GetLinkToCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
        {
            // The search starts from the node's side, so only links where sourceRoleInstance is
            // the source are returned.
            IList<E__BusinessObject_Node__CreateEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__CreateEnabledIndicator>(sourceRoleInstance, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId);
            // An empty list means the node has no indicator linked through this relationship.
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
        /// <param name="createEnabledIndicatorInstance">
        /// The <see cref="global::SAP.Copernicus.Model.BusinessObject.FINALIZABLE_Indicator"/> instance whose SourceRole
        /// will be found.
        /// </param>
        /// <returns>
        /// The link to the SourceRole of element.  If no link was found, the method returns null.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator createEnabledIndicatorInstance)
        {
            // The search starts from the indicator's side, using the role the indicator plays.
            IList<E__BusinessObject_Node__CreateEnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__CreateEnabledIndicator>(createEnabledIndicatorInstance, E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId);
            // An indicator not yet embedded under a node has no link and gets null.
            if (links.Count == 0)
            {
                return null;
            }
            // The target role is also Multiplicity.One, so an indicator has at most one owning
            // link.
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
        public static ReadOnlyCollection<E__BusinessObject_Node__CreateEnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
            // A fresh list is built so the caller gets a read-only copy that later link changes in
            // the store do not alter.
            List<E__BusinessObject_Node__CreateEnabledIndicator> links = new List<E__BusinessObject_Node__CreateEnabledIndicator>();
            // Only links starting at source are scanned. The filter on target follows below.
            IList<E__BusinessObject_Node__CreateEnabledIndicator> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__CreateEnabledIndicator>(source, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId);
            foreach(E__BusinessObject_Node__CreateEnabledIndicator link in all)
            {
                // Equals is called on target, so target must not be null. Under the one-to-one
                // rule the result holds zero or one link.
                if (target.Equals(link.CreateEnabledIndicator))
                {
                    links.Add(link);
                }
            }
            // AsReadOnly wraps the new list, so callers cannot add to or remove from the result.
            return links.AsReadOnly();
        }
        /// <summary>
        /// Gets a relationship found between source and target.
        /// If one doesn't exist, null is returned.
        /// Use this method instead of the SourceRole/CreateEnabledIndicator property when
        /// you just have the Id because it's much faster.
        /// </summary>
        /// <param name="source">The <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> instance whose underlying link is sought.</param>
        /// <param name="target">The other role player attached to element.</param>
        /// <returns>The requested E__BusinessObject_Node__CreateEnabledIndicator link. If none exist, the method returns null.</returns>
        [System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
        {
             // The same scan as GetLinks, but it stops at the first match instead of collecting
             // all matches.
             IList<E__BusinessObject_Node__CreateEnabledIndicator> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__CreateEnabledIndicator>(source, E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId);
             foreach(E__BusinessObject_Node__CreateEnabledIndicator link in all)
             {
                // target must not be null here, for the same reason as in GetLinks.
                if (target.Equals(link.CreateEnabledIndicator))
                {
                    return link;
                }
             }
             // null is returned both when source has no link and when its link points to another
             // indicator.
             return null;
        }
        #endregion
        #endregion
        #region Private data and methods
        /// <summary>
        /// DomainClass ID for this class E__BusinessObject_Node__CreateEnabledIndicator.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x6D0B40AB, 0xC29F, 0x436E, 0xA6, 0x20, 0x02, 0x0C, 0xB9, 0xAD, 0xA2, 0x60);
        /// <summary>
        /// DomainRole ID for E__BusinessObject_Node__CreateEnabledIndicator.SourceRole.
        /// The display name for this role is "CreateEnabledIndicator".
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xC5561A5E, 0xAB17, 0x4379, 0x95, 0x99, 0x75, 0x11, 0x80, 0xD2, 0x7C, 0x13);
        /// <summary>
        /// DomainRole ID for E__BusinessObject_Node__CreateEnabledIndicator.CreateEnabledIndicator.
        /// The display name for this role is "SourceRole".
        /// </summary>
        public static readonly Guid CreateEnabledIndicatorDomainRoleId = new Guid(0x840AB887, 0x7052, 0x48B1, 0xAD, 0x44, 0x49, 0x7E, 0xDC, 0x03, 0x52, 0x7F);
        #endregion
    }
}
