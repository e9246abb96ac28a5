/*
 * Defines two embedding relationship classes in the modeling store. Each links a
 * ProcessComponent_BusinessProcessVariantType, playing SourceRole, to one target: a
 * ProcessComponentBusinessProcessVariantTypeScoping in the first class and a MetaObjectKey in the
 * second. Every property and static helper reads or writes the store through DomainRoleInfo and
 * selects the relationship by the static role-id Guids declared at the end of each class, so those
 * Guids tie the accessors to the registered roles. The static helpers work from either end of a
 * link: Get/Set return or replace the element at the opposite end, GetLinkTo… returns the link
 * object itself, and GetLinks/GetLink filter a source's links by a given target. The constructors
 * take the partition from the source element, from the store's default partition for
 * DomainClassId, or from the caller.
 */
using System;
namespace SAP.Copernicus.Model.ProcessComponent {
	/// <summary>
	/// IsEmbedding = true marks this as an embedding relationship of MetamodelDomainModel, so the
	/// store nests the Scoping element under its source. The DomainObjectIdAttribute holds the same
	/// Guid as DomainClassId below, and the Store-based constructors use DomainClassId to choose a
	/// partition, so the two ids have to stay equal. The display name and description are looked up
	/// in the DomainModelResx resources under the keys given here.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9f5783aa-fb7f-43b4-95b6-22935a0cfbef")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__ProcessComponent_BusinessProcessVariantType__Scoping : Microsoft.VisualStudio.Modeling.ElementLink {
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__Scoping"/>.
		/// </summary>
		/// <param name="source">Role player.</param>
		/// <param name="target">Role player.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Scoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping target)
			:
				base(
					(source != null) ? source.Partition : null,
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(ScopingDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__Scoping"/>.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		public E__ProcessComponent_BusinessProcessVariantType__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(
					(store != null) ? store.DefaultPartitionForClass(DomainClassId) : null,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__Scoping"/>.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		/// <param name="propertyAssignments">Initial attributes of the relationship instance.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Scoping(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(
					(store != null) ? store.DefaultPartitionForClass(DomainClassId) : null,
					roleAssignments,
					propertyAssignments)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__Scoping"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		public E__ProcessComponent_BusinessProcessVariantType__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(
					partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__Scoping"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		/// <param name="propertyAssignments">Initial attributes of the relationship instance.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Scoping(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(
					partition,
					roleAssignments,
					propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole 'SourceRole' (Opposite DomainRole: 'Scoping').
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c880ba7f-4335-4b4f-9da9-3820ff1f2d42")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it,
			// because the real work is done inside DomainRoleInfo.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing SourceRole on this link instance. The explicit cast
				// throws InvalidCastException if the store returns a player of another type, but a
				// null player passes through the cast as null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the SourceRole player of this existing link with value through the
				// store. The link object stays the same and its Scoping end is left as it is.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole associated with a ProcessComponentBusinessProcessVariantTypeScoping instance via Scoping.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping element)
		{
			// Works from the Scoping end. Because element plays the Scoping role, that role's id
			// is passed, and DomainRoleInfo returns the element at the opposite SourceRole. The as
			// cast turns a null result, or an element of another type, into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__Scoping.ScopingDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
		}
		
		/// <summary>
		/// Sets SourceRole associated with a ProcessComponentBusinessProcessVariantTypeScoping instance via Scoping.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// This is also keyed by ScopingDomainRoleId, because element is the Scoping end.
			// newSourceRole becomes the element linked opposite element in this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__Scoping.ScopingDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole 'Scoping' (Opposite DomainRole: 'SourceRole').
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping/Scoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping/Scoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a70559cb-03ac-4c12-8f17-eac2df41ed6e")]
		public virtual global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping Scoping
		{
			// Browsable(false) above keeps this property out of the property grid. Its accessors,
			// like those of SourceRole, go straight to the store by role id.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the player of the Scoping role on this link, cast to
				// ProcessComponentBusinessProcessVariantTypeScoping. GetLinks and GetLink read
				// this property to compare each link's target.
				return (global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ScopingDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's Scoping end to value and keeps SourceRole unchanged.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ScopingDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets Scoping associated with a ProcessComponent_BusinessProcessVariantType instance via SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping GetScoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// Mirror of GetSourceRole. Because element is the source, SourceRoleDomainRoleId is
			// passed and the opposite Scoping player comes back. The as cast gives null when
			// nothing of that type is linked.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping;
		}
		
		/// <summary>
		/// Sets Scoping associated with a ProcessComponent_BusinessProcessVariantType instance via SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetScoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping newScoping)
		{
			// Keyed by SourceRoleDomainRoleId because element is the source end. newScoping
			// becomes the player linked opposite element through this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId, newScoping);
		}

		/// <summary>
		/// Gets the link from a ProcessComponent_BusinessProcessVariantType instance to its Scoping, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping GetLinkToScoping(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// Collects the links of this relationship type in which sourceRoleInstance plays
			// SourceRole. The generic argument types the list to this class, so links of the other
			// relationship in this file are not included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping>(sourceRoleInstance, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId);
			// An empty list means the source has no Scoping link. Returning null here avoids
			// reading index 0 of an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If the list held several, the rest would be ignored
			// here, so a list [L1, L2] gives L1; use GetLinks when every link is needed.
			return links[0];
		}

		/// <summary>
		/// Gets the link from a ProcessComponentBusinessProcessVariantTypeScoping instance to its SourceRole, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping GetLinkToSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping scopingInstance)
		{
			// Same lookup from the other end. It gathers links in which scopingInstance plays the
			// Scoping role, so the result is the link that points at it from a source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping>(scopingInstance, E__ProcessComponent_BusinessProcessVariantType__Scoping.ScopingDomainRoleId);
			// A Scoping element with no link of this type, such as one not yet attached to a
			// source, yields null.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link in the order DomainRoleInfo lists them.
			return links[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping target)
		{
			// A new list is built so the result does not share the store's own link collection. It
			// is wrapped read-only before it is returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping>();
			// Only the source's links are fetched and the target is matched in the loop below. The
			// cost therefore grows with the number of links on this source, not with the size of
			// the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping>(source, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping link in links)
			{
				// Keeps a link when target.Equals reports its Scoping player as equal. Equals is
				// called on target, so target must be non-null whenever source has at least one
				// link; with no links the loop never runs and an empty collection comes back.
				if (target.Equals(link.Scoping))
				{
					// Links are added in the order GetElementLinks returned them. A pair joined by
					// more than one link appears once per link.
					result.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it, and callers cannot add or remove
			// entries. For example, with source links [L1→A, L2→B, L3→A] and target A, the result
			// is [L1, L3].
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping target)
		{
			// Same source-side lookup as GetLinks, but the loop below stops at the first match
			// instead of building a list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping>(source, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping link in links)
			{
				// The same equality test applies, and target must be non-null once the source has
				// links.
				if (target.Equals(link.Scoping))
				{
					// The first match wins. For [L1→A, L2→B, L3→A] and target A this returns L1
					// and never reaches L3.
					return link;
				}
			}
			// Reached when the source has no links of this type or none of them points at target.
			return null;
		}

		/// <summary>
		/// DomainClass Id for E__ProcessComponent_BusinessProcessVariantType__Scoping ( '9f5783aa-fb7f-43b4-95b6-22935a0cfbef' ).
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9f5783aa, 0xfb7f, 0x43b4, 0x95, 0xb6, 0x22, 0x93, 0x5a, 0x0c, 0xfb, 0xef);
		/// <summary>
		/// DomainRole Id for E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRole ( 'c880ba7f-4335-4b4f-9da9-3820ff1f2d42' ).
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc880ba7f, 0x4335, 0x4b4f, 0x9d, 0xa9, 0x38, 0x20, 0xff, 0x1f, 0x2d, 0x42);
		/// <summary>
		/// DomainRole Id for E__ProcessComponent_BusinessProcessVariantType__Scoping.Scoping ( 'a70559cb-03ac-4c12-8f17-eac2df41ed6e' ).
		/// </summary>
		public static readonly global::System.Guid ScopingDomainRoleId = new global::System.Guid(0xa70559cb, 0x03ac, 0x4c12, 0x8f, 0x17, 0xea, 0xc2, 0xdf, 0x41, 0xed, 0x6e);
	}

	/// <summary>
	/// Second embedding relationship, built like the first but with a MetaObjectKey as the target
	/// in the ExtendingProcessComponentKey role. Its own DomainClassId and role-id Guids keep its
	/// links apart from those of the Scoping relationship, even though both share the same source
	/// type and the same property name SourceRole.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a7827421-3d81-4a39-a14b-f720e173a0d1")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey : Microsoft.VisualStudio.Modeling.ElementLink {
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey"/>.
		/// </summary>
		/// <param name="source">Role player.</param>
		/// <param name="target">Role player.</param>
		public E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			:
				base(
					(source != null) ? source.Partition : null,
					new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingProcessComponentKeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey"/>.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		public E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(
					(store != null) ? store.DefaultPartitionForClass(DomainClassId) : null,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey"/>.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		/// <param name="propertyAssignments">Initial attributes of the relationship instance.</param>
		public E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(
					(store != null) ? store.DefaultPartitionForClass(DomainClassId) : null,
					roleAssignments,
					propertyAssignments)
		{
		}
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		public E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			:
				base(
					partition,
					roleAssignments,
					null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Relationship roles and role players</param>
		/// <param name="propertyAssignments">Initial attributes of the relationship instance.</param>
		public E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(
					partition,
					roleAssignments,
					propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole 'SourceRole' (Opposite DomainRole: 'ExtendingProcessComponentKey').
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("132ffa6b-e502-49d8-9ee3-0ea1264a7918")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType SourceRole
		{
			// The debugger steps over this accessor as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's SourceRole player using this class's SourceRoleDomainRoleId,
				// not the Guid of the same name in the Scoping class. This keeps the lookup within
				// this relationship.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points the source end of this existing link at value and leaves the
				// ExtendingProcessComponentKey end as it is.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole associated with a MetaObjectKey instance via ExtendingProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// element is the MetaObjectKey end, so the ExtendingProcessComponentKey role id is
			// passed and the player at the opposite SourceRole comes back. The as cast returns
			// null when there is no match.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.ExtendingProcessComponentKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
		}
		
		/// <summary>
		/// Sets SourceRole associated with a MetaObjectKey instance via ExtendingProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// Keyed by the key end's role id. newSourceRole becomes the element linked opposite
			// element in this relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.ExtendingProcessComponentKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole 'ExtendingProcessComponentKey' (Opposite DomainRole: 'SourceRole').
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey/ExtendingProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey/ExtendingProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7e95c859-fead-48ca-b856-2c1d0e46d532")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingProcessComponentKey
		{
			// Browsable(false) hides this property from the property grid, as with Scoping in the
			// first class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the MetaObjectKey playing the target role on this link. GetLinks and
				// GetLink below compare targets through this property.
				return (global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingProcessComponentKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the key end of this link to value and keeps its source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingProcessComponentKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets ExtendingProcessComponentKey associated with a ProcessComponent_BusinessProcessVariantType instance via SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// Works from the source end. SourceRoleDomainRoleId of this class selects only this
			// relationship, and the opposite MetaObjectKey is returned, or null through the as
			// cast.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets ExtendingProcessComponentKey associated with a ProcessComponent_BusinessProcessVariantType instance via SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingProcessComponentKey)
		{
			// newExtendingProcessComponentKey becomes the key linked opposite element. The role id
			// of this class selects this relationship and not the Scoping one.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId, newExtendingProcessComponentKey);
		}

		/// <summary>
		/// Gets the link from a ProcessComponent_BusinessProcessVariantType instance to its ExtendingProcessComponentKey, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey GetLinkToExtendingProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// Typed lookup of this relationship's links in which sourceRoleInstance is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey>(sourceRoleInstance, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId);
			// An empty list means the source has no key link of this type, so null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link only; callers that must see every link use GetLinks.
			return links[0];
		}

		/// <summary>
		/// Gets the link from a MetaObjectKey instance to its SourceRole, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingProcessComponentKeyInstance)
		{
			// Gathers the links in which the MetaObjectKey plays the target role. The first one,
			// if any, is the link back to its source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey>(extendingProcessComponentKeyInstance, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.ExtendingProcessComponentKeyDomainRoleId);
			// Yields null when the key is not attached through this relationship.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link in list order.
			return links[0];
		}

		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result list is built separately from the store's collection and handed back
			// read-only.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey>();
			// Scans only the source's links of this relationship, not the whole store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey>(source, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey link in links)
			{
				// Matches links by calling target.Equals on each link's
				// ExtendingProcessComponentKey. Because Equals is invoked on target, target must
				// be non-null whenever the source has links.
				if (target.Equals(link.ExtendingProcessComponentKey))
				{
					// Keeps the store's order, and adds one entry per matching link.
					result.Add(link);
				}
			}
			// Returns a read-only view. For source links [K1→X, K2→Y] and target Y, the result is
			// [K2].
			return result.AsReadOnly();
		}

		/// <summary>
		/// Gets the first link between the given source and target, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same lookup as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey>(source, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey link in links)
			{
				// Same equality test, with the same non-null requirement on target.
				if (target.Equals(link.ExtendingProcessComponentKey))
				{
					// Returns the earliest matching link in list order; for [K1→X, K2→X] and
					// target X that is K1.
					return link;
				}
			}
			// Reached when the source has no key links or none of them equals target.
			return null;
		}

		/// <summary>
		/// DomainClass Id for E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey ( 'a7827421-3d81-4a39-a14b-f720e173a0d1' ).
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa7827421, 0x3d81, 0x4a39, 0xa1, 0x4b, 0xf7, 0x20, 0xe1, 0x73, 0xa0, 0xd1);
		/// <summary>
		/// DomainRole Id for E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRole ( '132ffa6b-e502-49d8-9ee3-0ea1264a7918' ).
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x132ffa6b, 0xe502, 0x49d8, 0x9e, 0xe3, 0x0e, 0xa1, 0x26, 0x4a, 0x79, 0x18);
		/// <summary>
		/// DomainRole Id for E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.ExtendingProcessComponentKey ( '7e95c859-fead-48ca-b856-2c1d0e46d532' ).
		/// </summary>
		public static readonly global::System.Guid ExtendingProcessComponentKeyDomainRoleId = new global::System.Guid(0x7e95c859, 0xfead, 0x48ca, 0xb8, 0x56, 0x2c, 0x1d, 0x0e, 0x46, 0xd5, 0x32);
	}

}
