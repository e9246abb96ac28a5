/*
 * Declares an embedding link in the Visual Studio modeling store that ties one
 * BusinessObject_SAMDerivation, in the source role, to one MetaObjectKey, in the OutputDataTypeKey
 * target role, with each end declared as multiplicity One. The constructors put the link in the
 * source's partition, or in the store's default partition for DomainClassId. Every accessor then
 * resolves ends through DomainRoleInfo using the role GUIDs declared at the bottom of the class,
 * which repeat the roles' DomainObjectId values. Instance properties work on one link object,
 * static Get/Set pairs navigate from a role player to its opposite, and the link accessors return
 * the link objects. The source role is marked Transient. The key role propagates delete and copies
 * the link along with its opposite player.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationships
	#region BusinessObject_SAMDerivation host domain class
	#region E__BusinessObject_SAMDerivation__OutputDataTypeKey domain relationship
	/// <summary>
	/// Embedding relationship: 'E__BusinessObject_SAMDerivation__OutputDataTypeKey'.
	/// </summary>
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("ba4d6c44-a244-4cd8-9432-86f8ec5649fc")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__BusinessObject_SAMDerivation__OutputDataTypeKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivation__OutputDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivation__OutputDataTypeKey(Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivation__OutputDataTypeKey(Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_SAMDerivation__OutputDataTypeKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivation__OutputDataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Relationship constructor.
		/// </summary>
		public E__BusinessObject_SAMDerivation__OutputDataTypeKey(Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessor: SourceRole
		/// <summary>
		/// Source role 'SourceRole'.
		/// </summary>
		[DomainObjectId("b67a9499-8b96-49a2-af9f-30da5fab1417")]
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName = "OutputDataTypeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		[Transient()]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SourceRole
		{
			// Reads the derivation at this link's source end by SourceRoleDomainRoleId. The direct
			// cast throws on a player of another type instead of yielding null.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId)));
			}
			// Repoints the source end of this single link; the OutputDataTypeKey end is changed
			// through its own property.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Finds the derivation that owns a given key. The role ID passed is OutputDataTypeKey
		/// because that is the role element plays, and the store returns the element at the
		/// opposite end.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// With as, a linked element of the wrong type comes back as null rather than raising
			// an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
		}
		/// <summary>
		/// Lets a caller holding only the key element attach it to newSourceRole. The role ID names
		/// the role element plays, not the role being assigned.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Accessor: OutputDataTypeKey
		/// <summary>
		/// Target role 'OutputDataTypeKey'.
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/OutputDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/OutputDataTypeKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[System.ComponentModel.Browsable(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey/OutputDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9e16952c-fdc7-4f6f-84b3-10f522410dc8")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey OutputDataTypeKey
		{
			// Reads the key at this link's target end. The direct cast throws if the store holds
			// another type there.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId)));
			}
			// Repoints the target end of this link to value, keeping the same link object.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Goes from a derivation to its output data type key. The role ID is
		/// SourceRoleDomainRoleId because element plays the source role, and a non-MetaObjectKey
		/// result becomes null.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetOutputDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Attaches newOutputDataTypeKey to element through this relationship, with element in the
		/// source role. Declared multiplicity One on the key role allows one key per derivation.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetOutputDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.MetaObjectKey newOutputDataTypeKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId, newOutputDataTypeKey);
		}
		#endregion
		#region Link accessors
		/// <summary>
		/// Gets link to OutputDataTypeKey in role SourceRole instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey GetLinkToOutputDataTypeKey(BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// Gathers all links of this type in which sourceRoleInstance is the source.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId);
			// No links yields null. Otherwise only the first link is returned, since multiplicity
			// One is declared and later entries are ignored.
			if (result.Count == 0) return null;
			return result[0];
		}
		/// <summary>
		/// Gets link to SourceRole in role OutputDataTypeKey instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey GetLinkToSourceRole(MetaObjectKey outputDataTypeKeyInstance)
		{
			// Reverse lookup: links in which outputDataTypeKeyInstance plays the OutputDataTypeKey
			// role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey>(outputDataTypeKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.OutputDataTypeKeyDomainRoleId);
			// Null when no derivation embeds this key; otherwise the first link found.
			if (result.Count == 0) return null;
			return result[0];
		}
		/// <summary>
		/// Returns collection of links for 'E__BusinessObject_SAMDerivation__OutputDataTypeKey' relationship where 'SourceRole' plays 'source' role and 'OutputDataTypeKey' plays 'target' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, MetaObjectKey target)
		{
			// A new local list per call, so the returned read-only collection is a snapshot that
			// later model edits do not alter.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey>();
			// The scan starts only from the source side; matching on the key happens in the loop.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey elementLink in elementLinks)
			{
				// The comparison calls target.Equals on each link's OutputDataTypeKey. A null
				// target therefore fails as soon as source has any link, and a match depends on
				// MetaObjectKey's Equals.
				if (target.Equals(elementLink.OutputDataTypeKey))
				{
					links.Add(elementLink);
				}
			}
			// Example: a derivation linked once to target yields a one-item collection. A
			// derivation with no link, or with a different key, yields an empty collection, never
			// null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns special link for 'E__BusinessObject_SAMDerivation__OutputDataTypeKey' relationship where 'SourceRole' plays 'source' role and 'OutputDataTypeKey' plays 'target' role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, MetaObjectKey target)
		{
			// Same candidate links as GetLinks, but the search ends at the first link whose key
			// equals target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey> elementLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey elementLink in elementLinks)
			{
				if (target.Equals(elementLink.OutputDataTypeKey))
				{
					return elementLink;
				}
			}
			// Null is returned when no link from source reaches target, covering both a derivation
			// with no key and one linked to another key.
			return null;
		}
		#endregion
		#region Domain model reflection
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xba4d6c44, 0xa244, 0x4cd8, 0x94, 0x32, 0x86, 0xf8, 0xec, 0x56, 0x49, 0xfc);
		/// <summary>
		/// DomainRole id for the source role of the E__BusinessObject_SAMDerivation__OutputDataTypeKey relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb67a9499, 0x8b96, 0x49a2, 0xaf, 0x9f, 0x30, 0xda, 0x5f, 0xab, 0x14, 0x17);
		/// <summary>
		/// DomainRole id for the OutputDataTypeKey role of the E__BusinessObject_SAMDerivation__OutputDataTypeKey relationship.
		/// </summary>
		public static readonly global::System.Guid OutputDataTypeKeyDomainRoleId = new global::System.Guid(0x9e16952c, 0xfdc7, 0x4f6f, 0x84, 0xb3, 0x10, 0xf5, 0x22, 0x41, 0x0d, 0xc8);
		#endregion
	}
	#endregion
	#endregion
	#endregion
}
