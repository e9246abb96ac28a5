/*
 * Defines the embedding link that ties a DataTransformationDefinition_Item to the
 * DataTransformationDefinitionSignatureElementKey it holds as its input signature element key,
 * built on the Visual Studio modeling framework's ElementLink. Each end of the link is identified
 * by a static role Guid. Every accessor works by passing the store's DomainRoleInfo helpers an
 * element together with the Guid of the role that element plays. The instance properties read or
 * re-point the ends of one existing link. The static helpers start from either end element and
 * walk the store's links for this relationship, and the pair-based lookups always start from the
 * item side and then filter by the key.
 */
using Microsoft.VisualStudio.Modeling;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__InputSignatureElementKey.
	/// Embedding relationship between
	///  a DataTransformationDefinition_Item (<see cref="DataTransformationDefinition_Item.SourceRole"/> role),
	///  a DataTransformationDefinitionSignatureElementKey (<see cref="DataTransformationDefinitionSignatureElementKey.InputSignatureElementKey"/> role).
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("481955b6-c93c-4537-b29f-b4df68acd9e0")]
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTransformationDefinition_Item__InputSignatureElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x481955b6, 0xc93c, 0x4537, 0xb2, 0x9f, 0xb4, 0xdf, 0x68, 0xac, 0xd9, 0xe0);
		#endregion

		#region Constructor
	
		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputSignatureElementKey(
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source,
				global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
			: base(
				source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
				{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId, target),
				})
		{
		}
		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_Item__InputSignatureElementKey.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey relationship constructor (used by deserialization).
		/// </summary>
		public E__DataTransformationDefinition_Item__InputSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_Item__InputSignatureElementKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__InputSignatureElementKey relationship constructor (used by deserialization).
		/// </summary>
		public E__DataTransformationDefinition_Item__InputSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
		#region Domain Properties
		#region SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf0ef1ce5, 0x2119, 0x449d, 0xb5, 0xff, 0x0b, 0x21, 0x8e, 0x65, 0xa0, 0x6c);
	
		/// <summary>
		/// Domain Role SourceRole.
		/// Embedding relationship between
		///  a DataTransformationDefinition_Item (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.SourceRole"/> domain role),
		///  a DataTransformationDefinitionSignatureElementKey (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey.InputSignatureElementKey"/> domain role).
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f0ef1ce5-2119-449d-b5ff-0b218e65a06c")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough on each accessor makes the debugger step over these thin store
			// lookups instead of stopping inside them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element plays SourceRole on this link and casts it directly, so
				// an element of another type in that role throws an InvalidCastException instead
				// of yielding null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer moves this existing link's source end to another item; the link
				// object itself stays, and only the element at the SourceRole end changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the DataTransformationDefinition_Item playing the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element)
		{
			// The key is passed with InputSignatureElementKeyDomainRoleId because GetLinkedElement
			// takes the role the given element plays and returns the element at the opposite end:
			// for a key K embedded under item I, GetSourceRole(K) returns I. The as cast gives
			// null when nothing comes back or the element is not a
			// DataTransformationDefinition_Item.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}

		/// <summary>
		/// Associates newSourceRole with the given element through the  SourceRole relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// Works from the key's side: the key keeps its InputSignatureElementKey role and
			// newSourceRole becomes the item at the other end, with the store linking the two
			// elements rather than a link object being edited here.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region InputSignatureElementKey
		/// <summary>
		/// InputSignatureElementKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid InputSignatureElementKeyDomainRoleId = new global::System.Guid(0x4b019618, 0xc568, 0x406f, 0xbe, 0x72, 0x35, 0x7a, 0xb5, 0x01, 0x52, 0x10);
	
		/// <summary>
		/// Domain Role InputSignatureElementKey.
		/// Embedding relationship between
		///  a DataTransformationDefinition_Item (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.SourceRole"/> domain role),
		///  a DataTransformationDefinitionSignatureElementKey (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey.InputSignatureElementKey"/> domain role).
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4b019618-c568-406f-be72-357ab5015210")]
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey/InputSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey/InputSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey InputSignatureElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the same pattern as SourceRole: a direct cast of the element playing
				// InputSignatureElementKey on this link, so a player of the wrong type throws
				// rather than returning null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link's target end at another key; the SourceRole end and the link
				// instance itself are left as they are.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the DataTransformationDefinitionSignatureElementKey playing the InputSignatureElementKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey GetInputSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Crosses roles the same way GetSourceRole does. The item is passed with
			// SourceRoleDomainRoleId, the role it plays, so the key at the other end comes back.
			// The result is null if the item has no such link or the element is not a
			// DataTransformationDefinitionSignatureElementKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
		}

		/// <summary>
		/// Associates newInputSignatureElementKey with the given element through the  InputSignatureElementKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetInputSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey newInputSignatureElementKey)
		{
			// Sets the item's input signature element key from the item's side, using the
			// SourceRole Guid because that is the role the passed element plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId, newInputSignatureElementKey);
		}
		#endregion
		#endregion
		#region Static Queries
	
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__InputSignatureElementKey relationship that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionSignatureElementKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__InputSignatureElementKey GetLinkToInputSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole, with no filter on the key end.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputSignatureElementKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId);
			// Returns only the first link, or null on an empty list. Any further links the item
			// has are ignored, so with more than one link the result depends on the order of the
			// store's list.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__InputSignatureElementKey relationship that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionSignatureElementKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__InputSignatureElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey inputSignatureElementKeyInstance)
		{
			// Mirrors GetLinkToInputSignatureElementKey from the other end by gathering the links
			// where the key plays InputSignatureElementKey.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputSignatureElementKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputSignatureElementKey>(inputSignatureElementKeyInstance, E__DataTransformationDefinition_Item__InputSignatureElementKey.InputSignatureElementKeyDomainRoleId);
			// Null when the key has no parent item through this relationship; otherwise the first
			// link found.
			return (links.Count == 0 ? null : links[0]);
		}
		#endregion
		#region Static Methods
		/// <summary>
		/// Returns a read only list of all the E__DataTransformationDefinition_Item__InputSignatureElementKey relationship
		/// instances that link the specified DataTransformationDefinition_Item and DataTransformationDefinitionSignatureElementKey instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__InputSignatureElementKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// A fresh list is built on each call, so the collection returned below does not follow
			// later changes to the store's links.
			System.Collections.Generic.List<E__DataTransformationDefinition_Item__InputSignatureElementKey> links = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__InputSignatureElementKey>();
			// Only links seen from the source item are scanned; links reachable from target alone
			// are never looked at.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputSignatureElementKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey link in sourceLinks)
			{
				if (target.Equals(link.InputSignatureElementKey))
				{
					// Every matching link is added in the store's order, so two links from the
					// same item to the same key would both appear.
					links.Add(link);
				}
			}
			// When nothing matched, the result is an empty read-only collection, not null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__InputSignatureElementKey relationship  that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionSignatureElementKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__InputSignatureElementKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// Runs the same scan as GetLinks but returns as soon as one link's key end equals
			// target.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputSignatureElementKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey link in sourceLinks)
			{
				// target.Equals runs on the first link examined, so a null target throws there
				// unless source has no links at all.
				if (target.Equals(link.InputSignatureElementKey))
					return link;
			}
			// Reached when source has no link of this relationship or none of its links ends at
			// target.
			return null;
		}
		#endregion
	}

}
