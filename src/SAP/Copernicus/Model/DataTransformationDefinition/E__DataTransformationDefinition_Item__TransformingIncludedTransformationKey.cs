/*
 * Defines the embedding link between a DataTransformationDefinition_Item and the
 * DataTransformationDefinitionIncludedDataTransformationKey it holds as its transforming included
 * transformation key, built on the Visual Studio modeling framework's ElementLink. Two static
 * Guids name the link's ends, SourceRole for the item and TransformingIncludedTransformationKey
 * for the key. Each property and static helper hands one of these Guids, with an element, to the
 * store's DomainRoleInfo methods. Instance properties change the ends of a link that already
 * exists, and the static helpers navigate from either end. The lookups that take both an item and
 * a key scan the item's links and filter them by key.
 */
using Microsoft.VisualStudio.Modeling;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.
	/// Embedding relationship between
	///  a DataTransformationDefinition_Item (<see cref="DataTransformationDefinition_Item.SourceRole"/> role),
	///  a DataTransformationDefinitionIncludedDataTransformationKey (<see cref="DataTransformationDefinitionIncludedDataTransformationKey.TransformingIncludedTransformationKey"/> role).
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("22e5b4ab-63ad-4cb0-9a69-9886039af5b6")]
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x22e5b4ab, 0x63ad, 0x4cb0, 0x9a, 0x69, 0x98, 0x86, 0x03, 0x9a, 0xf5, 0xb6);
		#endregion

		#region Constructor
	
		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey(
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source,
				global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
			: base(
				source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
				{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId, target),
				})
		{
		}
		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship constructor (used by deserialization).
		/// </summary>
		public E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship constructor.
		/// </summary>
		public E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship constructor (used by deserialization).
		/// </summary>
		public E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
		#region Domain Properties
		#region SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb777f587, 0x0abf, 0x470f, 0x92, 0xeb, 0x99, 0xae, 0x41, 0xcb, 0x67, 0xd1);
	
		/// <summary>
		/// Domain Role SourceRole.
		/// Embedding relationship between
		///  a DataTransformationDefinition_Item (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.SourceRole"/> domain role),
		///  a DataTransformationDefinitionIncludedDataTransformationKey (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey.TransformingIncludedTransformationKey"/> domain role).
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b777f587-0abf-470f-92eb-99ae41cb67d1")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these one-line store
			// accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the element playing SourceRole on this link and casts it with a direct
				// cast, so a player that is not a DataTransformationDefinition_Item throws
				// InvalidCastException rather than giving null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer swaps the item at the SourceRole end of this same link instance;
				// the key end is untouched and no new link object is created here.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the DataTransformationDefinition_Item playing the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element)
		{
			// The key is passed with TransformingIncludedTransformationKeyDomainRoleId, the role
			// that key plays, because GetLinkedElement returns the element at the opposite end:
			// for a key K under item I, GetSourceRole(K) yields I. With the as cast, a missing
			// link or an element of another type both give null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}

		/// <summary>
		/// Associates newSourceRole with the given element through the  SourceRole relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// Links the key to newSourceRole from the key's side, naming the role the key plays;
			// the store handles the link itself, so no link instance is needed by the caller.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region TransformingIncludedTransformationKey
		/// <summary>
		/// TransformingIncludedTransformationKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid TransformingIncludedTransformationKeyDomainRoleId = new global::System.Guid(0xc6fbe6f5, 0xc00a, 0x46f5, 0x90, 0x69, 0x8a, 0xa3, 0xf8, 0xce, 0x87, 0x5e);
	
		/// <summary>
		/// Domain Role TransformingIncludedTransformationKey.
		/// Embedding relationship between
		///  a DataTransformationDefinition_Item (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.SourceRole"/> domain role),
		///  a DataTransformationDefinitionIncludedDataTransformationKey (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey.TransformingIncludedTransformationKey"/> domain role).
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c6fbe6f5-c00a-46f5-9069-8aa3f8ce875e")]
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey/TransformingIncludedTransformationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey/TransformingIncludedTransformationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey TransformingIncludedTransformationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element playing TransformingIncludedTransformationKey on this link
				// through a direct cast, so a player of an unexpected type throws instead of being
				// turned into null.
				return (global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey)((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the key end of this existing link; the item at SourceRole and the
				// link object stay the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the DataTransformationDefinitionIncludedDataTransformationKey playing the TransformingIncludedTransformationKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey GetTransformingIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The item is passed with SourceRoleDomainRoleId, the role it plays, so the key at the
			// other end is returned. The as cast turns both "no linked element" and "element of
			// another class" into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey;
		}

		/// <summary>
		/// Associates newTransformingIncludedTransformationKey with the given element through the  TransformingIncludedTransformationKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTransformingIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey newTransformingIncludedTransformationKey)
		{
			// Sets the item's transforming included transformation key from the item's side; the
			// SourceRole Guid is used because it names the role of the element passed in, not of
			// the new key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId, newTransformingIncludedTransformationKey);
		}
		#endregion
		#endregion
		#region Static Queries
	
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionIncludedDataTransformationKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey GetLinkToTransformingIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gathers all links of this relationship in which sourceRoleInstance plays SourceRole,
			// whatever key they lead to.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId);
			// Gives null for an empty list and otherwise links[0]. Extra links on the same item
			// are not reported, so which one comes back depends on the store's ordering.
			return (links.Count == 0 ? null : links[0]);
		}
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionIncludedDataTransformationKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey transformingIncludedTransformationKeyInstance)
		{
			// Looks from the key end: the links gathered are those where the key plays
			// TransformingIncludedTransformationKey.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> links = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey>(transformingIncludedTransformationKeyInstance, E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.TransformingIncludedTransformationKeyDomainRoleId);
			// Null when the key is not embedded under any item through this relationship;
			// otherwise the first link in the list.
			return (links.Count == 0 ? null : links[0]);
		}
		#endregion
		#region Static Methods
		/// <summary>
		/// Returns a read only list of all the E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship
		/// instances that link the specified DataTransformationDefinition_Item and DataTransformationDefinitionIncludedDataTransformationKey instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// A new list is created per call and filled below, so the read-only result is a
			// snapshot that later link changes in the store do not alter.
			System.Collections.Generic.List<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> links = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey>();
			// The scan starts from the source item's links only; the target's own links are never
			// read.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey link in sourceLinks)
			{
				if (target.Equals(link.TransformingIncludedTransformationKey))
				{
					// Each match is appended in the order the store listed it, so if an item had
					// two links to the same key, both would be returned.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the new list, so callers cannot add or remove entries; with no
			// matches the collection is empty, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey relationship  that links the specified
		/// DataTransformationDefinition_Item instance and the specified
		/// DataTransformationDefinitionIncludedDataTransformationKey instance.
		/// If no relationship links these instances, then null is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// Repeats the scan used by GetLinks but stops at the first match instead of gathering
			// all of them.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey link in sourceLinks)
			{
				// The comparison calls Equals on target, so a null target throws on the first link
				// examined; only an item with no links of this kind lets a null target reach the
				// final return.
				if (target.Equals(link.TransformingIncludedTransformationKey))
					return link;
			}
			// Reached when source has no link of this relationship or none of its links ends at
			// target; callers must handle the null result.
			return null;
		}
		#endregion
	}

}
