/*
 * Defines the typed link that joins one BusinessObjectSAMSchemaModelingEntityKey in the source
 * role to one BusinessObjectSAMSchemaKey in the target role inside a Visual Studio modeling store.
 * The link is declared embedding, so the source owns the target in the store's element tree.
 * Constructors build the link in one of two ways: from the two role players, placing it in the
 * source's partition, or from explicit role and property assignments in a given partition or in
 * the store's default partition for this class. Instance properties read and write the two ends
 * through DomainRoleInfo, keyed by the role Guids declared below, which repeat the ids in the
 * DomainObjectId attributes. Static helpers navigate from either end, fetch the link object
 * itself, or filter a source's links down to those that reach a given target.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ElementLink E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.<para/>
	/// <para> Collaborations</para><list type="bullet"><item><description><see cref="BusinessObjectSAMSchemaModelingEntityKey"/> => <see cref="E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey"/> =>SourceRole <see cref="BusinessObjectSAMSchemaKey"/></description></item></list>
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("036eac79-9823-42f2-9014-1e2d82ddcc7b")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
		"hemaKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
		"hemaKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Create link using partition.
		/// </summary>
		public E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) : 
				base((((source == null) ? null : source.Partition)), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Create link using store and partition.
		/// </summary>
		public E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create link using store, role assignments and property assignments.
		/// </summary>
		public E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store == null) ? null : store.DefaultPartitionForClass(E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Create link using store and partition.
		/// </summary>
		public E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Create link using store, role assignments and property assignments.
		/// </summary>
		public E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain class Id and Domain property Ids, for use in partial methods and constructors

		/// <summary>
		/// DomainClass E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x036EAC79,0x9823,0x42F2,0x90,0x14,0x1E,0x2D,0x82,0xDD,0xCC,0x7B);

		/// <summary>
		/// DomainRole E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRole internal domain role Id.
		/// <para/>Source<para/>Role name: SourceRole<para/>Role display name: SourceRole<para/>Relationship: E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x79135CEB,0x08B2,0x46F0,0xBA,0x19,0x89,0x1C,0x73,0x2F,0x06,0x7C);

		/// <summary>
		/// DomainRole E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey internal domain role Id.
		/// <para/>Target<para/>Role name: BusinessObjectSAMSchemaKey<para/>Role display name: BusinessObjectSAMSchemaKey<para/>Relationship: E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey
		/// </summary>
		public static readonly global::System.Guid BusinessObjectSAMSchemaKeyDomainRoleId = new global::System.Guid(0x1CB036B8,0x8E9A,0x4F09,0xBA,0xDE,0xC8,0xFC,0x62,0xDA,0x91,0x0C);
		#endregion
		#region Domain role and peer role properties

		/// <summary>
		/// Get/Set the role played by "this" element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
			"hemaKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
			"hemaKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("79135ceb-08b2-46f0-ba19-891c732f067c")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey SourceRole
		{
			// The accessor is marked so the debugger steps over it instead of into the store call.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store which element plays the source role on this link, then uses an
				// explicit cast rather than the as-cast the static helpers use; a null role player
				// passes through as null.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns only the source end of this existing link to value; the target end
				// stays where it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the BusinessObjectSAMSchemaModelingEntityKey linked to specified BusinessObjectSAMSchemaKey as its source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element)
		{
			// Starts from a key element and follows its link in the target role, returning the
			// element at the other end. The role id names the role the argument plays, not the
			// role of the result. The as-cast yields null when nothing is linked or the far
			// element is not a BusinessObjectSAMSchemaModelingEntityKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
		}
		
		/// <summary>
		/// Set the element linked to specified BusinessObjectSAMSchemaKey as its source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey newSourceRole)
		{
			// Identifies element by the target role it plays, the same way GetSourceRole does, and
			// points that link at newSourceRole, so the key ends up under a different source.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Get/Set the role played by "this" element.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
			"hemaKey/BusinessObjectSAMSchemaKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSc" +
			"hemaKey/BusinessObjectSAMSchemaKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1cb036b8-8e9a-4f09-bade-c8fc62da910c")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			// Same debugger marking as the other accessors; this property is also hidden from the
			// property grid by Browsable(false), although code can still read and write it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target end of this link under BusinessObjectSAMSchemaKeyDomainRoleId
				// and casts it to the concrete key type.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's target end to value while leaving the source untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get the BusinessObjectSAMSchemaKey linked to specified BusinessObjectSAMSchemaModelingEntityKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element)
		{
			// Here element plays the source role, so SourceRoleDomainRoleId is passed and the key
			// found at the far end is returned. The result is null if no link exists or the far
			// element is not a BusinessObjectSAMSchemaKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		
		/// <summary>
		/// Set the element linked to specified BusinessObjectSAMSchemaModelingEntityKey as its BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newBusinessObjectSAMSchemaKey)
		{
			// Mirror of SetSourceRole: element is identified by its source role, and the target
			// reached through that role becomes newBusinessObjectSAMSchemaKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, newBusinessObjectSAMSchemaKey);
		}
		/// <summary>
		/// Get instance of E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey linking specified BusinessObjectSAMSchemaModelingEntityKey to a BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey GetLinkToBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance plays the
			// source role; links of other relationship types on the same element are not included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			// An element with no link of this type gives an empty list, so the check returns null
			// rather than indexing past the end.
			if ((links.Count == 0))
			{
				// Null here means sourceRoleInstance has no key through this relationship, not
				// that a lookup failed.
				return null;
			}
			// Only the first link is reported. If the list held two entries, links[1] would not be
			// seen by callers of this method.
			return links[0];
		}
		
		/// <summary>
		/// Get instance of E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey linking specified BusinessObjectSAMSchemaKey to a BusinessObjectSAMSchemaModelingEntityKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey businessObjectSAMSchemaKeyInstance)
		{
			// Same lookup from the other end: the links in which the key instance plays the target
			// role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey>(businessObjectSAMSchemaKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId);
			// An empty list means no entity key currently holds this key through this
			// relationship.
			if ((links.Count == 0))
			{
				// Returned instead of indexing an empty list.
				return null;
			}
			// The first link found is returned, in the order the store lists them.
			return links[0];
		}
		#endregion
		#region GetLinks methods

		/// <summary>
		/// Get ReadOnlyList of E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey linking two specified element to each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// A fresh list is created on every call, so the read-only wrapper returned below is
			// never shared between callers.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> accumulator = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey>();
			// Only the source's own links are fetched from the store; the target is matched
			// afterwards in the loop below rather than queried by both ends at once.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			// Walks every link from source in store order; an empty list skips the loop, and an
			// empty collection is returned.
			foreach (E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey link in links)
			{
				// Calls target.Equals on each link's target end. A null target raises
				// NullReferenceException as soon as one link exists, but with no links the loop
				// never runs.
				if (target.Equals(link.BusinessObjectSAMSchemaKey))
				{
					// Duplicates are kept. For example, if a source has three links and two of
					// them reach target, both are added and the result has Count 2.
					accumulator.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return accumulator.AsReadOnly();
		}
		
		/// <summary>
		/// Get E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey linking two specified element to each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// Performs the same scan as GetLinks, but stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			// Iterates the source's links in store order, so which link is returned depends on
			// that order when several match.
			foreach (E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey link in links)
			{
				// Uses the same equality test as GetLinks, with the same behaviour for a null
				// target.
				if (target.Equals(link.BusinessObjectSAMSchemaKey))
				{
					// The first matching link wins; later links are not examined.
					return link;
				}
			}
			// Reached when no link from source reaches target, including when source has no links
			// of this type at all.
			return null;
		}
		#endregion
	}
}
