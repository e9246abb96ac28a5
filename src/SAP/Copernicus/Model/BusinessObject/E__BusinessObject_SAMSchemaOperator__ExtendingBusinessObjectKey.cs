/*
 * Two embedding relationship types for the modeling store are defined here: one links a
 * BusinessObject_SAMSchemaOperator to a MetaObjectKey, and the other links a
 * BusinessObject_SAMSchemaDerivationAssociation to a MetaObjectUUIDKey. Each class derives from
 * ElementLink. Its constructors place the link either in the source element's partition, in the
 * store's default partition for the class's DomainClassId, or in a partition the caller supplies.
 * No link data is held in instance fields: the role properties and the static helpers read and
 * write the store through DomainRoleInfo, keyed by each class's static role GUIDs. The static
 * getters and setters navigate from either end of a link, while GetLinks and GetLink scan a
 * source's links and filter them by target.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey class

	/// <summary>
	/// There are no comments for E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("c6047fd2-5197-4d5d-a15b-7c0cc8dd4d58")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null ? null : source.Partition), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) 
				: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
				: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) 
				: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
				: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole:
		/// There are no comments for BusinessObject_SAMSchemaOperator in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("cc8df0cc-dda0-47af-b257-2444fb1c99e1")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator SourceRole
		{
			// DebuggerStepThrough on each accessor makes the debugger step over it, so stepping
			// through caller code does not stop inside these one-line store calls.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The source is read from the store by its role ID rather than from a field. The
				// direct cast means a role player of another type would throw
				// InvalidCastException, unlike the as-casts in the static getters, which return
				// null instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The value is written into the store, so this same link instance now joins the
				// new source to its unchanged target; like other store changes in this framework,
				// it is expected to run inside a store transaction the caller has opened.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the link to SourceRole of the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey relationship.
		/// </summary>
		/// <param name="element">MetaObjectKey in the ExtendingBusinessObjectKey DomainRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Navigation starts from the key element, which is passed with the role it plays
			// itself (ExtendingBusinessObjectKey). The framework answers with the element at the
			// opposite end, the source. The as-cast turns a result of any other type into null
			// instead of throwing.
			return ((global::Microsoft.VisualStudio.Modeling.ModelElement)DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId)) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator;
		}
		
		/// <summary>
		/// Set the link to SourceRole of the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link.
		/// </summary>
		/// <param name="element">MetaObjectKey in the ExtendingBusinessObjectKey DomainRole.</param>
		/// <param name="newSourceRole">New element to be referenced by the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator newSourceRole)
		{
			// This mirrors GetSourceRole: the MetaObjectKey is identified by the role it plays,
			// and the element at the opposite end of its link becomes newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ExtendingBusinessObjectKey:
		/// There are no comments for MetaObjectKey in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a9a95db2-ea2d-4c68-bd24-0f430a8112de")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// The property this accessor belongs to is marked Browsable(false), so property grids
			// do not show the target role, while code still reads and writes it here.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This follows the same pattern as SourceRole but is keyed by
				// ExtendingBusinessObjectKeyDomainRoleId, so the result is the MetaObjectKey this
				// link points at, cast directly.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting this retargets the existing link to another MetaObjectKey without
				// creating a new link; SourceRole keeps its value.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the link to ExtendingBusinessObjectKey of the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey relationship.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaOperator in the SourceRole DomainRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element)
		{
			// This is the reverse of GetSourceRole: the operator element is given with
			// SourceRoleDomainRoleId, and the key at the other end comes back. The as-cast yields
			// null if that element is not a MetaObjectKey.
			return ((global::Microsoft.VisualStudio.Modeling.ModelElement)DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Set the link to ExtendingBusinessObjectKey of the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaOperator in the SourceRole DomainRole.</param>
		/// <param name="newExtendingBusinessObjectKey">New element to be referenced by the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// Changes which MetaObjectKey the given operator is linked to through this
			// relationship, addressing the operator by the role it plays rather than by a link
			// instance.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		
		/// <summary>
		/// Get the link to ExtendingBusinessObjectKey for the specified SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_SAMSchemaOperator in the SourceRole DomainRole</param>
		/// <returns> Null is returned in case there is no link to ExtendingBusinessObjectKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator sourceRoleInstance)
		{
			// Asks the store for every link of exactly this relationship type in which
			// sourceRoleInstance plays the source role; the generic type argument keeps links of
			// other relationships out of the list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// An empty list gives null. Otherwise only the first link is returned, so with two
			// links, for example, the caller receives links[0], in whatever order the store listed
			// them.
			return links.Count == 0 ? null : (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey)links[0];
		}
		
		/// <summary>
		/// Get the link to SourceRole for the specified ExtendingBusinessObjectKey.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">MetaObjectKey in the ExtendingBusinessObjectKey DomainRole</param>
		/// <returns> Null is returned in case there is no link to SourceRole.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// This is the mirror of GetLinkToExtendingBusinessObjectKey: links are gathered from
			// the key's side, using the role ID the MetaObjectKey plays in them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			// As above, no link means null, and several links mean only the first is returned.
			return links.Count == 0 ? null : (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey)links[0];
		}
		
		/// <summary>
		/// Get the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey links from SourceRole to ExtendingBusinessObjectKey  <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		/// <param name="source">E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link source.</param>
		/// <param name="target">E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link target.</param>
		/// <returns>ReadOnlyCollection</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The matches are collected into a fresh local list, so the returned collection
			// reflects the store at call time and is not updated by later changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey>();
			
			// Only links in which source plays the source role are scanned, so the work grows with
			// the number of such links on that one source element, not with the size of the store.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must not be null; the comparison uses
				// MetaObjectKey's Equals, which is reference identity unless that type overrides
				// it.
				if (target.Equals(link.ExtendingBusinessObjectKey) )
				{
					// Each matching link is added, so two distinct links between the same pair of
					// elements would both appear in the result.
					links.Add(link);
				}
			}
			
			// AsReadOnly wraps the list so callers cannot add or remove entries; when nothing
			// matches, the result is an empty collection, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get the E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link from SourceRole to ExtendingBusinessObjectKey  <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey"/>.
		/// </summary>
		/// <param name="source">E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link source.</param>
		/// <param name="target">E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link target.</param>
		/// <returns>E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This runs the same scan as GetLinks but stops at the first match, so it avoids
			// building a list when the caller needs only one link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// target must again be non-null, since Equals is invoked on it.
				if (target.Equals(link.ExtendingBusinessObjectKey) )
				{
					// The first match in the store's link order wins; any later duplicates between
					// the same pair are not looked at.
					return link;
				}
			}
			
			// Null is returned when no link from source reaches target, including when source has
			// no links of this type at all.
			return null;
		}
		
		#region Constants for DomainClass and roles
		/// <summary>
		/// DomainClass E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey domain class IDs.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc6047fd2, 0x5197, 0x4d5d, 0xa1, 0x5b, 0x7c, 0xc, 0xc8, 0xdd, 0x4d, 0x58);

		/// <summary>
		/// DomainRole SourceRole domain role ID.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xcc8df0cc, 0xdda0, 0x47af, 0xb2, 0x57, 0x24, 0x44, 0xfb, 0x1c, 0x99, 0xe1);

		/// <summary>
		/// DomainRole ExtendingBusinessObjectKey domain role ID.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0xa9a95db2, 0xea2d, 0x4c68, 0xbd, 0x24, 0xf, 0x43, 0xa, 0x81, 0x12, 0xde);
		#endregion //Constants for DomainClass and roles
	}
	#endregion E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey class
	#region E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey class

	/// <summary>
	/// There are no comments for E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("affc8110-900d-46b5-bba2-7e3512cd1d2e")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source == null ? null : source.Partition), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) 
				: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
				: base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) 
				: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) 
				: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole:
		/// There are no comments for BusinessObject_SAMSchemaDerivationAssociation in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("afb69927-0489-4159-9db2-b9fa781c6efb")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation SourceRole
		{
			// As in the other class, the debugger steps over these accessors instead of into them.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the derivation association playing the source role, looked up by this
				// class's own SourceRoleDomainRoleId. The direct cast throws on a role player of
				// another type rather than returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This writes the new source association into the store, so the existing link is
				// redirected while its UUIDKey stays attached.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the link to SourceRole of the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey relationship.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey in the UUIDKey DomainRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Navigation here starts from the MetaObjectUUIDKey, passed with UUIDKeyDomainRoleId,
			// the role it plays itself. The element at the opposite end is returned, and the
			// as-cast gives null when it is not a BusinessObject_SAMSchemaDerivationAssociation.
			return ((global::Microsoft.VisualStudio.Modeling.ModelElement)DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId)) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation;
		}
		
		/// <summary>
		/// Set the link to SourceRole of the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey in the UUIDKey DomainRole.</param>
		/// <param name="newSourceRole">New element to be referenced by the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation newSourceRole)
		{
			// Through the UUID key's own role, the element at the other end of its link is set to
			// newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole UUIDKey:
		/// There are no comments for MetaObjectUUIDKey in the schema.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("55f628e7-efdd-4bbd-9666-e71a4c077562")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// UUIDKey is marked Browsable(false), so property grids hide it, while code still uses
			// these accessors.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This reads the target of this link, the MetaObjectUUIDKey, by its role ID, with
				// the same throwing direct cast as the SourceRole getter.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This retargets the existing link to another MetaObjectUUIDKey, leaving the
				// source association in place.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the link to UUIDKey of the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey relationship.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation in the SourceRole DomainRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element)
		{
			// Starting from the association in the source role, this returns the UUID key at the
			// far end, or null via the as-cast if that element has another type.
			return ((global::Microsoft.VisualStudio.Modeling.ModelElement)DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Set the link to UUIDKey of the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaDerivationAssociation in the SourceRole DomainRole.</param>
		/// <param name="newUUIDKey">New element to be referenced by the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets which MetaObjectUUIDKey the given association is linked to, naming the
			// association by the source role it plays.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Get the link to UUIDKey for the specified SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_SAMSchemaDerivationAssociation in the SourceRole DomainRole</param>
		/// <returns> Null is returned in case there is no link to UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation sourceRoleInstance)
		{
			// Gathers only links of this relationship type where sourceRoleInstance is the source,
			// through the generic GetElementLinks call.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId);
			// No links gives null, and otherwise links[0]; with several links, only the first in
			// store order is seen by the caller.
			return links.Count == 0 ? null : (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey)links[0];
		}
		
		/// <summary>
		/// Get the link to SourceRole for the specified UUIDKey.
		/// </summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey in the UUIDKey DomainRole</param>
		/// <returns> Null is returned in case there is no link to SourceRole.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This looks the link up from the UUID key's end, using UUIDKeyDomainRoleId as the
			// role that key plays.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.UUIDKeyDomainRoleId);
			// The same rule applies as on the source side: an empty list gives null, and otherwise
			// the first link is returned.
			return links.Count == 0 ? null : (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey)links[0];
		}
		
		/// <summary>
		/// Get the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey links from SourceRole to UUIDKey  <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		/// <param name="source">E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link source.</param>
		/// <param name="target">E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link target.</param>
		/// <returns>ReadOnlyCollection</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new local list receives the matches, so the returned collection is fixed once this
			// method returns.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey>();
			
			// The candidates are all links of this type starting at source; each is then tested
			// against target.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey>(source, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId))
			{
				// target must not be null because Equals is called on it, and matching relies on
				// MetaObjectUUIDKey's Equals, which is reference identity unless that type
				// overrides it.
				if (target.Equals(link.UUIDKey) )
				{
					// Every matching link is kept, so duplicate links between one association and
					// one key all show up.
					links.Add(link);
				}
			}
			
			// The wrapper blocks callers from changing the list; no match yields an empty
			// read-only collection rather than null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get the E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link from SourceRole to UUIDKey  <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey"/>.
		/// </summary>
		/// <param name="source">E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link source.</param>
		/// <param name="target">E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link target.</param>
		/// <returns>E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This is the single-result form of GetLinks and scans the same source-role links in
			// store order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey link in DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey>(source, E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey.SourceRoleDomainRoleId))
			{
				// The null precondition on target applies here too.
				if (target.Equals(link.UUIDKey) )
				{
					// Returns at the first match, so any later links to the same key are never
					// reached.
					return link;
				}
			}
			
			// Reached when no link from source points to target, including when source has no such
			// links.
			return null;
		}

		#region Constants for DomainClass and roles
		/// <summary>
		/// DomainClass E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey domain class IDs.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xaffc8110, 0x900d, 0x46b5, 0xbb, 0xa2, 0x7e, 0x35, 0x12, 0xcd, 0x1d, 0x2e);

		/// <summary>
		/// DomainRole SourceRole domain role ID.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xafb69927, 0x0489, 0x4159, 0x9d, 0xb2, 0xb9, 0xfa, 0x78, 0x1c, 0x6e, 0xfb);

		/// <summary>
		/// DomainRole UUIDKey domain role ID.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x55f628e7, 0xefdd, 0x4bbd, 0x96, 0x66, 0xe7, 0x1a, 0x4c, 0x7, 0x75, 0x62);
		#endregion //Constants for DomainClass and roles
	}
	#endregion E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey class
}
