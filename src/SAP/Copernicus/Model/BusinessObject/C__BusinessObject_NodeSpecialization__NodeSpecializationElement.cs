/*
 * Defines an embedding link in a Visual Studio modeling store that ties one
 * BusinessObject_NodeSpecialization, playing SourceRole, to each
 * BusinessObject_NodeSpecializationElement it holds, playing NodeSpecializationElement. The
 * constructors put a new link either in the source's partition or in the store's default partition
 * for DomainClassId, with the role players given as RoleAssignment pairs keyed by the two role
 * GUIDs. Every accessor reads or writes through DomainRoleInfo or ModelElement with those same
 * role ids: the id passed in names the role that the given element plays, and the result is the
 * element or link at the other end. Static helpers work from either end: a parent gets its
 * children or its link objects, a child gets its single parent or its link, and a pair lookup
 * filters the parent's links by target. Warning 1591 is switched off for the whole class and
 * restored after it.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// EmbeddingRelationship C__BusinessObject_NodeSpecialization__NodeSpecializationElement.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f4ad920f-cae6-441d-b21b-b76f2e65cb29")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
		"izationElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
		"izationElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject_NodeSpecialization__NodeSpecializationElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xf4ad920f, 0xcae6, 0x441d, 0xb2, 0x1b, 0xb7, 0x6f, 0x2e, 0x65, 0xcb, 0x29);
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement constructor.
		/// </summary>
		public C__BusinessObject_NodeSpecialization__NodeSpecializationElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement constructor.
		/// </summary>
		/// <param name="store">Store where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer.</param>
		public C__BusinessObject_NodeSpecialization__NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_NodeSpecialization__NodeSpecializationElement.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement constructor.
		/// </summary>
		/// <param name="store">Store where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer. May be <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Attribute initializer. May be <see langword="null"/>.</param>
		/// <remarks>Type name is the same as one of the metaclass constructors, but the type of second argument is different.</remarks>
		public C__BusinessObject_NodeSpecialization__NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(C__BusinessObject_NodeSpecialization__NodeSpecializationElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement constructor.
		/// </summary>
		/// <param name="partition">Partition where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer.</param>
		public C__BusinessObject_NodeSpecialization__NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// C__BusinessObject_NodeSpecialization__NodeSpecializationElement constructor.
		/// </summary>
		/// <param name="partition">Partition where this link will be created.</param>
		/// <param name="roleAssignments">Role initializer. May be <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Attribute initializer. May be <see langword="null"/>.</param>
		/// <remarks>Type name is the same as one of the metaclass constructors, but the type of second argument is different.</remarks>
		public C__BusinessObject_NodeSpecialization__NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRoleDomainRoleId
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x96664743, 0xaee0, 0x4af3, 0x81, 0x6b, 0x1d, 0x24, 0x8b, 0x0e, 0x9d, 0x1f);
		
		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("96664743-aee0-4af3-816b-1d248b0e9d1f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
			"izationElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
			"izationElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization SourceRole
		{
			// DebuggerStepThrough on each role accessor makes the debugger step over these
			// one-line store lookups instead of entering them.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store for the element that plays SourceRole on this link object and
				// casts it directly, so a role player that is not a
				// BusinessObject_NodeSpecialization throws an InvalidCastException instead of
				// giving null, unlike the as-cast in GetToParent.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId)));
			}
			// The setter changes the role player on this existing link object; it does not create
			// a second link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns the SourceRole player of this same link, so the child at the other end
				// moves under the new parent while the link's identity stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection accessor for C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement element)
		{
			// Passes the child together with the child's own role id, so the lookup starts at the
			// child, crosses its link of this type and returns the element at the SourceRole end.
			// The as-cast turns a player of any other type into null rather than throwing, and the
			// result is a single element because the code treats each child as having one parent.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId)
						as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization);
		}
		
		/// <summary>
		/// Counterpart of GetToParent: it takes the same child-side role id, so newSourceRole
		/// becomes the element at the far end of the child's link, which re-parents the child.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization newSourceRole)
		{
			// The role id names the role that element plays, not the role being set; passing
			// SourceRoleDomainRoleId here would treat the child as if it were a parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId, newSourceRole);
		}
		#endregion
		#region NodeSpecializationElementDomainRoleId
		
		/// <summary>
		/// NodeSpecializationElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid NodeSpecializationElementDomainRoleId = new System.Guid(0xaa62c118, 0x9bbb, 0x4c6d, 0x98, 0x47, 0x32, 0x8f, 0x30, 0x35, 0x7a, 0xf9);
		
		/// <summary>
		/// Gets or sets NodeSpecializationElement.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("aa62c118-9bbb-4c6d-9847-328f30357af9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
			"izationElement/NodeSpecializationElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecial" +
			"izationElement/NodeSpecializationElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement NodeSpecializationElement
		{
			// Same step-through handling as the SourceRole accessors, applied to the child end of
			// the link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the element playing NodeSpecializationElement on this link, with the
				// same direct cast as SourceRole, so a player of the wrong type throws instead of
				// yielding null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId)));
			}
			// As with SourceRole, setting this swaps the child on the existing link, and the
			// parent stays where it is.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns the child end of this link; the former child is no longer reached
				// through this link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection accessor for C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement> GetNodeSpecializationElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
		{
			// Parent-to-children navigation: the parent is passed together with
			// SourceRoleDomainRoleId, the role it plays, and the call returns the elements at the
			// NodeSpecializationElement end as a LinkedElementCollection typed to the child class.
			// GetLinksToNodeSpecializationElements starts from the same point but returns the link
			// objects instead.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement>(element, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId);
		}
		#endregion
		#endregion
		#region Role collections
		#region NodeSpecializationElement collection

		/// <summary>
		/// Gets a read-only collection of C__BusinessObject_NodeSpecialization__NodeSpecializationElement links for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> GetLinksToNodeSpecializationElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization sourceRoleInstance)
		{
			// Same starting element and role id as GetNodeSpecializationElements, but it yields
			// the link instances themselves, which a caller needs in order to inspect or remove
			// one particular link rather than its child.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement>(sourceRoleInstance, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId);
		}
		#endregion
		#region SourceRole collection

		/// <summary>
		/// Gets an instance of C__BusinessObject_NodeSpecialization__NodeSpecializationElement for the NodeSpecializationElement role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement nodeSpecializationElementInstance)
		{
			// Collects every link of this type in which the child plays NodeSpecializationElement;
			// the next line keeps only the first, because the child is taken to have at most one
			// parent through this relationship.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement>(nodeSpecializationElementInstance, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId);
			// An empty list means the child has no link of this type yet, and the method returns
			// null instead of indexing past the end. Example: a newly created child not yet placed
			// under any parent gets null, and a child with one parent gets that one link.
			return ((links.Count == 0) ? null : links[0]);
		}
		#endregion
		#region All links collection: all C__BusinessObject_NodeSpecialization__NodeSpecializationElement between a given pair of roles

		/// <summary>
		/// Gets a read-only collection of C__BusinessObject_NodeSpecialization__NodeSpecializationElement links between given instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement target)
		{
			// Builds a new list on each call and hands it out only through a read-only wrapper, so
			// callers cannot add or remove links through the result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> retVal = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement>();
			// Starts from all of the source's links of this type, so the cost grows with the
			// number of children the source holds, not with the size of the store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement>(source, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId);
			// Each link's child is read through the NodeSpecializationElement property, which uses
			// the direct cast described above.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement link in linksToTargets)
			{
				// Equals is called on target, so a null target throws a NullReferenceException
				// once the source has at least one link; if the source has no links, the loop body
				// never runs and an empty collection comes back.
				if (target.Equals(link.NodeSpecializationElement))
				{
					// Every matching link is kept, so more than one link between the same pair all
					// appear. Example: a source with three links, two of them to target, returns a
					// collection of two.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps retVal without copying it; because retVal is local to this call,
			// nothing else can change the returned view.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a single C__BusinessObject_NodeSpecialization__NodeSpecializationElement link between given instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement target)
		{
			// Same scan over the source's links as GetLinks, but it returns at the first match
			// instead of gathering all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement>(source, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement link in linksToTargets)
			{
				// Equality is tested the same way as in GetLinks, so a null target behaves the
				// same: it throws only when the source has at least one link to compare.
				if (target.Equals(link.NodeSpecializationElement))
				{
					// Returns the first matching link in the order DomainRoleInfo lists them; any
					// later links to the same target are ignored.
					return link;
				}
			}
			// Null means the source has no link of this type to target, and this includes a source
			// with no links at all.
			return null;
		}
		#endregion
		#endregion
	}
}

#pragma warning restore 1591
