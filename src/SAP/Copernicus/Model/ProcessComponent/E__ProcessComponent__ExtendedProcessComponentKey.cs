/*
 * Defines two embedding relationships of a model built on the Visual Studio modeling framework.
 * One links a ProcessComponent to the MetaObjectKey it holds as its extended key. The other links
 * a ProcessComponent_BusinessProcessVariantType to a MetaObjectUUIDKey. Neither link class holds
 * data of its own: each reads and writes its two role players through DomainRoleInfo, keyed by the
 * two role GUIDs declared on the class. Instance accessors work on one link, while the static
 * accessors start from one role player and reach the other by passing the role id that the given
 * element plays. The convenience methods fetch a source's links and either return the first one or
 * filter them by comparing the target player with Equals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.ProcessComponent
{
	// DomainRelationships

	/// <summary>
	/// DomainRelationship 'E__ProcessComponent__ExtendedProcessComponentKey'
	/// Relationship instance implementation class.
	/// </summary>	
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d30358d9-be75-4d88-9414-761158ec6a5a")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__ProcessComponent__ExtendedProcessComponentKey : ElementLink
	{
		/// <summary>
		/// E__ProcessComponent__ExtendedProcessComponentKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xd30358d9, 0xbe75, 0x4d88, 0x94, 0x14, 0x76, 0x11, 0x58, 0xec, 0x6a, 0x5a);

		/// <summary>
		/// Create a new E__ProcessComponent__ExtendedProcessComponentKey link and establish the links between the elements to be related.
		/// </summary>
		public E__ProcessComponent__ExtendedProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendedProcessComponentKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent__ExtendedProcessComponentKey link in the default partition using roleAssignments.
		/// </summary>
		public E__ProcessComponent__ExtendedProcessComponentKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent__ExtendedProcessComponentKey link in the default partition using roleAssignments and propertyAssignments.
		/// </summary>
		public E__ProcessComponent__ExtendedProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Create a new E__ProcessComponent__ExtendedProcessComponentKey link in the specified partition using roleAssignments.
		/// </summary>
		public E__ProcessComponent__ExtendedProcessComponentKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent__ExtendedProcessComponentKey link in the specified partition using roleAssignments and propertyAssignments.
		/// </summary>
		public E__ProcessComponent__ExtendedProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Role/Constraint/Property accessor's
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xc3fe25a5, 0x7203, 0x49ef, 0x81, 0xf4, 0xe, 0x4a, 0xdd, 0x4a, 0xd9, 0xf6);


		/// <summary>
		/// Source ProcessComponent.ExtendedProcessComponentKey
		/// Public read/write accessor for SourceRoleProcessComponent.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c3fe25a5-7203-49ef-81f4-0e4add4ad9f6")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// DebuggerStepThrough tells the debugger to step over this one-line body, so stepping
			// into the property goes straight on to the caller's next statement.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the source role on this very link. The
				// direct cast throws InvalidCastException if that player is not a
				// ProcessComponent, unlike the static getters below, which use `as` and yield null
				// instead.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds this link's source end to value. Like any change to a modeling store,
				// this has to run inside an open store transaction. Because the relationship is
				// embedding, the new source also becomes the owner of the key element.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Public role get accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element passed in plays the ExtendedProcessComponentKey role, so that role id is
			// given and the framework answers with the element at the opposite end, the source.
			// The `as` cast turns a non-ProcessComponent result into null rather than an
			// exception.
			return DomainRoleInfo.GetLinkedElement(element, ExtendedProcessComponentKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}

		/// <summary>
		/// Public role set accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Uses the same inversion as GetSourceRole: the role id names the role the key itself
			// plays, and newSourceRole is placed at the other end of the link from it.
			DomainRoleInfo.SetLinkedElement(element, ExtendedProcessComponentKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// ExtendedProcessComponentKey Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendedProcessComponentKeyDomainRoleId = new System.Guid(0x5bcf323c, 0xa7c8, 0x4f80, 0x9a, 0x69, 0x2f, 0x82, 0xaa, 0xa1, 0x59, 0x93);


		/// <summary>
		/// Target MetaObjectKey.E__ProcessComponent__ExtendedProcessComponentKey
		/// Public read/write accessor for ExtendedProcessComponentKeyMetaObjectKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5bcf323c-a7c8-4f80-9a69-2f82aaa15993")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey/ExtendedProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey/ExtendedProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedProcessComponentKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link. The cast is direct, so a player that is not a
				// MetaObjectKey raises InvalidCastException here.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendedProcessComponentKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key at the target end of this existing link. This must also happen
				// inside a store transaction, and the new key becomes the element embedded under
				// the link's source.
				DomainRoleInfo.SetRolePlayer(this, ExtendedProcessComponentKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Public role get accessor for ExtendedProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendedProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// Starts from the source side, so SourceRoleDomainRoleId, the role the
			// ProcessComponent plays, is passed. The result is the key at the far end, or null
			// when the `as` cast does not match.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Public role set accessor for ExtendedProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendedProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.MetaObjectKey newExtendedProcessComponentKey)
		{
			// Sets the key reached from element through this relationship. The role id is the one
			// element plays, not the role that newExtendedProcessComponentKey will fill.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedProcessComponentKey);
		}
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Find instance of E__ProcessComponent__ExtendedProcessComponentKey using source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey GetLinkToExtendedProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Collects the links of this relationship type in which sourceRoleInstance plays the
			// source role. The generic argument keeps only links of this class.
			IList<E__ProcessComponent__ExtendedProcessComponentKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent__ExtendedProcessComponentKey>(sourceRoleInstance
				, SourceRoleDomainRoleId);
			// With no link found, the method answers null instead of throwing, so callers must
			// check the result before using it.
			if (elements.Count == 0)
				return null;
			// If several links come back, the first in the list from GetElementLinks wins. For
			// example, for links [A, B] this returns A and B is ignored.
			return elements[0];
				
		}
		/// <summary>
		/// Find instance of E__ProcessComponent__ExtendedProcessComponentKey using target role instance.
		/// </summary>
		/// <param name="extendedProcessComponentKeyInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendedProcessComponentKeyInstance)
		{
			// The lookup runs from the key side: the role id passed is the one the key plays, so
			// the links returned are those that embed this key.
			IList<E__ProcessComponent__ExtendedProcessComponentKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent__ExtendedProcessComponentKey>(extendedProcessComponentKeyInstance
				, ExtendedProcessComponentKeyDomainRoleId);
			// Null signals that no ProcessComponent currently embeds this key.
			if (elements.Count == 0)
				return null;
			// As with GetLinkToExtendedProcessComponentKey, only the first entry of the list is
			// returned.
			return elements[0];
				
		}
		/// <summary>
		/// Get a list of instance of E__ProcessComponent__ExtendedProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Holds only the matching links. It is wrapped read-only on return, so callers cannot
			// add to or remove from the result.
			List<E__ProcessComponent__ExtendedProcessComponentKey> links = new List<E__ProcessComponent__ExtendedProcessComponentKey>();
			// Fetches every link that has source at its source end; the filter below narrows them
			// to those reaching target.
			IList<E__ProcessComponent__ExtendedProcessComponentKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent__ExtendedProcessComponentKey>(source
				, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent__ExtendedProcessComponentKey link in elements)
			{
				// Equals is called on target itself, so target must not be null whenever source
				// has at least one link. The match uses whatever Equals MetaObjectKey provides.
				if (target.Equals(link.ExtendedProcessComponentKey))
				{
					// Every matching link is kept, duplicates included. For example, links [A→k1,
					// B→k2, C→k1] with target k1 give [A, C].
					links.Add(link);
				}
			}
			// When nothing matches, the result is an empty read-only collection, not null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get first instance of E__ProcessComponent__ExtendedProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Takes the same link set as GetLinks, but it is scanned only until the first hit.
			IList<E__ProcessComponent__ExtendedProcessComponentKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent__ExtendedProcessComponentKey>(source
				, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent__ExtendedProcessComponentKey link in elements)
			{
				// The same Equals test as in GetLinks, with the same need for a non-null target
				// once source has links.
				if (target.Equals(link.ExtendedProcessComponentKey))
				{
					// Returns on the first match, so for [A→k1, B→k2, C→k1] and target k1 the
					// result is A, and C is never examined.
					return link;
				}
			}
			// Null covers both cases: a source with no links, and a source whose links all reach
			// other keys.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// DomainRelationship 'E__ProcessComponent_BusinessProcessVariantType__UUIDKey'
	/// Relationship instance implementation class.
	/// </summary>	
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("b55c1924-0844-406b-be5f-84cc8e69ce8b")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__ProcessComponent_BusinessProcessVariantType__UUIDKey : ElementLink
	{
		/// <summary>
		/// E__ProcessComponent_BusinessProcessVariantType__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xb55c1924, 0x844, 0x406b, 0xbe, 0x5f, 0x84, 0xcc, 0x8e, 0x69, 0xce, 0x8b);

		/// <summary>
		/// Create a new E__ProcessComponent_BusinessProcessVariantType__UUIDKey link and establish the links between the elements to be related.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantType__UUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in the default partition using roleAssignments.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantType__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in the default partition using roleAssignments and propertyAssignments.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Create a new E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in the specified partition using roleAssignments.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantType__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a new E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in the specified partition using roleAssignments and propertyAssignments.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Role/Constraint/Property accessor's
		/// <summary>
		/// SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x91f60d57, 0x8a2d, 0x48c2, 0xb1, 0x47, 0xa9, 0xbd, 0x10, 0x54, 0x4c, 0xaa);


		/// <summary>
		/// Public read/write accessor for SourceRoleProcessComponent_BusinessProcessVariantType.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("91f60d57-8a2d-48c2-b147-a9bd10544caa")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType SourceRole
		{
			// This getter is also marked to be stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the variant-type element at the source end of this link. A player of
				// another type makes the direct cast throw rather than return null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a new source inside the current store transaction. Since the
				// relationship embeds the UUID key, the key's owner changes with it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Public role get accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element passed in is the UUID key, which plays the UUIDKey role, so
			// UUIDKeyDomainRoleId is passed and the opposite end, the variant type, is returned. A
			// mismatched type yields null through `as`.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
		}

		/// <summary>
		/// Public role set accessor for SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// The role id is again the one played by element, the key; newSourceRole is attached
			// at the opposite end.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// UUIDKey Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new System.Guid(0x8560fd7b, 0x4df1, 0x460c, 0x83, 0xd7, 0x72, 0x1b, 0x23, 0xde, 0x3f, 0xe6);


		/// <summary>
		/// Target MetaObjectUUIDKey.E__ProcessComponent_BusinessProcessVariantType__UUIDKey
		/// Public read/write accessor for UUIDKeyMetaObjectUUIDKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8560fd7b-4df1-460c-83d7-721b23de3fe6")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the UUID key at the target end of this link, with a direct cast that
				// throws on a player of another type.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the embedded UUID key of this link for value, which then counts as owned
				// by the link's source.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Public role get accessor for UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// Starting from the variant type, the role id passed is SourceRoleDomainRoleId, and
			// the `as` cast gives the linked key or null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Public role set accessor for UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the UUID key reached from element. The role id is the one element plays as
			// source.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		#region Static convenience methods
		/// <summary>
		/// Find instance of E__ProcessComponent_BusinessProcessVariantType__UUIDKey using source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// Gathers the links of this type in which sourceRoleInstance is the source; other
			// relationship types are excluded by the generic argument.
			IList<E__ProcessComponent_BusinessProcessVariantType__UUIDKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantType__UUIDKey>(sourceRoleInstance
				, SourceRoleDomainRoleId);
			// With no link found, the answer is null, so callers must test for it.
			if (elements.Count == 0)
				return null;
			// Only the first link is returned; any further links from the same variant type are
			// ignored here.
			return elements[0];
				
		}
		/// <summary>
		/// Find instance of E__ProcessComponent_BusinessProcessVariantType__UUIDKey using target role instance.
		/// </summary>
		/// <param name="uUIDKeyInstance"></param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looks from the key's side, using the role id the key plays, to find the links that
			// embed uUIDKeyInstance.
			IList<E__ProcessComponent_BusinessProcessVariantType__UUIDKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantType__UUIDKey>(uUIDKeyInstance
				, UUIDKeyDomainRoleId);
			// Null means no variant type currently embeds this key.
			if (elements.Count == 0)
				return null;
			// The first entry is taken, in the order the framework returns the links.
			return elements[0];
				
		}
		/// <summary>
		/// Get a list of instance of E__ProcessComponent_BusinessProcessVariantType__UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Accumulates matches; it is handed back through AsReadOnly so the caller cannot
			// change it.
			List<E__ProcessComponent_BusinessProcessVariantType__UUIDKey> links = new List<E__ProcessComponent_BusinessProcessVariantType__UUIDKey>();
			// All links whose source end is source are read first and then filtered by their UUID
			// key.
			IList<E__ProcessComponent_BusinessProcessVariantType__UUIDKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantType__UUIDKey>(source
				, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in elements)
			{
				// target.Equals is invoked on the argument, so a null target fails as soon as
				// source has any link. Equality follows MetaObjectUUIDKey's Equals.
				if (target.Equals(link.UUIDKey))
				{
					// Duplicate links to the same key are all kept. For example, [A→u1, B→u1] with
					// target u1 gives [A, B].
					links.Add(link);
				}
			}
			// An empty read-only collection comes back when no link reaches target.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get first instance of E__ProcessComponent_BusinessProcessVariantType__UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The same candidate links as GetLinks, scanned only until the first match.
			IList<E__ProcessComponent_BusinessProcessVariantType__UUIDKey> elements = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantType__UUIDKey>(source
				, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantType__UUIDKey link in elements)
			{
				// The same Equals test as in GetLinks, carrying the same requirement that target
				// be non-null when links exist.
				if (target.Equals(link.UUIDKey))
				{
					// The first match ends the scan. For example, [A→u2, B→u1, C→u1] with target
					// u1 returns B.
					return link;
				}
			}
			// Null results both when source has no links and when none of its links reach target.
			return null;
		}
		#endregion
	}
}
