/*
 * Defines an embedding link type in the Visual Studio modeling store that ties one
 * DataTransformationDefinition, in SourceRole, to one
 * DataTransformationDefinition_IncludedDataTransformation element, in IncludedDataTransformation.
 * The instance properties read and write the two role players of an existing link. The static
 * helpers start from an element and walk the store's links by role Id: from a definition down to
 * its included elements or their links, and from an included element back up to its parent or its
 * link. Which way a helper walks depends only on the role Id it passes, and the two role Id fields
 * at the end hold the same values as the DomainObjectId attributes on the matching role
 * properties. GetLinks and GetLink both scan a definition's outgoing links and compare each link's
 * included end with the given target.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// <para>C__DataTransformationDefinition__IncludedDataTransformation domain relationship.</para>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4e4bd17c-6609-40fa-b0bc-26fb300e6d62")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
        "tion__IncludedDataTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
        "tion__IncludedDataTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class C__DataTransformationDefinition__IncludedDataTransformation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public C__DataTransformationDefinition__IncludedDataTransformation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain relationship constructor.
		/// </summary>
		public C__DataTransformationDefinition__IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		/// <summary>
		/// C__DataTransformationDefinition__IncludedDataTransformation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new System.Guid("4e4bd17c-6609-40fa-b0bc-26fb300e6d62");
		
		#region Domain Roles
		/// <summary>
		/// DomainRole C__DataTransformationDefinition__IncludedDataTransformation.SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
            "tion__IncludedDataTransformation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
            "tion__IncludedDataTransformation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c36eddb4-8d17-481f-bd49-edddb7199e1f")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it,
			// so stepping through calling code does not stop inside the one-line store call.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Asks the store for the element playing the source role on this link. A null
				// player passes through the explicit cast as null, but a player of another type
				// throws InvalidCastException here, whereas the static helpers use as-casts that
				// turn such a result into null.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId)));
			}
			// The setter gets the same stepping behaviour as the getter.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Replaces the source role player on this existing link, so the same link object
				// then joins a different DataTransformationDefinition to the same included
				// element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for calling GetLinkedElement for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
		{
			// The role Id passed is the one the given element itself plays,
			// IncludedDataTransformation, and GetLinkedElement returns the element at the opposite
			// end, which is the parent in the source role. For example, with definition D
			// embedding included element X, GetToParent(X) returns D. The as-cast turns a result
			// of another type into null rather than throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}
		
		/// <summary>
		/// Helper method for calling SetLinkedElement for the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// Uses the same role Id as GetToParent, so element is treated as the included end and
			// newSourceRole becomes its parent through this relationship, not the other way round.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformation.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f7b0a336-2762-4c40-b188-6e03e989d4de")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
            "tion__IncludedDataTransformation/IncludedDataTransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefini" +
            "tion__IncludedDataTransformation/IncludedDataTransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation IncludedDataTransformation
		{
			// The debugger steps over this getter rather than into it.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Reads the element on the included end of this link. The explicit cast throws on
				// a player of another type, while a null player comes through as null.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId)));
			}
			// The debugger steps over this setter as well.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Swaps the included element on this existing link while its source definition
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting a collection of opposite role instances of type <see cref="global::Microsoft.VisualStudio.Modeling.LinkedElementCollection`1"/> with type parameter <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition_IncludedDataTransformation"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation> GetIncludedDataTransformations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Here the definition is passed with the source role Id, so the collection holds the
			// element at the included end of every link leaving that definition. GetRoleCollection
			// is not declared in this class, so it is the static member inherited from
			// ElementLink.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Navigates an instance of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition"/> to a read-only collection of element link instances of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation"/> through role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> GetLinksToIncludedDataTransformations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Uses the same source role Id as GetIncludedDataTransformations, but yields the link
			// objects themselves instead of the elements at their far ends.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Navigates an instance of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition_IncludedDataTransformation"/> to an element link instance of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation"/> through role IncludedDataTransformation.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation includedDataTransformationInstance)
		{
			// Collects the links in which the given instance plays the included role, that is, the
			// links that lead back up to its parent.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> linksToTraverse = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation>(includedDataTransformationInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId);
			// Only the first link is returned and any later ones are ignored. An element with no
			// such link yields null rather than an exception.
			return (linksToTraverse.Count > 0) ? linksToTraverse[0] : null;
		}
		
		/// <summary>
		/// Get read-only collection of relationships of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation"/> between instances of types <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition"/> and <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition_IncludedDataTransformation"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// The result list starts empty, so a source with no matching links gives an empty
			// collection, not null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> instances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation>();
			// Only the links leaving source are scanned; the target's own links are never read, so
			// the result is the same whichever end holds more links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId);
			// The link count is read once and used as the loop bound for every pass.
			int count = elementLinks.Count;
			// Walks the links by index in the order GetElementLinks returned them, which is the
			// order the results keep.
			for (int i = 0; (i < count); i = (i + 1))
			{
				// Equals is called on target for each link's included end, so target must be
				// non-null whenever source has at least one link.
				if (target.Equals(elementLinks[i].IncludedDataTransformation))
				{
					// Every matching link is kept. If the same pair is joined by more than one
					// link, all of them appear in the result.
					instances.Add(elementLinks[i]);
				}
			}
			// AsReadOnly wraps the new list in a read-only view, so callers cannot add or remove
			// entries through it.
			return instances.AsReadOnly();
		}

		/// <summary>
		/// Gets a relationship of type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation"/> relating instances of types <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition"/> and <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition_IncludedDataTransformation"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation target)
		{
			// Same scan over the links leaving source as in GetLinks, but this one stops at the
			// first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId);
			// The count is read once before the loop, as in GetLinks.
			int count = elementLinks.Count;
			// Index order matches the order GetElementLinks returned.
			for (int i = 0; (i < count); i = (i + 1))
			{
				// Same comparison as in GetLinks, so a non-null target is needed here too once
				// there is any link to test.
				if (target.Equals(elementLinks[i].IncludedDataTransformation))
				{
					// Returns as soon as a match is found. For example, if links L1 and L2 both
					// run from D to X, GetLink(D, X) returns L1, while GetLinks(D, X) returns
					// both.
					return elementLinks[i];
				}
			}
			// Null when source has no links at all or none of its links ends at target.
			return null;
		}
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("c36eddb4-8d17-481f-bd49-edddb7199e1f");
		/// <summary>
		/// IncludedDataTransformation domain role Id.
		/// </summary>
		public static readonly global::System.Guid IncludedDataTransformationDomainRoleId = new System.Guid("f7b0a336-2762-4c40-b188-6e03e989d4de");
		#endregion
	}
}
