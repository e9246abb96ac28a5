/*
 * Defines an embedding link type in the Visual Studio modeling store that joins a DataType_Element
 * as source to a DataTypeAllowedQualifierKey as target. Each link records its two ends as role
 * assignments keyed by the SourceRole and TypingDataTypeObjectClassQualifierKey role Guids, and
 * every accessor here reads or writes those ends through DomainRoleInfo with the same Guids.
 * Instance properties go from a link to one of its ends, the static Get/Set pairs go from one end
 * element straight to the element at the other end, and the GetLinkTo, GetLinks and GetLink
 * helpers return the link objects themselves by enumerating links from one end. DomainClassId and
 * the role Guids are static, so they are set before any constructor or helper uses them.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Metadata for the relationship between the data type and the data type allowed qualifier key.
	/// </summary>
	[DomainObjectId("9c9ed1d0-f40d-4076-a34a-552999b32df1")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__DataType_Element__TypingDataTypeObjectClassQualifierKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__DataType_Element__TypingDataTypeObjectClassQualifierKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9c9ed1d0u, 0xf40d, 0x4076, 0xa3, 0x4a, 0x55, 0x29, 0x99, 0xb3, 0x2d, 0xf1);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">DataType_Element instance to be used as the source.</param>
		/// <param name="target">DataTypeAllowedQualifierKey instance to be used as the target.</param>
		public E__DataType_Element__TypingDataTypeObjectClassQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeObjectClassQualifierKeyDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__TypingDataTypeObjectClassQualifierKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__TypingDataTypeObjectClassQualifierKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__TypingDataTypeObjectClassQualifierKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__DataType_Element__TypingDataTypeObjectClassQualifierKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region DomainRole relationships
		/// <summary>
		/// DomainRole 'SourceRole' (MetaRole GUID: 5c5f2ab9-fb82-48bc-aac0-a76cc27a3bf1)
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5c5f2ab9-fb82-48bc-aac0-a76cc27a3bf1")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses a direct cast, unlike the static getters that use as, so a role player of
				// another type throws InvalidCastException here while a missing player still comes
				// back as null.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the source end of this existing link through the store rather than a
				// field, so like other store edits it needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Navigates from a qualifier key back to its data type element: the Guid passed is the
		/// role the given element plays, the target role, and DomainRoleInfo answers with the
		/// element at the opposite end; as turns a missing or differently typed player into null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TypingDataTypeObjectClassQualifierKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// Re-points the source end as seen from the target side; passing the target role Guid
		/// makes DomainRoleInfo link element to newSourceRole in place of any link of this
		/// relationship it already has on that role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey element, global::SAP.Copernicus.Model.DataType.DataType_Element newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TypingDataTypeObjectClassQualifierKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole 'TypingDataTypeObjectClassQualifierKey' (MetaRole GUID: ede2a2b8-f4d7-4147-866f-9032e2c2065b)
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey/TypingDataTypeObjectClassQualifierKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey/TypingDataTypeObjectClassQualifierKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("ede2a2b8-f4d7-4147-866f-9032e2c2065b")]
		public virtual global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey TypingDataTypeObjectClassQualifierKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same pattern as SourceRole: the target end is fetched by its role Guid and cast
				// directly, so only a wrong type throws and an absent player gives null.
				return (global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TypingDataTypeObjectClassQualifierKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different qualifier key moves this link's target end; the source end
				// is left as it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TypingDataTypeObjectClassQualifierKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Mirror of GetSourceRole: the source element passes SourceRoleDomainRoleId, the role it
		/// plays, and receives the qualifier key at the target end, or null when none is linked.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey GetTypingDataTypeObjectClassQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey;
		}

		/// <summary>
		/// Links element to a new qualifier key from the source side, again naming the role that
		/// element itself plays.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTypingDataTypeObjectClassQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey newTypingDataTypeObjectClassQualifierKey)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeObjectClassQualifierKey);
		}

		#endregion
	
		#region GetLinkTo/GetLinksTo methods
	
		/// <summary>
		/// Returns the link object rather than the qualifier key, which lets callers reach the link
		/// itself instead of only its far end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeObjectClassQualifierKey GetLinkToTypingDataTypeObjectClassQualifierKey(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> links =
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeObjectClassQualifierKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link counts: 0 links gives null, 2 links gives links[0] and the
			// second is ignored.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Same lookup from the other end, enumerating the links in which the given qualifier key
		/// plays the target role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeObjectClassQualifierKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey typingDataTypeObjectClassQualifierKeyInstance)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> links =
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeObjectClassQualifierKey>(typingDataTypeObjectClassQualifierKeyInstance, TypingDataTypeObjectClassQualifierKeyDomainRoleId);
			// As above, null when the key has no such link, otherwise the first one found.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Collects every link from source whose target end equals target, so duplicate links
		/// between the same pair all come back.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target)
		{
			System.Collections.Generic.List<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> result = new System.Collections.Generic.List<E__DataType_Element__TypingDataTypeObjectClassQualifierKey>();
			// Enumeration starts from the source side only; links are then filtered by their
			// current target player.
			global::System.Collections.Generic.IList<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeObjectClassQualifierKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__TypingDataTypeObjectClassQualifierKey link in links)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link; with no links the loop body never runs.
				if (target.Equals(link.TypingDataTypeObjectClassQualifierKey))
				{
					result.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add or remove entries; with no
			// match the result is an empty collection, never null.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Same scan as GetLinks but stops at the first match, so when several links join the same
		/// pair only the earliest in enumeration order is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_Element__TypingDataTypeObjectClassQualifierKey GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.DataTypeAllowedQualifierKey target)
		{
			global::System.Collections.Generic.IList<E__DataType_Element__TypingDataTypeObjectClassQualifierKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType_Element__TypingDataTypeObjectClassQualifierKey>(source, SourceRoleDomainRoleId);
			foreach (E__DataType_Element__TypingDataTypeObjectClassQualifierKey link in links)
			{
				// As in GetLinks, target is the receiver of Equals and must not be null once a
				// link exists.
				if (target.Equals(link.TypingDataTypeObjectClassQualifierKey))
				{
					return link;
				}
			}
			// Reached when source has no link of this relationship or none of its links ends at
			// target.
			return null;
		}
		#endregion
	
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5c5f2ab9u, 0xfb82, 0x48bc, 0xaa, 0xc0, 0xa7, 0x6c, 0xc2, 0x7a, 0x3b, 0xf1);
		/// <summary>
		/// TypingDataTypeObjectClassQualifierKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeObjectClassQualifierKeyDomainRoleId = new global::System.Guid(0xede2a2b8u, 0xf4d7, 0x4147, 0x86, 0x6f, 0x90, 0x32, 0xe2, 0xc2, 0x06, 0x5b);
		#endregion
	}
}
