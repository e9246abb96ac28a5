using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship
	/// <summary>
	/// Provides access to the E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("11eb986b-70c4-4793-97f5-a83e1ae9a048")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_DeterminationSystemMessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and linked elements properties

		#region Constructor
		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role player</param>
		/// <param name="target">Target role player</param>
		public E__BusinessObject_DeterminationSystemMessageType__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : null),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		public E__BusinessObject_DeterminationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		/// <param name="propertyAssignments">Initial list of relationship property assignments.</param>
		public E__BusinessObject_DeterminationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		public E__BusinessObject_DeterminationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial list of relationship role assignments.</param>
		/// <param name="propertyAssignments">Initial list of relationship property assignments.</param>
		public E__BusinessObject_DeterminationSystemMessageType__UUIDKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Linked element properties

		#region SourceRole
		/// <summary>
		/// Gets or sets the linked 'source' element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a62cd8e5-d53b-4259-9e98-35d4f2be5737")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType SourceRole
		{
			// Setter and getter use the same role id, so assigning here moves this link to a new
			// source rather than creating another link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct rather than "as", so a role player of another class fails
				// here instead of returning null; this link always has exactly one source because
				// the source role multiplicity is One.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player rewires this existing link in the store; it must run
				// inside a store transaction like any other model change.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked BusinessObject_DeterminationSystemMessageType element.
		/// </summary>
		/// <param name="element">Target element of the link.</param>
		/// <returns>BusinessObject_DeterminationSystemMessageType, or null if no element linked.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Looks up from the key's side, so the role id passed is the key role, not the source
			// role; swapping the two ids would return the key's own kind of element and the "as"
			// cast would then yield null.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType;
		}

		/// <summary>
		/// Sets the linked BusinessObject_DeterminationSystemMessageType element.
		/// </summary>
		/// <param name="element">Target element of the link.</param>
		/// <param name="newSourceRole">New BusinessObject_DeterminationSystemMessageType.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType newSourceRole)
		{
			// Passing null here removes the link from the key's side; because the key role
			// propagates delete, the key itself would normally go with it as an embedded child.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UUIDKey

		/// <summary>
		/// Gets or sets the linked 'UUID Key' element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d1c89c8b-21d3-4ee4-8af4-a37a27cf2006")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The key role is marked Browsable(false), so this property is hidden from the
			// property grid even though it carries the embedded key.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key is the embedded child: deleting the source deletes this link and,
				// through PropagatesDelete, the key element too.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the key through this setter repoints the link; the previous key is no
				// longer embedded by this link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked MetaObjectUUIDKey element.
		/// </summary>
		/// <param name="element">Source element of the link.</param>
		/// <returns>MetaObjectUUIDKey, or null if no element linked.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element)
		{
			// Navigates from the owning message type, so the source role id is used; the result is
			// null when no key is embedded yet, even though the model rule expects one.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets the linked MetaObjectUUIDKey element.
		/// </summary>
		/// <param name="element">Source element of the link.</param>
		/// <param name="newUUIDKey">New MetaObjectUUIDKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Copying the source does not copy this link, but copying the key copies the link and
			// its opposite player, per the PropagatesCopy settings on each role.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#endregion

		#endregion // Constructor, domain properties and linked elements properties

		#region Relationship navigation methods

		#region E__BusinessObject_DeterminationSystemMessageType__UUIDKey link(s) to UUIDKey
		/// <summary>
		/// Gets the existing E__BusinessObject_DeterminationSystemMessageType__UUIDKey link from the given source element.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_DeterminationSystemMessageType instance.</param>
		/// <returns>Single E__BusinessObject_DeterminationSystemMessageType__UUIDKey instance or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType sourceRoleInstance)
		{
			// Only the first link is returned; with multiplicity One on both roles a second link
			// would break the model rule and is silently ignored here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey>(sourceRoleInstance, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// An empty list yields null rather than throwing, so callers must handle a source that
			// has no key yet.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region E__BusinessObject_DeterminationSystemMessageType__UUIDKey link(s) to SourceRole
		/// <summary>
		/// Gets the existing E__BusinessObject_DeterminationSystemMessageType__UUIDKey link to the given target element.
		/// </summary>
		/// <param name="uUIDKeyInstance">MetaObjectUUIDKey instance.</param>
		/// <returns>Single E__BusinessObject_DeterminationSystemMessageType__UUIDKey instance or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Seen from the key's side, the embedding rule allows at most one owner, so taking the
			// first link is enough.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey>(uUIDKeyInstance, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion

		#region Generic static Links methods
		/// <summary>
		/// Gets a read-only collection of E__BusinessObject_DeterminationSystemMessageType__UUIDKey links between the given elements.
		/// </summary>
		/// <param name="source">A source instance in the relationship instance being retrieved.</param>
		/// <param name="target">A target instance in the relationship instance being retrieved.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built so the caller gets a read-only snapshot that does not track
			// later store changes.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey> link = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey>();
			global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__UUIDKey>(source, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationSystemMessageType__UUIDKey i in links)
			{
				// target is dereferenced first, so a null target throws NullReferenceException
				// when any link exists; with no links the loop body never runs and an empty
				// collection is returned.
				if (target.Equals(i.UUIDKey))
				{
					link.Add(i);
				}
			}
			// Returns an empty collection, not null, when nothing matches.
			return link.AsReadOnly();
		}
		/// <summary>
		/// Gets an existing E__BusinessObject_DeterminationSystemMessageType__UUIDKey link between the given elements.
		/// </summary>
		/// <param name="source">A source instance in the relationship instance being retrieved.</param>
		/// <param name="target">A target instance in the relationship instance being retrieved.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks but stops at the first match; order follows the store's link
			// list.
			global::System.Collections.Generic.IList<E__BusinessObject_DeterminationSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationSystemMessageType__UUIDKey>(source, E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationSystemMessageType__UUIDKey i in links)
			{
				// Equality is reference-based unless the element class overrides Equals; a null
				// target throws when links exist.
				if (target.Equals(i.UUIDKey))
				{
					return i;
				}
			}
			// Null means no link joins this pair, including when the source has no links at all.
			return null;
		}
		#endregion

		#endregion // Relationship navigation methods
		
		#region Relationship metadata

		#region Domain class Id

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x11eb986b, 0x70c4, 0x4793, 0x97, 0xf5, 0xa8, 0x3e, 0x1a, 0xe9, 0xa0, 0x48);
		#endregion

		#region Domain roles

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain role 'Source Role'.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xa62cd8e5, 0xd53b, 0x4259, 0x9e, 0x98, 0x35, 0xd4, 0xf2, 0xbe, 0x57, 0x37);

		/// <summary>
		/// E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain role 'UUIDKey'.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xd1c89c8b, 0x21d3, 0x4ee4, 0x8a, 0xf4, 0xa3, 0x7a, 0x27, 0xcf, 0x20, 0x06);
		#endregion

		#endregion

	}
	#endregion // E__BusinessObject_DeterminationSystemMessageType__UUIDKey domain relationship
}
