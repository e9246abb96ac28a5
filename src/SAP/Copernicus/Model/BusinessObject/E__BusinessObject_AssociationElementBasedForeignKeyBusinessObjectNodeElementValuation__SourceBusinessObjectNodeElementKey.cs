/*
 * Defines two relationship link classes for a Microsoft.VisualStudio.Modeling store. Each one
 * joins a BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation (the
 * source) to a BusinessObjectNodeElementKey, one under a "Source" key role and the other under a
 * "Target" key role. Both classes have the same shape. Constructors choose a partition and hand
 * role assignments to ElementLink. Instance properties read and write the two role players through
 * DomainRoleInfo using the static role Guids. Static helpers navigate from either end by passing
 * the role id that the given element itself plays, so DomainRoleInfo answers with whatever sits on
 * the opposite side. GetLinkTo* and GetLink return one link or null, while GetLinks returns every
 * link from a source to a given target.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Link class for the "Source" key relationship, declared as an embedding relationship, so in
	/// the modeling framework's sense the key is held as a child of the valuation. Its display name
	/// and description come from the DomainModelResx resources under the keys named here. The
	/// DomainObjectIdAttribute value is the same Guid that DomainClassId holds below, so the two
	/// must be changed together.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0cb1f355-cb2c-472b-9165-ce83935c49cf")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Builds the link from its two ends. The source goes under SourceRoleDomainRoleId and the
		/// target under SourceBusinessObjectNodeElementKeyDomainRoleId, in that order. The
		/// partition is taken from the source, so the link lives where the valuation lives and the
		/// target's partition is never consulted. A null source yields a null partition, which is
		/// passed on to ElementLink without any check here.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceBusinessObjectNodeElementKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Places the link in the store's default partition for this DomainClassId. The role
		/// assignments are passed through unchanged and no property assignments are given. The
		/// caller must supply both ends under this class's role Guids, because this constructor
		/// does not check them.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Same as the store constructor above, but it also forwards property assignments. A null
		/// store gives a null partition rather than an exception at this point.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Uses a caller-chosen partition directly, with no property assignments. Nothing here
		/// checks that the role assignments cover both roles.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Most general form: partition, roles and properties all come from the caller, and every
		/// other constructor in this class funnels into the same base call.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		// ==================== Roles ==================== 
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f7af4389-cf1a-46f5-ba1a-568f97dd8194")]
		[global::SAP.Copernicus.Model.Transient]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation SourceRole
		{
			// SourceRole reads the valuation that plays SourceRoleDomainRoleId on this link
			// instance. DebuggerStepThrough makes the debugger step over the accessor instead of
			// into it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast, not "as": a null player passes through as null, but a player of
				// any other type throws InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the valuation at the source end of this existing link through
				// SetRolePlayer, keyed by the source role Guid. The link object itself stays the
				// same instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// SourceBusinessObjectNodeElementKey is the key end of the link. BrowsableAttribute(false)
		/// keeps it out of property browsers that honour that attribute. Its
		/// DomainObjectIdAttribute matches SourceBusinessObjectNodeElementKeyDomainRoleId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey/SourceBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("899eefea-d79e-477b-9622-2eb5022a4b39")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey/SourceBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey SourceBusinessObjectNodeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the player of the key role on this link and casts it directly, so a null
				// player stays null and a wrong type throws.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the key at the key end of this link. The source end is not touched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, value);
			}
		}
		#region Role Get Navigation helpers
		/// <summary>
		/// Gets source elements of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// Starts from a key. It passes the role the key itself plays
			// (SourceBusinessObjectNodeElementKeyDomainRoleId), so GetLinkedElement answers with
			// the element on the opposite, valuation side. The "as" turns a result of another type
			// into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation;
		}
		/// <summary>
		/// Sets the source element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation newSourceRole)
		{
			// Called on the key's side with the key's own role id, so newSourceRole becomes the
			// element linked to this key across this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the target element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeElementKey"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
		{
			// Mirror of GetSourceRole. Passing SourceRoleDomainRoleId, the role the valuation
			// plays, makes GetLinkedElement return the key on the far side, or null via "as" if
			// the result is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}
		/// <summary>
		/// Sets the target element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeElementKey"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newSourceBusinessObjectNodeElementKey)
		{
			// Sets, from the valuation's side, which key is linked to it through this
			// relationship, using the valuation's own role id.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId, newSourceBusinessObjectNodeElementKey);
		}
		#endregion
		
		
		#region Get Link navigation helper methods
		/// <summary>
		/// Gets the "E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceBusinessObjectNodeElementKey" ElementLink where the specified element
		/// is the <c>SourceRole</c>.<br/>
		/// This is the reverse direction of <see cref="SourceRole"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of the SourceRole to search from.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey GetLinkToSourceBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation sourceRoleInstance)
		{
			// Collects every link of exactly this relationship type in which sourceRoleInstance
			// plays SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// A valuation with no such link gives an empty list, which maps to null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link in the order GetElementLinks returns is handed back. Any further
			// links from the same valuation are ignored here; use GetLinks to see them.
			return links[0];
		}
		
		/// <summary>
		/// Gets the "E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceBusinessObjectNodeElementKey" ElementLink where the specified element
		/// is the <c>SourceBusinessObjectNodeElementKey</c>.<br/>
		/// This is the reverse direction of <see cref="SourceBusinessObjectNodeElementKey"/>.
		/// </summary>
		/// <param name="sourceBusinessObjectNodeElementKeyInstance">The instance of the SourceBusinessObjectNodeElementKey to search from.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey sourceBusinessObjectNodeElementKeyInstance)
		{
			// Works from the key end: it gathers links of this type in which the key plays
			// SourceBusinessObjectNodeElementKeyDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey>(sourceBusinessObjectNodeElementKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKeyDomainRoleId);
			// No link means the key is not attached to any valuation through this relationship.
			if (links.Count == 0)
			{
				// null signals "no link" to callers, so they must check for it before using the
				// result.
				return null;
			}
			// Returns the first link found. Callers that expect at most one link per key rely on
			// this index.
			return links[0];
		}
		
		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Each call gets a fresh list that nobody else holds a reference to, so the read-only
			// view returned at the end cannot change underneath the caller.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey>();
			// Candidates come only from the source side. Links that merely share the target but
			// start at a different valuation are never seen.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// Each candidate is tested against the target in the order GetElementLinks returns
			// them, and that order is preserved in the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as one candidate exists; with no candidates the loop never runs and an
				// empty collection comes back. Example: if the source has links to keys K1, K2 and
				// K1 again, GetLinks(source, K1) holds the first and third links.
				if (target.Equals(link.SourceBusinessObjectNodeElementKey))
				{
					// Every matching link is kept, duplicates included, unlike GetLink, which
					// stops at the first match.
					outLinks.Add(link);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove links through the
			// returned collection.
			return outLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link between the given source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Same candidate set as GetLinks: links of this type that start at source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// Scans in GetElementLinks order and can leave early, so it never builds a list.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey link in links)
			{
				// As in GetLinks, a null target throws NullReferenceException as soon as one
				// candidate exists.
				if (target.Equals(link.SourceBusinessObjectNodeElementKey))
				{
					// The first matching link wins. With links to K1, K2 and K1, GetLink(source,
					// K1) returns the first of the two K1 links.
					return link;
				}
			}
			// Reached when the source has no links of this type or none of them points at target.
			return null;
		}
		#endregion
		
		/// <summary>
		/// DomainClass E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/SourceBusinessObjectNodeElementKey
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xcb1f355, 0xcb2c, 0x472b, 0x91, 0x65, 0xce, 0x83, 0x93, 0x5c, 0x49, 0xcf);
		/// <summary>
		/// Relationship BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationSourceBusinessObjectNodeElementKey.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf7af4389, 0xcf1a, 0x46f5, 0xba, 0x1a, 0x56, 0x8f, 0x97, 0xdd, 0x81, 0x94);
		/// <summary>
		/// Relationship BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationSourceBusinessObjectNodeElementKey.SourceBusinessObjectNodeElementKey
		/// </summary>
		public static readonly global::System.Guid SourceBusinessObjectNodeElementKeyDomainRoleId = new global::System.Guid(0x899eefea, 0xd79e, 0x477b, 0x96, 0x22, 0x2e, 0xb5, 0x02, 0x2a, 0x4b, 0x39);
	}
}
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Link class for the "Target" key relationship, also declared as an embedding relationship. It
	/// is a separate domain class with its own DomainClassId and role Guids, so its helpers never
	/// return links of the "Source" class above: every lookup filters by this class's type and role
	/// ids. The DomainObjectIdAttribute here equals the DomainClassId field below.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4564c537-8f7e-4d90-b310-1c9465cfc776")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Builds the link from its ends, putting the source under SourceRoleDomainRoleId and the
		/// target under TargetBusinessObjectNodeElementKeyDomainRoleId. The partition comes from
		/// the source only, and a null source yields a null partition handed to ElementLink.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TargetBusinessObjectNodeElementKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Uses the store's default partition for this class's DomainClassId. The given role
		/// assignments are passed on with no check that they name this class's two roles.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Store variant that also forwards property assignments. A null store leads to a null
		/// partition rather than an immediate error.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Takes the partition directly and passes no property assignments.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Full form that every other constructor of this class ends up calling.
		/// </summary>
		public E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		// ==================== Roles ==================== 
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("72c21b0a-821f-49af-a793-eed24d65d298")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation SourceRole
		{
			// SourceRole here uses this class's own SourceRoleDomainRoleId, which differs from the
			// Guid of the same name in the "Source" class, so the two properties can never read
			// each other's links.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct cast: null stays null, and a role player of another type throws
				// InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the valuation at the source end of this same link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// TargetBusinessObjectNodeElementKey is the key end of this link. It is hidden from
		/// property browsers by BrowsableAttribute(false), and its DomainObjectIdAttribute equals
		/// TargetBusinessObjectNodeElementKeyDomainRoleId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e912ac6c-03d6-42f1-81a7-800046998245")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey/TargetBusinessObjectNodeElementKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey/TargetBusinessObjectNodeElementKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey TargetBusinessObjectNodeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the target key role and casts it directly to
				// BusinessObjectNodeElementKey.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes which key this link points at. The valuation end is not touched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId, value);
			}
		}
		#region Role Get Navigation helpers
		/// <summary>
		/// Gets source elements of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// From a key, passes the key's own role id
			// (TargetBusinessObjectNodeElementKeyDomainRoleId), so GetLinkedElement returns the
			// valuation at the opposite end, or null via "as" if the result is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation;
		}
		/// <summary>
		/// Sets the source element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation newSourceRole)
		{
			// Sets, from the key's side, which valuation is linked to this key through the
			// "Target" relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the target element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeElementKey"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetTargetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
		{
			// From a valuation, passes SourceRoleDomainRoleId, the role the valuation plays, so
			// the result is the target key at the far end.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}
		/// <summary>
		/// Sets the target element of type <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeElementKey"/>. 
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetTargetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newTargetBusinessObjectNodeElementKey)
		{
			// Sets the target key of a valuation by addressing the relationship from the
			// valuation's own role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId, newTargetBusinessObjectNodeElementKey);
		}
		#endregion
		
		
		#region Get Link navigation helper methods
		/// <summary>
		/// Gets the "E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/TargetBusinessObjectNodeElementKey" ElementLink where the specified element
		/// is the <c>SourceRole</c>.<br/>
		/// This is the reverse direction of <see cref="SourceRole"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of the SourceRole to search from.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey GetLinkToTargetBusinessObjectNodeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation sourceRoleInstance)
		{
			// Gathers links of this class in which sourceRoleInstance plays this class's
			// SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			// An empty list means the valuation has no target key link, which is reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link in GetElementLinks order is returned, and any others are
			// ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets the "E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/TargetBusinessObjectNodeElementKey" ElementLink where the specified element
		/// is the <c>TargetBusinessObjectNodeElementKey</c>.<br/>
		/// This is the reverse direction of <see cref="TargetBusinessObjectNodeElementKey"/>.
		/// </summary>
		/// <param name="targetBusinessObjectNodeElementKeyInstance">The instance of the TargetBusinessObjectNodeElementKey to search from.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey targetBusinessObjectNodeElementKeyInstance)
		{
			// Searches from the key end, using the role the key plays in this relationship.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey>(targetBusinessObjectNodeElementKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKeyDomainRoleId);
			// A key with no link of this type gives null, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link found is returned. Callers wanting every link from a source to a key
			// should use GetLinks instead.
			return links[0];
		}
		
		/// <summary>
		/// Gets all links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// A private list per call, exposed at the end only through a read-only wrapper.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> outLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey>();
			// Only links that start at source are candidates. Other valuations pointing at the
			// same key are not examined.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey link in links)
			{
				// Equals is invoked on target, so a null target throws NullReferenceException once
				// any candidate exists; with none, an empty collection is returned.
				if (target.Equals(link.TargetBusinessObjectNodeElementKey))
				{
					// All matches are kept in scan order. For links to K1, K2 and K1, the result
					// for K1 has two entries.
					outLinks.Add(link);
				}
			}
			// Returned as read-only, so callers cannot alter the set of links through it.
			return outLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link between the given source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
		{
			// Same candidate set as GetLinks, but the search stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey link in links)
			{
				// A null target throws NullReferenceException as soon as one candidate exists,
				// just as in GetLinks.
				if (target.Equals(link.TargetBusinessObjectNodeElementKey))
				{
					// Returns the earliest matching link in GetElementLinks order and skips any
					// later duplicates.
					return link;
				}
			}
			// null covers both a source with no links of this type and a source whose links all
			// point elsewhere.
			return null;
		}
		#endregion
		
		/// <summary>
		/// DomainClass E::BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation/TargetBusinessObjectNodeElementKey
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x4564c537, 0x8f7e, 0x4d90, 0xb3, 0x10, 0x1c, 0x94, 0x65, 0xcf, 0xc7, 0x76);
		/// <summary>
		/// Relationship BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationTargetBusinessObjectNodeElementKey.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x72c21b0a, 0x821f, 0x49af, 0xa7, 0x93, 0xee, 0xd2, 0x4d, 0x65, 0xd2, 0x98);
		/// <summary>
		/// Relationship BusinessObject.AssociationElementBasedForeignKeyBusinessObjectNodeElementValuationTargetBusinessObjectNodeElementKey.TargetBusinessObjectNodeElementKey
		/// </summary>
		public static readonly global::System.Guid TargetBusinessObjectNodeElementKeyDomainRoleId = new global::System.Guid(0xe912ac6c, 0x3d6, 0x42f1, 0x81, 0xa7, 0x80, 0x00, 0x46, 0x99, 0x82, 0x45);
	}
}
