using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// Domain relationship 'C__BusinessObject__RootExit' between the BusinessObject (the source role) and the BusinessObject_RootExit (the target role)
    /// </summary>
    [System.CLSCompliant(true)]
    [DomainObjectId("bfbd5ded-1aee-454f-8695-f7e96ab398fe")]
    [DomainRelationship(IsEmbedding = true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class C__BusinessObject__RootExit : ElementLink
    {

        #region Constructors

        /// <summary>
        /// Constructor
        /// Creates a C__BusinessObject__RootExit link in the same Partition as the given BusinessObject
        /// </summary>
        public C__BusinessObject__RootExit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit target)
            : base(source == null ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject__RootExit.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject__RootExit.RootExitDomainRoleId, target))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public C__BusinessObject__RootExit(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public C__BusinessObject__RootExit(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public C__BusinessObject__RootExit(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments)
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public C__BusinessObject__RootExit(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion

        #region SourceRole domain role

        /// <summary>
        /// DomainRole 'SourceRole'
        /// Source Domain Role: BusinessObject (<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/>)
        /// Target Domain Role: BusinessObject_RootExit (<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit"/>)
        /// </summary>
        [DomainObjectId("d2da9d3f-d69d-487e-8dd1-7513f20ed491")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a hard cast, so a player of another type throws InvalidCastException,
                // unlike GetToParent, which returns null.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject__RootExit.SourceRoleDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new value moves this existing link to another BusinessObject. It does
                // not create a second link.
                DomainRoleInfo.SetRolePlayer(this, C__BusinessObject__RootExit.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Static method to get the 'SourceRole' source of links of type 'C__BusinessObject__RootExit'
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element)
        {
            // The root exit plays the RootExit role, so RootExitDomainRoleId is the id passed. The
            // result is the owning BusinessObject, or null if the root exit is unlinked or the
            // player is of another type. Despite the name, this getter serves the 'SourceRole'
            // end.
            return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject__RootExit.RootExitDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
        }
        /// <summary>
        /// Static method to set the 'SourceRole' source of links of type 'C__BusinessObject__RootExit'
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit element, SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
        {
            // The id names the role the root exit plays, and newSourceRole becomes its owner.
            // Because the link is embedding, this rehomes the root exit.
            DomainRoleInfo.SetLinkedElement(element, C__BusinessObject__RootExit.RootExitDomainRoleId, newSourceRole);
        }
        #endregion

        #region RootExit domain role

        /// <summary>
        /// DomainRole 'RootExit'
        /// Source Domain Role: BusinessObject (<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/>)
        /// Target Domain Role: BusinessObject_RootExit (<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit"/>)
        /// </summary>
        [DomainObjectId("c2848766-50ee-421a-90d3-de548625b02e")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit/RootExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit/RootExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit RootExit
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // A hard cast is used, so a role player of any other type throws
                // InvalidCastException.
                return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject__RootExit.RootExitDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning a new value repoints this link at another root exit, while the same
                // BusinessObject stays its owner.
                DomainRoleInfo.SetRolePlayer(this, C__BusinessObject__RootExit.RootExitDomainRoleId, value);
            }
        }
        /// <summary>
        /// Static method to get the collection of target links of type 'C__BusinessObject__RootExit'
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit> GetRootExits(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
        {
            // A BusinessObject may own many root exits, so this returns a collection rather than a
            // single element. The collection is keyed by the source role id because the
            // BusinessObject plays SourceRole. Its contents follow the store, so adding to or
            // removing from it creates or deletes links.
            return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit>
                (element, C__BusinessObject__RootExit.SourceRoleDomainRoleId);
        }
        #endregion

        #region Static methods
        /// <summary>
        /// Query the embedding links representing the links to the containers identified by role 'RootExit'.
        /// </summary>
        /// <param name="sourceRoleInstance">source rolePlayer (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject"/>).</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> GetLinksToRootExits(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
        {
            // The store's result is returned directly, with no copy and no filtering, so a
            // BusinessObject without root exits yields an empty collection.
            return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit>(sourceRoleInstance, C__BusinessObject__RootExit.SourceRoleDomainRoleId);
        }
        /// <summary>
        /// Query the embedding link representing the link to the container identified by role 'SourceRole'.
        /// Please do not use this method in case there are multiple links returned.
        /// </summary>
        /// <param name="rootExitInstance">target rolePlayer (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit"/>).</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit rootExitInstance)
        {
            // A root exit is looked up by its own role id, RootExitDomainRoleId, to find the link
            // that embeds it.
            global::System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit>(rootExitInstance, C__BusinessObject__RootExit.RootExitDomainRoleId);
            // An unowned root exit returns null, so callers must check before use.
            if (links.Count == 0)
            {
                return null;
            }
            else
            {
                // Only the first link is returned, and any further links are dropped, as the
                // summary warns.
                return links[0];
            }
        }
        /// <summary>
        /// Retrieves collection of links that match provided role players.
        /// </summary>
        /// <param name="source">The instance playing role source (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject"/>).</param>
        /// <param name="target">The instance playing role target (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit"/>).</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit target)
        {
            // A new list is filled on every call, so later changes to the store do not show up in
            // the result.
            System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> matches = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit>();
            // Only the links owned by this source are scanned, so root exits under other
            // BusinessObjects never match.
            System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit>(source, C__BusinessObject__RootExit.SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit link in links)
            {
                // A null target throws NullReferenceException once the source has at least one
                // link. Matching relies on the target's Equals.
                if (target.Equals(link.RootExit))
                {
                    // Each parallel link to the same root exit adds its own entry.
                    matches.Add(link);
                }
            }
            // This returns an empty collection when nothing matches, never null.
            return matches.AsReadOnly();
        }
        /// <summary>
        /// Returns the first link that match provided role players.
        /// </summary>
        /// <param name="source">The instance playing role source (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject"/>).</param>
        /// <param name="target">The instance playing role target (<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit"/>).</param>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit target)
        {
            // This is the same scan as GetLinks, but it returns early on the first match.
            System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit>(source, C__BusinessObject__RootExit.SourceRoleDomainRoleId);
            foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit link in links)
            {
                // A null target throws NullReferenceException here as soon as any link is
                // examined.
                if (target.Equals(link.RootExit))
                {
                    return link;
                }
            }
            // Null means this source holds no link to the given root exit.
            return null;
        }
        #endregion
        #region Fields
        /// <summary>
        /// DomainClass C__BusinessObject__RootExit domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xbfbd5ded, 0x1aee, 0x454f, 0x86, 0x95, 0xf7, 0xe9, 0x6a, 0xb3, 0x98, 0xfe);

        /// <summary>
        /// DomainRole 'SourceRole' Domain Role Id.
        /// Source Domain Role: BusinessObject (BusinessObject)
        /// Target Domain Role: BusinessObject_RootExit (BusinessObject_RootExit)
        /// </summary>
        public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xd2da9d3f, 0xd69d, 0x487e, 0x8d, 0xd1, 0x75, 0x13, 0xf2, 0x0e, 0xd4, 0x91);

        /// <summary>
        /// DomainRole 'RootExit' Domain Role Id.
        /// Source Domain Role: BusinessObject (BusinessObject)
        /// Target Domain Role: BusinessObject_RootExit (BusinessObject_RootExit)
        /// </summary>
        public static readonly System.Guid RootExitDomainRoleId = new System.Guid(0xc2848766, 0x50ee, 0x421a, 0x90, 0xd3, 0xde, 0x54, 0x86, 0x25, 0xb0, 0x2e);
        #endregion
    }
}
