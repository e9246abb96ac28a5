using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	#region E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey domain relationship class

	/// <summary>
	/// Domain Relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("1b8a96c8-4ba1-441f-b2eb-3d609dcd840f")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain relationship properties

		/// <summary>
		/// Domain Relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey, SourceRole property Accessor.
		/// </summary>
		[DomainObjectId("634813ad-60e1-44f6-8679-ca2edae3f6ba")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile SourceRole
		{
			// Reads whichever element currently fills the SourceRole slot of this link and casts
			// it to the source type. The store holds the role player, so the getter always
			// reflects the current link state. A player of an incompatible type would make this
			// cast throw.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId))); }
			// Assigning a new value moves this link to a different source element through the
			// store. This changes the role player in place rather than creating a new link, and it
			// must run inside a store transaction like any other model change.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId, value); }
		}
	
		/// <summary>
		/// Retrieves the linked element that plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRole"/> opposite role.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> domain class.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> instance that plays the role that is linked to the current <paramref name="element"/> instance, or <see langword="null"/> if no element is linked.</returns>	
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The role id passed is the one the argument plays, UUIDKey, not the one being
			// fetched. The store walks from that end of the link to the opposite player. Swapping
			// in SourceRoleDomainRoleId would look the key up as if it were a source and find
			// nothing. The "as" cast yields null both when no link exists and when the opposite
			// player is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile;
		}
	
		/// <summary>
		/// Initializes the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRole"/> opposite role on an <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> instance.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> domain class.</param>
		/// <param name="newSourceRole">A new instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> domain class that plays the role that is linked to the current <paramref name="element"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile newSourceRole)
		{
			// The role id names the role the given key plays. The store then attaches
			// newSourceRole on the opposite side, creating, replacing or removing the single link
			// as needed. Because the relationship is embedding, this decides which source owns the
			// key, so changing the owner here changes the key's parent in the model tree.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey, UUIDKey property Accessor.
		/// </summary>
		[DomainObjectId("efd04671-c01b-4846-9a5c-2619234780cf")]
		[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Reads the element that fills the UUIDKey slot of this link. The cast assumes the
			// store only ever places a MetaObjectUUIDKey in this role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId))); }
			// Re-targets this link to another key element. Because the relationship is embedding,
			// the key passed in becomes the child owned through this link, and the previous key
			// loses this parent. The property is hidden from the property grid, so this is only
			// reachable from code.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId, value); }
		}
	
		/// <summary>
		/// Retrieves the linked element that plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKey"/> opposite role.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> domain class.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> instance that plays the role that is linked to the current <paramref name="element"/> instance, or <see langword="null"/> if no element is linked.</returns>	
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element)
		{
			// The role id here is SourceRoleDomainRoleId because the argument is the source end.
			// The store returns the element on the UUIDKey side. Passing UUIDKeyDomainRoleId
			// instead would treat the source as a key and never match.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
	
		/// <summary>
		/// Initializes the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKey"/> opposite role on an <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> instance.
		/// </summary>
		/// <param name="element">The current instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> domain class.</param>
		/// <param name="newUUIDKey">A new instance of the <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> domain class that plays the role that is linked to the current <paramref name="element"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id is the source role, the one the element plays. The store replaces any
			// existing key link from this source with one to newUUIDKey. Passing null removes the
			// link, which for an embedding also means the old key is no longer owned through it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
	
		#endregion
	
		#region Domain Model Reflection
	
		/// <summary>
		/// DomainClass id for domain relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1b8a96c8, 0x4ba1, 0x441f, 0xb2, 0xeb, 0x3d, 0x60, 0x9d, 0xcd, 0x84, 0x0f);

		/// <summary>
		/// Domain role id for the role 'SourceRole' of domain relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x634813ad, 0x60e1, 0x44f6, 0x86, 0x79, 0xca, 0x2e, 0xda, 0xe3, 0xf6, 0xba);

		/// <summary>
		/// Domain role id for the role 'UUIDKey' of domain relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xefd04671, 0xc01b, 0x4846, 0x9a, 0x5c, 0x26, 0x19, 0x23, 0x47, 0x80, 0xcf);

		#endregion
		#region Constructors

		/// <summary>
		/// E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey Constructor.
		/// </summary>
		/// <param name="source">Role instance for role <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRole"/></param>
		/// <param name="target">Role instance for role <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKey"/></param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base(source == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) }, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? (global::Microsoft.VisualStudio.Modeling.Partition)null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, (global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])null)
		{
		}
	
		/// <summary>
		/// E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Factory methods

		/// <summary>
		/// Gets the link to a <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> element.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of an element that plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId"/> role: <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/>.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> which links two elements in a Domain Relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile sourceRoleInstance)
		{
			// Collects links where the argument plays the source role. Only the first link is
			// returned, so if more than one exists the rest are silently ignored. With no link the
			// result is null rather than an exception.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(sourceRoleInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId);
			// Indexing [0] is only reached when Count is at least 1. This guard keeps an unlinked
			// source from throwing ArgumentOutOfRangeException.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the link to a <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> element.
		/// </summary>
		/// <param name="uUIDKeyInstance">An instance of an element that plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId"/> role: <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/>.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> which links two elements in a Domain Relationship E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searches from the key end, using the role the key plays. Under an embedding a key
			// has at most one parent through this relationship, so the first link, if any, is the
			// parent link.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(uUIDKeyInstance, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId);
			// Returns null for a key that is not yet embedded, so callers can test for an orphaned
			// key without catching exceptions.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Returns a list of links to element of type <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> which plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId"/> role.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> which plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId"/> role.</param>
		/// <returns>Returns a list of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Builds a fresh list on each call, so callers never see a collection that the store
			// later mutates. The returned read-only wrapper still reflects this private list only.
			global::System.Collections.Generic.List<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> links = new global::System.Collections.Generic.List<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey>();
			// Only links leaving source are scanned. Links that reach target from other sources
			// are never seen, so the result is always a subset of the source's own links.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(source, E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId);
			// Iterates over a snapshot returned by the store. Deleting links while enumerating the
			// result of this method is therefore outside this loop.
			foreach(E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey element in sourceLinks)
			{
				// Equality is called on target, so a null target throws NullReferenceException on
				// the first link. With no links at all, the loop body never runs and a null target
				// returns an empty list. Equals is reference equality unless the key class
				// overrides it.
				if(target.Equals(element.UUIDKey))
				{
					// Duplicates are kept. Two distinct links between the same pair both appear,
					// in the store's link order.
					links.Add(element);
				}
			}
			// An empty read-only collection, never null, is returned when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/> instance.
		/// </summary>
		/// <param name="source">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile"/> which plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.SourceRoleDomainRoleId"/> role.</param>
		/// <param name="target">An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.MetaObjectUUIDKey"/> which plays the <see cref="E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey.UUIDKeyDomainRoleId"/> role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Uses the same source-side scan as GetLinks, but stops at the first hit instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey> sourceLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey>(source, SourceRoleDomainRoleId);
			// The order of the store's link list decides which link wins when several connect the
			// same pair.
			foreach(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey element in sourceLinks)
			{
				// As in GetLinks, a null target throws as soon as any link exists, while a source
				// with no links returns null before target is ever touched.
				if(target.Equals(element.UUIDKey))
				{
					// Returns on the first match, so later duplicates are never inspected.
					return element;
				}
			}
			// Null here means no link from source reaches target, including the case where source
			// has no links at all.
			return null;
		}
		
		#endregion
	}
	
	#endregion
}
