/*
 * Defines an embedding link type in the Microsoft modeling store that joins a
 * DataTransformationDefinition_PropertyValuation, playing SourceRole, to a MetaObjectUUIDKey,
 * playing the UUIDKey role. Every constructor ends in the ElementLink base with a partition, role
 * assignments and optional property assignments. The three static GUIDs name the link class and
 * its two roles to the store, and every lookup below goes through DomainRoleInfo keyed by those
 * role ids. Instance properties read or re-point the ends of one existing link. The static helpers
 * start from either end element and find the link, or the element across it.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey in the schema.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
		"yValuation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
		"yValuation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("54b818ec-69f3-4841-b1c1-f5c8a4066fec")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__DataTransformationDefinition_PropertyValuation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Factory constructor.
		/// </summary>
		/// <param name='source'>Element at the source role.</param>
		/// <param name='target'>Element at the target role.</param>
		public E__DataTransformationDefinition_PropertyValuation__UUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
				base((((object)(source)) == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_PropertyValuation__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Turns a store into the default partition registered for this link's DomainClassId, or
		/// into null when store is null, then forwards with no property assignments. The role
		/// assignments are passed through unchanged.
		/// </summary>
		public E__DataTransformationDefinition_PropertyValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey.DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// Same store-to-partition step as the overload above, but it keeps the caller's property
		/// assignments instead of passing null.
		/// </summary>
		public E__DataTransformationDefinition_PropertyValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this(((store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Partition-based entry point that supplies null property assignments and forwards to the
		/// full constructor below.
		/// </summary>
		public E__DataTransformationDefinition_PropertyValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Every overload except the factory constructor ends here. The factory constructor calls
		/// the base directly, so this is the one place where partition, roles and properties reach
		/// ElementLink together.
		/// </summary>
		public E__DataTransformationDefinition_PropertyValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain specific code
		/// <summary>
		/// DomainClass id for E__DataTransformationDefinition_PropertyValuation__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x54b818ec, 0x69f3, 0x4841, 0xb1, 0xc1, 0xf5, 0xc8, 0xa4, 0x06, 0x6f, 0xec);

		/// <summary>
		/// DomainRole id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xaf10aacb, 0x4d82, 0x43f4, 0xa7, 0x3a, 0x46, 0xb8, 0x58, 0xe0, 0x67, 0x50);
		
		/// <summary>
		/// DomainRole id for UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new System.Guid(0xb31e09f0, 0x8338, 0x4029, 0xa3, 0xc9, 0x3f, 0x74, 0x0a, 0x41, 0x7e, 0x5a);
		#region Role player property get/set accessors

		/// <summary>
		/// There are no comments for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey/SourceRole.SourceRole in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("af10aacb-4d82-43f4-a73a-46b858e06750")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
			"yValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
			"yValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation SourceRole
		{
			// Reads the element at SourceRole of this link instance. The direct cast throws
			// InvalidCastException if the stored player is of another type, whereas the static
			// GetSourceRole returns null in that case.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)))));
			}
			// Re-points this existing link to another source element through SetRolePlayer and
			// leaves the UUIDKey end as it is. SetSourceRole, by contrast, starts from the key
			// element rather than from the link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get linked element via the SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The key passes its own role id, UUIDKey, not SourceRole, because GetLinkedElement is
			// given the role the supplied element plays and returns the element at the opposite
			// end. The as-cast turns a linked element of any other type into null, and the outer
			// cast then carries that null through.
			return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__UUIDKey.UUIDKeyDomainRoleId)) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation)));
		}

		/// <summary>
		/// Set linked element via the SourceRole link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation newSourceRole)
		{
			// The key element and its own UUIDKey role id are passed, so newSourceRole ends up at
			// the opposite end, the SourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// There are no comments for SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey/UUIDKey.UUIDKey in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b31e09f0-8338-4029-a3c9-3f740a417e5a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
			"yValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Propert" +
			"yValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Reads the key at the UUIDKey end with a throwing direct cast. The Browsable(false)
			// attribute keeps this property out of property-grid listings, but code can still read
			// and set it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)))));
			}
			// Moves this link onto a different key element while the source end stays fixed.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get linked element via the UUIDKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element)
		{
			// Mirror of GetSourceRole. The source element passes SourceRoleDomainRoleId, the role
			// it plays itself, and receives the MetaObjectUUIDKey at the other end, or null if
			// that element is of another type.
			return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectUUIDKey)));
		}

		/// <summary>
		/// Set linked element via the UUIDKey link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The source element passes its own SourceRole id, which makes newUUIDKey the element
			// on the UUIDKey end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		#region Link navigation methods
#pragma warning disable 1591, 1573
		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> with the specified <paramref name="sourceRoleInstance"/> in its SourceRole.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays SourceRole. The
			// list can hold more than one link, but only the first is used below.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_PropertyValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_PropertyValuation__UUIDKey>(sourceRoleInstance, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId);
#pragma warning restore 1591, 1573
			// An element with no such link gives an empty list. That case maps to null, so
			// indexing never runs on an empty list.
			if ((links.Count == 0))
			{
				return null;
			}
			// With two or more links, for example L1 then L2 in store order, this returns L1 and
			// ignores L2.
			return links[0];
		}

		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> with the specified <paramref name="uUIDKeyInstance"/> in its UUIDKey.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Despite its name, this method starts from a key and looks for links where
			// uUIDKeyInstance plays the UUIDKey role. The link found is the one that leads back to
			// its SourceRole element.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_PropertyValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_PropertyValuation__UUIDKey>(uUIDKeyInstance, E__DataTransformationDefinition_PropertyValuation__UUIDKey.UUIDKeyDomainRoleId);
			// No link attached to the key means a null result rather than an index error.
			if ((links.Count == 0))
			{
				return null;
			}
			// If the key somehow appears in several links, only the first in store order is
			// returned.
			return links[0];
		}

		/// <summary>
		/// Returns a list of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> links that connect the specified instances via the SourceRole and UUIDKey domain roles
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_PropertyValuation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is built on each call, so the collection handed back is a snapshot of the
			// matches at this moment.
			global::System.Collections.Generic.List<E__DataTransformationDefinition_PropertyValuation__UUIDKey> resultList = new global::System.Collections.Generic.List<E__DataTransformationDefinition_PropertyValuation__UUIDKey>();
			// Only links leaving source are scanned, and target is tested per link afterwards. The
			// work therefore grows with the number of links on source.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_PropertyValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_PropertyValuation__UUIDKey>(source, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_PropertyValuation__UUIDKey link in links)
			{
				// Equals is called on target itself, so a null target throws
				// NullReferenceException, but only once source has at least one link. With no
				// links the loop body never runs and the result is empty.
				if (target.Equals(link.UUIDKey))
				{
					// Duplicates are kept. If source links to K1, K2 and K1 again, passing K1
					// yields two entries, in store order.
					resultList.Add(link);
				}
			}
			// The wrapper stops callers from adding or removing entries. An empty collection, not
			// null, signals that nothing matched.
			return resultList.AsReadOnly();
		}

		/// <summary>
		/// Gets instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> that connect the specified instances via the SourceRole and UUIDKey domain roles.
		/// </summary>
		///<returns>
		/// Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey">E__DataTransformationDefinition_PropertyValuation__UUIDKey</see> or null if not found.
		///</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it stops at the first hit. With duplicate links to
			// target, only the earliest is returned.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_PropertyValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_PropertyValuation__UUIDKey>(source, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_PropertyValuation__UUIDKey link in links)
			{
				// As in GetLinks, a null target only throws when source has links to iterate.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Reached when no link from source ends at target, including when source has no links
			// at all.
			return null;
		}
		#endregion
		#endregion
	}
}
