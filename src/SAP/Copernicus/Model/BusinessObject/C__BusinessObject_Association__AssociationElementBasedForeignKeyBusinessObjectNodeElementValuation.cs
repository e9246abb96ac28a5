/*
 * Defines two link classes from the Visual Studio modeling framework. Each one ties a
 * BusinessObject_Association, in the source role, to one kind of child element, in the target
 * role, through an embedding relationship. Every constructor ends in the ElementLink base
 * constructor with a partition and role assignments: the two-argument form takes the partition
 * from the source element, and the store forms ask the store for the default partition of the
 * class's DomainClassId. Reading and writing role players, moving to the parent and querying links
 * all go through DomainRoleInfo or ModelElement, keyed by static role id Guids. Those Guids are
 * the state all members share. GetLinks and GetLink scan the source's links and compare each
 * target with Equals.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// DomainRelationship BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
    /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cdc8cbf4-5ab1-40df-9864-8cfd21782c13")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    public class C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// Constructor for the link when both roles are available.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_Association"/> involved in C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation relationship</param>
        /// <param name="target">Target <see cref="BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation"/> involved in C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation relationship</param>
        public C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation target) : 
                this((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId, target))
        {
        }

        /// <summary>
        /// Factory constructor using store and role assignments
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Factory constructor using store, role and property assignments.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        /// <param name="propertyAssignments">Property <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Factory constructor using partition and role assignments.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Factory constructor using partition, role and property assignments.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        /// <param name="propertyAssignments">Property <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// DomainClass C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcdc8cbf4, 0x5ab1, 0x40df, 0x98, 0x64, 0x8c, 0xfd, 0x21, 0x78, 0x2c, 0x13);

        /// <summary>
        /// DomainRole SourceRole
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRole
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("630c1787-138d-48ec-85fa-aa4b2cf9c9bb")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
        {
            // DebuggerStepThrough makes the debugger step over this getter instead of into it when
            // tracing a caller. It has no effect on the value returned.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The source role player is read from the store, looked up by
                // SourceRoleDomainRoleId, and is not kept in a field. The result goes through a
                // direct cast, so a player of another type would throw InvalidCastException
                // instead of giving null.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId)));
            }
            // Same step-over attribute as on the getter, so stepping into an assignment of
            // SourceRole goes straight past the store call.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The new source player is written into the store through
                // DomainRoleInfo.SetRolePlayer, not stored locally. As with other changes to a
                // modeling store, this call has to run inside an open store transaction.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// This Guid keys every lookup of the source role in this class. Its value is the same as
        /// the DomainObjectIdAttribute string on SourceRole, and the two must stay identical
        /// because both name the same role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x630c1787, 0x138d, 0x48ec, 0x85, 0xfa, 0xaa, 0x4b, 0x2c, 0xf9, 0xc9, 0xbb);

        /// <summary>
        /// Static helper method to navigate to the opposite endpoint for the SourceRole domain role
        /// </summary>
        /// <param name="element">Element in the SourceRole role</param>
        /// <returns>Linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> involved in the relationship</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
        {
            // The target role id is passed here, so element is treated as the target role player
            // and GetLinkedElement returns the player at the opposite end, which is the owning
            // association. The as-cast turns a null result, or an element that is not a
            // BusinessObject_Association, into null instead of an exception.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
        }

        /// <summary>
        /// Static helper method to set the to-parent element in the SourceRole relationship.
        /// </summary>
        /// <param name="element">Element in the SourceRole role</param>
        /// <param name="newSourceRole">Newly linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/></param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
        {
            // Passing the target role id and newSourceRole makes newSourceRole the element linked
            // on the opposite side of element, which is the source end of this relationship.
            // Because this changes the store, it needs an open transaction just like the role
            // property setters.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// DomainRole AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("87baeea2-7c8b-46fc-a0aa-9301c54d906c")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation
        {
            // Step-over attribute for the target role getter, matching the one on SourceRole.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the target role player of this link from the store by the target role id.
                // The direct cast throws on a player of an unexpected type instead of yielding
                // null.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId)));
            }
            // Step-over attribute for the target role setter.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes the target role player of this link into the store. The link itself keeps
                // no copy, so any later read sees this value through the store.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId, value);
            }
        }

        /// <summary>
        /// This Guid keys every lookup of the target role, including GetToParent, SetToParent and
        /// GetLinkToToParent, which all start from the child element. Its value is the same as the
        /// DomainObjectIdAttribute string on the target role property, and the two must stay
        /// identical.
        /// </summary>
        public static readonly global::System.Guid AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId = new global::System.Guid(0x87baeea2, 0x7c8b, 0x46fc, 0xa0, 0xaa, 0x93, 0x01, 0xc5, 0x4d, 0x90, 0x6c);

        /// <summary>
        /// Gets all links from the source role, as a read-only list.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> GetAssociationElementBasedForeignKeyBusinessObjectNodeElementValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
        {
            // Asks ModelElement.GetRoleCollection for the players on the far side of each link in
            // which element plays the source role. The generic arguments fix both the collection
            // type and its item type, the child element class. This gives the children themselves,
            // not the link objects.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(element, SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Gets links to the opposite element, as a read-only list of links
        /// </summary>
        /// <param name="sourceRoleInstance">Element to match the SourceRole role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> GetLinksToAssociationElementBasedForeignKeyBusinessObjectNodeElementValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
        {
            // Gives the link objects, not the children: every link of this class in which
            // sourceRoleInstance plays the source role. Callers use this when they need the link
            // itself, for example to read both role properties from it.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(sourceRoleInstance, SourceRoleDomainRoleId);
        }
      
        /// <summary>
        /// Gets the link linking to the parent element
        /// </summary>
        /// <param name="associationElementBasedForeignKeyBusinessObjectNodeElementValuationInstance">Element to match the AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation associationElementBasedForeignKeyBusinessObjectNodeElementValuationInstance)
        {
            // Collects every link of this class in which the given child plays the target role.
            // The child's parent association is found through these links.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(associationElementBasedForeignKeyBusinessObjectNodeElementValuationInstance, AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationDomainRoleId);
            // When the list is empty, the child has no association linked through this
            // relationship. The method then returns null rather than indexing into an empty list.
            if (links.Count == 0)
            {
                // Null means no link was found, so every caller has to check the result before
                // using it.
                return null;
            }
            else
            {
                // Only the first link is returned. With one link, that is the parent link. If the
                // list held two, the second would be silently ignored.
                return links[0];
            }
        }
        
        /// <summary>
        /// Gets links relationships between instances, as a read-only list of links.
        /// </summary>
        /// <param name="source">Element to match the 'SourceRole' role player.</param>
        /// <param name="target">Element to match the 'AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation' role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation target)
        {
            // The result list starts empty. A source with no matching links therefore gives an
            // empty read-only collection, never null.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> returnValue = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>();
            // Fetches every link in which source plays the source role. The target is not part of
            // this lookup and is filtered in the loop below.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId);
            // Links are visited in the order GetElementLinks returns them, and matches keep that
            // same order in the result.
            foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation link in sourceLinks)
            {
                // Matching uses target.Equals on each link's target role player. A null target
                // throws NullReferenceException at the first link visited, while a source with no
                // links returns before any comparison. Example: links whose targets are A, B and
                // A, with target A, pass this test twice.
                if (target.Equals(link.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation))
                {
                    // Every match is kept, so several links between the same two elements all
                    // appear in the result, for example both A links in the A, B, A case.
                    returnValue.Add(link);
                }
            }
            // AsReadOnly wraps the list so callers cannot add or remove entries through the
            // returned collection. It does not stop changes to the links themselves.
            return returnValue.AsReadOnly();
        }

        /// <summary>
        /// Gets a link relationship between instances, or null if no such link exists.
        /// </summary>
        /// <param name="source">Element to match the 'SourceRole' role player.</param>
        /// <param name="target">Element to match the 'AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation' role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation target)
        {
            // Uses the same lookup on the source side as GetLinks, but the loop below stops at the
            // first match instead of collecting all of them.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId);
            // Walks the source's links in store order, so which link counts as first depends on
            // that order.
            foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation link in sourceLinks)
            {
                // Same equality test as GetLinks. A null target throws as soon as one link is
                // visited, and a source with no links never reaches this test.
                if (target.Equals(link.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation))
                {
                    // Returns on the first match. For targets A, B and A with target A, it gives
                    // the first A link, and the later duplicate is never looked at.
                    return link;
                }
            }
            // Reached when source has no links or when none of them has target as its target role
            // player. Callers get null and must check for it.
            return null;
        }
    }

    /// <summary>
    /// DomainRelationship BusinessObject_Association__AssociationFilterParameter
    /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter
    /// </summary>
    [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f2742428-e5bb-43bc-854d-12ce024f4cee")]
    [global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    public class C__BusinessObject_Association__AssociationFilterParameter : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        /// <summary>
        /// Constructor for the link when both roles are available.
        /// </summary>
        /// <param name="source">Source <see cref="BusinessObject_Association"/> involved in C__BusinessObject_Association__AssociationFilterParameter relationship</param>
        /// <param name="target">Target <see cref="BusinessObject_AssociationFilterParameter"/> involved in C__BusinessObject_Association__AssociationFilterParameter relationship</param>
        public C__BusinessObject_Association__AssociationFilterParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target) : 
                this((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId, target))
        {
        }

        /// <summary>
        /// Factory constructor using store and role assignments
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Association__AssociationFilterParameter.DomainClassId) : null, roleAssignments, null)
        {
        }

        /// <summary>
        /// Factory constructor using store, role and property assignments.
        /// </summary>
        /// <param name="store">Store where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        /// <param name="propertyAssignments">Property <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Association__AssociationFilterParameter.DomainClassId) : null, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// Factory constructor using partition and role assignments.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                this(partition, roleAssignments, null)
        {
        }

        /// <summary>
        /// Factory constructor using partition, role and property assignments.
        /// </summary>
        /// <param name="partition">Partition where the relationship is to be created.</param>
        /// <param name="roleAssignments">Role <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/>s for the new link.</param>
        /// <param name="propertyAssignments">Property <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/>s for the new link.</param>
        public C__BusinessObject_Association__AssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }

        /// <summary>
        /// DomainClass C__BusinessObject_Association__AssociationFilterParameter
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf2742428, 0xe5bb, 0x43bc, 0x85, 0x4d, 0x12, 0xce, 0x02, 0x4f, 0x4c, 0xee);

        /// <summary>
        /// DomainRole SourceRole
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRole
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4896cf08-fb20-4966-81f4-965a843214d1")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
        {
            // DebuggerStepThrough lets the debugger pass over this getter when stepping through
            // code that reads SourceRole.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Asks the store for the player of the source role on this link, using
                // SourceRoleDomainRoleId. The direct cast means a player that is not a
                // BusinessObject_Association throws InvalidCastException.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId)));
            }
            // Step-over attribute for the setter, matching the getter.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Hands the new source player to DomainRoleInfo.SetRolePlayer, so the change lives
                // in the store, not on this object. It must happen inside an open store
                // transaction.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Key for the source role throughout this class. It holds the same value as the
        /// DomainObjectIdAttribute on SourceRole, and the two have to be kept equal because they
        /// identify one role.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4896cf08, 0xfb20, 0x4966, 0x81, 0xf4, 0x96, 0x5a, 0x84, 0x32, 0x14, 0xd1);

        /// <summary>
        /// Static helper method to navigate to the opposite endpoint for the SourceRole domain role
        /// </summary>
        /// <param name="element">Element in the SourceRole role</param>
        /// <returns>Linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> involved in the relationship</returns>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
        {
            // Starts from the filter parameter and passes AssociationFilterParameterDomainRoleId,
            // so the element is taken as the target player and the association at the other end is
            // returned. The as-cast gives null for a null result or for an element of another
            // type.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
        }

        /// <summary>
        /// Static helper method to set the to-parent element in the SourceRole relationship.
        /// </summary>
        /// <param name="element">Element in the SourceRole role</param>
        /// <param name="newSourceRole">Newly linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/></param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
        {
            // Makes newSourceRole the association on the opposite end from element, working
            // through the target role id. It writes to the store, so an open transaction is
            // required.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId, newSourceRole);
        }

        /// <summary>
        /// DomainRole AssociationFilterParameter
        /// Description for SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameter
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("036a804f-be4b-45ba-ae00-86dd1e2c8246")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter/AssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter/AssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter AssociationFilterParameter
        {
            // Step-over attribute for the target role getter.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Reads the parameter element that plays the target role of this link from the
                // store. It is cast directly, so a mismatched type throws instead of becoming
                // null.
                return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId)));
            }
            // Step-over attribute for the target role setter.
            [global::System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the new target player through DomainRoleInfo.SetRolePlayer. Reads of
                // AssociationFilterParameter then come back from the store with this value.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId, value);
            }
        }

        /// <summary>
        /// Key for the target role, used by GetToParent, SetToParent and GetLinkToToParent, which
        /// all start from a filter parameter. It holds the same value as the
        /// DomainObjectIdAttribute on AssociationFilterParameter, and the two have to stay equal.
        /// </summary>
        public static readonly global::System.Guid AssociationFilterParameterDomainRoleId = new global::System.Guid(0x036a804f, 0xbe4b, 0x45ba, 0xae, 0x00, 0x86, 0xdd, 0x1e, 0x2c, 0x82, 0x46);

        /// <summary>
        /// Gets all links from the source role, as a read-only list.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
        {
            // Returns the filter parameters reached from element through links where element plays
            // the source role. The generic arguments make GetRoleCollection produce a collection
            // typed to BusinessObject_AssociationFilterParameter.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, SourceRoleDomainRoleId);
        }
        
        /// <summary>
        /// Gets links to the opposite element, as a read-only list of links
        /// </summary>
        /// <param name="sourceRoleInstance">Element to match the SourceRole role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> GetLinksToAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
        {
            // Returns the link objects of this class that have sourceRoleInstance as source, not
            // the parameters they point to. This is useful when a caller needs both ends of each
            // link.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
        }
      
        /// <summary>
        /// Gets the link linking to the parent element
        /// </summary>
        /// <param name="associationFilterParameterInstance">Element to match the AssociationFilterParameter role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter associationFilterParameterInstance)
        {
            // Gathers every link of this class in which the parameter plays the target role. The
            // parent association is reached through these links.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter>(associationFilterParameterInstance, AssociationFilterParameterDomainRoleId);
            // An empty list means the parameter is not linked to any association through this
            // relationship. That case is handled before any indexing.
            if (links.Count == 0)
            {
                // Callers receive null for an unlinked parameter and must test for it.
                return null;
            }
            else
            {
                // Takes only the first link in the list. Any further links in it would not be
                // reported.
                return links[0];
            }
        }
        
        /// <summary>
        /// Gets links relationships between instances, as a read-only list of links.
        /// </summary>
        /// <param name="source">Element to match the 'SourceRole' role player.</param>
        /// <param name="target">Element to match the 'AssociationFilterParameter' role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
        {
            // Because the list starts empty, no matches give an empty read-only collection rather
            // than null.
            global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> returnValue = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter>();
            // Loads every link whose source role player is source. The target filter is applied in
            // the loop below.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId);
            // Order of visiting follows the order GetElementLinks returns, and the result keeps
            // that order.
            foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter link in sourceLinks)
            {
                // A link matches when target.Equals returns true for its
                // AssociationFilterParameter. Example: links to P, Q and P with target P match
                // twice. A null target throws NullReferenceException once any link is checked, but
                // a source with no links returns an empty result.
                if (target.Equals(link.AssociationFilterParameter))
                {
                    // Every matching link is added, so duplicate links between the same
                    // association and parameter all show up.
                    returnValue.Add(link);
                }
            }
            // The list is returned as a read-only wrapper, so callers cannot change its
            // membership. The links in it remain ordinary store elements.
            return returnValue.AsReadOnly();
        }

        /// <summary>
        /// Gets a link relationship between instances, or null if no such link exists.
        /// </summary>
        /// <param name="source">Element to match the 'SourceRole' role player.</param>
        /// <param name="target">Element to match the 'AssociationFilterParameter' role player.</param>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
        {
            // Same source-side lookup as in GetLinks. The difference is that the loop below
            // returns as soon as one link matches.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter>(source, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId);
            // Walks the links in store order, which decides which of several matching links is
            // returned.
            foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter link in sourceLinks)
            {
                // Matching and null behaviour are the same as in GetLinks: target.Equals is called
                // on each link's AssociationFilterParameter.
                if (target.Equals(link.AssociationFilterParameter))
                {
                    // Returns the first link that matches. For P, Q and P with target P, the
                    // second P link is never reached.
                    return link;
                }
            }
            // Null means either source has no links, or none of them has target as its parameter.
            // Callers must check for it.
            return null;
        }
    }

}
