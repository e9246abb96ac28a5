/*
 * Defines two link types in a modeling store, each joining a DataTransformationDefinition on its
 * SourceRole end to another element: one link points at a second DataTransformationDefinition, the
 * other at a DataTransformationDefinition_SignatureElement. Each link type is tied to three fixed
 * GUIDs, one for the link class and one for each of its two roles. Every accessor reaches the
 * store through DomainRoleInfo or GetRoleCollection with one of those role GUIDs. Static helpers
 * navigate from either end: single-valued get and set from the source side, collections from the
 * target side, and filtered searches when both ends are known. Instance properties read the
 * element at one end of an existing link or move that end to another element.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationship
	/// <summary>
	/// Link whose SourceRole and ExtendedDataTransformationDefinition ends are both
	/// DataTransformationDefinition, so one definition can point at another of the same kind. The
	/// constructors all reach the base ElementLink constructor. The (source, target) form takes its
	/// partition from source, or null when source is null, and builds both role assignments itself.
	/// The store forms look up the store's default partition for DomainClassId, or pass null when
	/// store is null. The partition form without properties forwards null property assignments.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1e5b4141-06ad-4f9a-ad5c-7ede3ec02e9d")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::System.CLSCompliant(true)]
	public class A__DataTransformationDefinition__ExtendedDataTransformationDefinition : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ExtendedDataTransformationDefinition constructor. 
		/// </summary>
		/// <param name="source">Source DataTransformationDefinition of this A__DataTransformationDefinition__ExtendedDataTransformationDefinition.</param>
		/// <param name="target">Destination DataTransformationDefinition of this A__DataTransformationDefinition__ExtendedDataTransformationDefinition.</param>
		public A__DataTransformationDefinition__ExtendedDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target) :
            		base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.ExtendedDataTransformationDefinitionDomainRoleId, target))
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ExtendedDataTransformationDefinition constructor.
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationshiprole assignments for the new link.</param>
		public A__DataTransformationDefinition__ExtendedDataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            		: this((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition__ExtendedDataTransformationDefinition.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ExtendedDataTransformationDefinition constructor.
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public A__DataTransformationDefinition__ExtendedDataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            		: this((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition__ExtendedDataTransformationDefinition.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ExtendedDataTransformationDefinition constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition__ExtendedDataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            		: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ExtendedDataTransformationDefinition constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public A__DataTransformationDefinition__ExtendedDataTransformationDefinition(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            		: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Roles

		/// <summary>
		/// DomainRole for the 'SourceRole' LinkedElementCollection.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1e1e14ec, 0xeb96, 0x4c1f, 0x87, 0x1f, 0x5b, 0x8b, 0xcd, 0x50, 0xfe, 0x3b);

		/// <summary>
		/// Gets the SourceRole instance that is related to this A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationship through the 'SourceRole' role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1e1e14ec-eb96-4c1f-871f-5b8bcd50fe3b")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// read of SourceRole does not stop inside it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the element on this link's SourceRole end by role GUID. The explicit
				// cast assumes that player is a DataTransformationDefinition, and a C# cast throws
				// InvalidCastException for any other type rather than returning null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId);
			}
			
			// Assigning SourceRole moves the source end of this same link object to another
			// element rather than building a new link, so references to the link stay valid.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the SourceRole end is passed to SetRolePlayer; the
				// ExtendedDataTransformationDefinition end is not part of this call. Like other
				// changes to a modeling store, it needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns an <see cref="global::Microsoft.VisualStudio.Modeling.LinkedElementCollection`1"/> of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition"/> instances for the 'ExtendedDataTransformationDefinition' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Passes the element with the ExtendedDataTransformationDefinition role GUID, which is
			// the role the argument plays. The collection therefore holds the definitions on the
			// SourceRole end of each such link. For example, if A and B both extend C,
			// GetSourceRoles(C) contains A and B, while GetSourceRoles(A) finds nothing unless
			// something extends A.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.ExtendedDataTransformationDefinitionDomainRoleId);
		}

		/// <summary>
		/// DomainRole for the 'ExtendedDataTransformationDefinition' role player.
		/// </summary>
		public static readonly global::System.Guid ExtendedDataTransformationDefinitionDomainRoleId = new global::System.Guid(0xc89b8766, 0xaa08, 0x4055, 0xba, 0xd3, 0xa8, 0xb7, 0x9e, 0xb1, 0x6a, 0xa2);

		/// <summary>
		/// DomainRole 'ExtendedDataTransformationDefinition'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition/ExtendedDataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition/ExtendedDataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c89b8766-aa08-4055-bad3-a8b79eb16aa2")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendedDataTransformationDefinition
		{
			// Browsable(false) keeps this end out of property grids; otherwise the accessors
			// mirror SourceRole, keyed by the ExtendedDataTransformationDefinition role GUID
			// instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the definition at the target end of this link; for a link made with the
				// (source, target) constructor, that is the target argument. As with SourceRole,
				// the direct cast throws if the player is some other type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.ExtendedDataTransformationDefinitionDomainRoleId);
			}
			
			// Like the SourceRole setter, this re-points one end of the existing link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves only the ExtendedDataTransformationDefinition end, so the same source now
				// extends value, and this needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.ExtendedDataTransformationDefinitionDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole for the 'ExtendedDataTransformationDefinition' SourceRole. 
		/// Get the the 'ExtendedDataTransformationDefinition' instance that is related to the 'source' element through the A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetExtendedDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Treats element as the SourceRole player and asks for the single element at the
			// opposite end. When element has no such link, the result is null. The as cast also
			// turns a player of another type into null instead of throwing, unlike the instance
			// property getters.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}

		/// <summary>
		/// DomainRole for 'ExtendedDataTransformationDefinition' Role. 
		/// Set the 'ExtendedDataTransformationDefinition' element related to the 'element' through A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendedDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newExtendedDataTransformationDefinition)
		{
			// Static counterpart of setting ExtendedDataTransformationDefinition on the link found
			// through GetLinkToExtendedDataTransformationDefinition. Here element is addressed by
			// its SourceRole GUID, and DomainRoleInfo handles whatever link element already has in
			// that role. As a store change, it needs an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId, newExtendedDataTransformationDefinition);
		}

		/// <summary>
		/// DomainRole for 'ExtendedDataTransformationDefinition' SourceRole.
		/// Get the relationship object of type A__DataTransformationDefinition__ExtendedDataTransformationDefinition for which the given DataTransformationDefinition instance is the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition GetLinkToExtendedDataTransformationDefinition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Collects each link of this type in which sourceRoleInstance plays SourceRole, in the
			// order DomainRoleInfo returns them.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition__ExtendedDataTransformationDefinition> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__ExtendedDataTransformationDefinition>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId);
			// An element with no outgoing link of this type gets null here rather than an
			// exception, so callers must check the result before using it.
			if (links.Count == 0)
			{
				return null;
			}
			// With several links, only the first is returned. For example, if A has links to B and
			// to C, whichever DomainRoleInfo lists first comes back, and the other link can only
			// be reached through GetLinks or GetElementLinks.
			return links[0];
		}

		/// <summary>
		/// DomainRole for 'ExtendedDataTransformationDefinition' SourceRole.
		/// Get the list of A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationships where given DataTransformationDefinition is playing 'ExtendedDataTransformationDefinition' Role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition extendedDataTransformationDefinitionInstance)
		{
			// Same lookup as GetLinkToExtendedDataTransformationDefinition, seen from the other
			// end. The argument plays ExtendedDataTransformationDefinition and every link is
			// returned, not just the first. So a definition extended by three others yields three
			// links, one per extending definition.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__ExtendedDataTransformationDefinition>(extendedDataTransformationDefinitionInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.ExtendedDataTransformationDefinitionDomainRoleId);
		}

		/// <summary>
		/// Get list of relationship instances for which given source and target are playing SourceRole and ExtendedDataTransformationDefinition role respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// The result list starts empty and grows only with matches, so a source without a
			// matching link gets an empty read-only collection, not null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition>();
			// Works from the source's outgoing links and filters them by target; the target's
			// incoming links are never consulted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId);
			// Cost grows with the number of outgoing links of source, because each is checked
			// against target once.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition link in elementLinks)
			{
				// Compares with target.Equals, so target must not be null. A null target throws
				// NullReferenceException as soon as one link is visited, while a source with no
				// links returns an empty result without ever touching target.
				if (target.Equals(link.ExtendedDataTransformationDefinition))
				{
					// Duplicates are kept. If A is linked to B twice, GetLinks(A, B) returns both
					// links in source-link order, and GetLink(A, B) returns only the first of
					// them.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove entries, and
			// nothing else holds the list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get relationship instance A__DataTransformationDefinition__ExtendedDataTransformationDefinition for which given source and target are playing SourceRole and ExtendedDataTransformationDefinition role respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition target)
		{
			// Same scan as GetLinks, but it stops at the first link whose target end equals
			// target. This saves building a list when the caller only needs to know whether the
			// pair is connected.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition link in elementLinks)
			{
				// target.Equals again requires a non-null target once source has at least one link
				// of this type. The comparison uses the link's
				// ExtendedDataTransformationDefinition property, which reads the role player
				// freshly on each pass.
				if (target.Equals(link.ExtendedDataTransformationDefinition))
				{
					return link;  // Relationship found which matches source and target
				}
			}
			return null;  // Source, target are not connected by A__DataTransformationDefinition__ExtendedDataTransformationDefinition relationship.
		}
		#endregion
		#region Load, merge, and creation support

		/// <summary>
		/// The DomainClassId of this DomainRelationship
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x1e5b4141, 0x6ad, 0x4f9a, 0xad, 0x5c, 0x7e, 0xde, 0x3e, 0xc0, 0x2e, 0x9d);
		#endregion
	}

	#endregion
	#region A__DataTransformationDefinition__ContextSignatureElement relationship
	/// <summary>
	/// Link from a DataTransformationDefinition on the SourceRole end to a
	/// DataTransformationDefinition_SignatureElement on the ContextSignatureElement end. Its
	/// constructors choose the partition the same way as the link type above: from source, from the
	/// store's default partition for this DomainClassId, or from the given partition. Its helpers
	/// mirror that type with the target type and its own three GUIDs swapped in. The two types
	/// share no state, so changing one does not change the other.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b29aea05-e90f-4b19-81b2-192d09baf376")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::System.CLSCompliant(true)]
	public class A__DataTransformationDefinition__ContextSignatureElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ContextSignatureElement constructor. 
		/// </summary>
		/// <param name="source">Source DataTransformationDefinition of this A__DataTransformationDefinition__ContextSignatureElement.</param>
		/// <param name="target">Destination DataTransformationDefinition_SignatureElement of this A__DataTransformationDefinition__ContextSignatureElement.</param>
		public A__DataTransformationDefinition__ContextSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target) :
            		base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.ContextSignatureElementDomainRoleId, target))
		{
		}

		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ContextSignatureElement constructor.
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationshiprole assignments for the new link.</param>
		public A__DataTransformationDefinition__ContextSignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            		: this((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition__ContextSignatureElement.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ContextSignatureElement constructor.
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public A__DataTransformationDefinition__ContextSignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            		: this((store != null) ? store.DefaultPartitionForClass(A__DataTransformationDefinition__ContextSignatureElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ContextSignatureElement constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataTransformationDefinition__ContextSignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            		: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition__ContextSignatureElement constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship will be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public A__DataTransformationDefinition__ContextSignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            		: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Domain Roles

		/// <summary>
		/// DomainRole for the 'SourceRole' LinkedElementCollection.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xfda3c37, 0x468e, 0x43bd, 0xaf, 0xfd, 0x8a, 0x08, 0x61, 0xcf, 0x31, 0x6f);

		/// <summary>
		/// Gets the SourceRole instance that is related to this A__DataTransformationDefinition__ContextSignatureElement relationship through the 'SourceRole' role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0fda3c37-468e-43bd-affd-8a0861cf316f")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this SourceRole getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the definition on this link's SourceRole end. The direct cast throws
				// InvalidCastException if that player is not a DataTransformationDefinition.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId);
			}
			
			// The setter moves the source end of this existing link rather than creating a new
			// one.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the SourceRole player changes; the ContextSignatureElement end keeps its
				// current player. The change requires an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns an <see cref="global::Microsoft.VisualStudio.Modeling.LinkedElementCollection`1"/> of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition"/> instances for the 'ContextSignatureElement' DomainRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// The argument is the signature element and the GUID is its own
			// ContextSignatureElement role, so the collection lists the definitions that point at
			// it. For example, if definitions A and B both use signature element S as context,
			// GetSourceRoles(S) contains A and B.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.ContextSignatureElementDomainRoleId);
		}

		/// <summary>
		/// DomainRole for the 'ContextSignatureElement' role player.
		/// </summary>
		public static readonly global::System.Guid ContextSignatureElementDomainRoleId = new global::System.Guid(0xbe10f73e, 0x11a6, 0x4d1b, 0x82, 0x52, 0xcb, 0xa8, 0x6e, 0x8a, 0x15, 0x41);

		/// <summary>
		/// DomainRole 'ContextSignatureElement'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement/ContextSignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement/ContextSignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("be10f73e-11a6-4d1b-8252-cba86e8a1541")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement ContextSignatureElement
		{
			// Hidden from property grids by Browsable(false); this getter reads the
			// signature-element end of the link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast here targets DataTransformationDefinition_SignatureElement, the only
				// type this end is declared to hold, and it throws for any other type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.ContextSignatureElementDomainRoleId);
			}
			
			// Assigning ContextSignatureElement swaps the signature element this link points at,
			// while the source definition stays the same.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Store change on the target end only; it requires an open transaction like every
				// other mutation in this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.ContextSignatureElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole for the 'ContextSignatureElement' SourceRole. 
		/// Get the the 'ContextSignatureElement' instance that is related to the 'source' element through the A__DataTransformationDefinition__ContextSignatureElement relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetContextSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Finds the signature element at the far end of element's SourceRole link, or null
			// when there is none. The as cast returns null instead of throwing if that end holds
			// another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}

		/// <summary>
		/// DomainRole for 'ContextSignatureElement' Role. 
		/// Set the 'ContextSignatureElement' element related to the 'element' through A__DataTransformationDefinition__ContextSignatureElement relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetContextSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newContextSignatureElement)
		{
			// Replaces element's context signature element through DomainRoleInfo, addressing
			// element by its SourceRole GUID. Unlike the ContextSignatureElement property setter,
			// it needs no link object in hand, only the source definition.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId, newContextSignatureElement);
		}

		/// <summary>
		/// DomainRole for 'ContextSignatureElement' SourceRole.
		/// Get the relationship object of type A__DataTransformationDefinition__ContextSignatureElement for which the given DataTransformationDefinition instance is the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement GetLinkToContextSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Gathers the context links that start at sourceRoleInstance, in the order
			// DomainRoleInfo gives them.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition__ContextSignatureElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__ContextSignatureElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId);
			// No link means a null result, so callers must check before dereferencing it.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned even if several exist. Any others are reachable only
			// through GetLinks or DomainRoleInfo directly.
			return links[0];
		}

		/// <summary>
		/// DomainRole for 'ContextSignatureElement' SourceRole.
		/// Get the list of A__DataTransformationDefinition__ContextSignatureElement relationships where given DataTransformationDefinition is playing 'ContextSignatureElement' Role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement contextSignatureElementInstance)
		{
			// Works from the signature element's side and returns every link in which it plays
			// ContextSignatureElement. The collection has one entry per definition that uses it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition__ContextSignatureElement>(contextSignatureElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.ContextSignatureElementDomainRoleId);
		}

		/// <summary>
		/// Get list of relationship instances for which given source and target are playing SourceRole and ContextSignatureElement role respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// Starts empty, so an unmatched pair yields an empty read-only collection rather than
			// null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement>();
			// Filters the source's outgoing context links; the signature element's incoming links
			// are never read.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement link in elementLinks)
			{
				// target must not be null once source has any link, because Equals is called on
				// it. For example, GetLinks(A, null) throws if A has a context link and returns
				// empty if A has none.
				if (target.Equals(link.ContextSignatureElement))
				{
					// Each matching link is added, so repeated links between the same pair all
					// appear in source-link order.
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the returned list.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get relationship instance A__DataTransformationDefinition__ContextSignatureElement for which given source and target are playing SourceRole and ContextSignatureElement role respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// Same source-side scan as GetLinks, returning as soon as one link's
			// ContextSignatureElement equals target. With duplicate links between a pair, this is
			// the earliest in source-link order.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement link in elementLinks)
			{
				// As in GetLinks, a null target throws here as soon as the first link is examined.
				// The ContextSignatureElement property is read anew from the store for each link.
				if (target.Equals(link.ContextSignatureElement))
				{
					return link;  // Relationship found which matches source and target
				}
			}
			return null;  // Source, target are not connected by A__DataTransformationDefinition__ContextSignatureElement relationship.
		}
		#endregion
		#region Load, merge, and creation support

		/// <summary>
		/// The DomainClassId of this DomainRelationship
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xb29aea05, 0xe90f, 0x4b19, 0x81, 0xb2, 0x19, 0x2d, 0x09, 0xba, 0xf3, 0x76);
		#endregion
	}

	#endregion
}
