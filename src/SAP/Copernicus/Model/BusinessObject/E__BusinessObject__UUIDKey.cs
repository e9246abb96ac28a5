/*
 * Defines the embedding relationship in the Visual Studio modeling store that hangs one
 * MetaObjectUUIDKey (target role) under one BusinessObject (source role), with at most one such
 * link on either side. A link is created either from its two players, in the business object's
 * partition, or from role assignments in a given partition or in the store's default partition for
 * DomainClassId. Per-link properties read and replace the two role players, and static helpers
 * navigate from a business object to its key or back, either to the element or to the link itself.
 * The target role propagates delete and copy, so the UUID key follows its business object when
 * that is deleted or copied, and all writes go through the store and need a transaction.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Domain relationship E__BusinessObject__UUIDKey.
	/// Embedding child
	/// Target: UUIDKey
	///	Source: SourceRole
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("cea0cf71-540f-4f1b-8cdd-58e67002d6d0")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__BusinessObject__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// The Id of the domain class E__BusinessObject__UUIDKey ("relationship class"), an implementation of DomainRelationshipInfo.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xcea0cf71U, 0x540f, 0x4f1b, 0x8c, 0xdd, 0x58, 0xe6, 0x70, 0x02, 0xd6, 0xd0);

		/// <summary>
		/// E__BusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__BusinessObject__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(
				(source != null ? source.Partition : null),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__BusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__BusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__BusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__BusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject__UUIDKey relationship constructor.
		/// </summary>
		public E__BusinessObject__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Id fields for BusinessObject/E__BusinessObject__UUIDKey.SourceRole/UUIDKey.UUIDKey
		/// <summary>
		/// DomainRole SourceRole Role is implemented by BusinessObject.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x410d21d5,0x10c5,0x4433,0xb8,0x15,0xdd,0xf1,0x78,0x61,0x5e,0xe4);
		/// <summary>
		/// DomainRole UUIDKey Role is implemented by MetaObjectUUIDKey.
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0x61972083u,0x7C5A,0x4641,0xAC,0x89,0x52,0x24,0xCB,0xA9,0xB7,0x29);
		#endregion
		#region Forward navigation properties
		/// <summary>
		/// Accesses the source role instance of the DomainRelationship in its partition.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("410d21d5-10c5-4433-b815-ddf178615ee4")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// DebuggerStepThrough on both accessors keeps the debugger from stopping inside these
			// one-line store calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing SourceRole in this link and casts it directly, so a
				// player of an unexpected type raises InvalidCastException, whereas the static
				// getters below use 'as' and give null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The new owner is written into the store, not a field, so the assignment is
				// tracked by the store and has to happen within a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the SourceRole associated with this element through the UUIDKey domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The key is looked up under the UUIDKey role it plays, and the store returns the
			// element on the other end; with no link, or with a non-BusinessObject on the other
			// end, 'as' produces null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// Sets the SourceRole associated with this element through the UUIDKey domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// From the key's side, the store sets newSourceRole opposite the key's UUIDKey role;
			// being a store change, it needs an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accesses the target role instance of the DomainRelationship in its partition.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("61972083-7c5a-4641-ac89-5224cba9b729")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the UUIDKey slot of this link; the direct cast fails loudly with
				// InvalidCastException on a player of another type instead of yielding null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target points this link at a different key; the ZeroOne target
				// role means that key ought not to be embedded by some other business object
				// through this relationship already.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the UUIDKey associated with this element through the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays SourceRole, so that role id is passed; the key across it
			// comes back, or null via 'as' when none is attached.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets the UUIDKey associated with this element through the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Makes newUUIDKey the key opposite the business object's SourceRole, that is, the key
			// embedded under it; the store carries out the write, so a transaction is required.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region ElementLinks navigation properties
		/// <summary>
		/// Gets the element link connected to the sourceRoleInstance role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Gathers the links of this type in which the business object is the source; ZeroOne
			// multiplicity means a consistent model gives back an empty list or a single link.
			global::System.Collections.Generic.IList<E__BusinessObject__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.SourceRoleDomainRoleId);
			// An empty list gives null; otherwise the first link, the only one the multiplicity
			// permits.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the element link connected to the uUIDKeyInstance role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The reverse lookup, filtered by the UUIDKey role the key plays, finds the link that
			// embeds that key.
			global::System.Collections.Generic.IList<E__BusinessObject__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.UUIDKeyDomainRoleId);
			// A key without an owning business object gets null; otherwise the first and expected
			// sole link is returned.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Bidirectional element-specific navigation
		/// <summary>
		/// Selects all relationship instances relating the source to the target, where the multiplicity of target to the relationship is 0..* or 1..*.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Matches are copied into this new list, so the returned collection is separate from
			// the store's own list of links.
			List<E__BusinessObject__UUIDKey> links = new List<E__BusinessObject__UUIDKey>();
			// Only the source's outgoing links of this type are fetched; each one's target is
			// compared in the loop.
			global::System.Collections.Generic.IList<E__BusinessObject__UUIDKey> allElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__UUIDKey link in allElementLinks)
			{
				// Because Equals is invoked on target, a null target raises NullReferenceException
				// once any link is present, but an empty result comes back when source has no
				// links; for example, a source linked to key U with target U returns one link, and
				// with a different key returns none.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries through the
			// returned collection.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Selects a single relationship instance relating the source to the target, where the multiplicity of target to the relationship is 0..1 or 1..1
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same fetch as GetLinks; this version returns as soon as it finds a match.
			global::System.Collections.Generic.IList<E__BusinessObject__UUIDKey> allElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__UUIDKey link in allElementLinks)
			{
				// A null target throws here too, but only if source has at least one link to test.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Returned when source has no links of this type or none of them leads to target.
			return null;
		}
		#endregion
	}
}
