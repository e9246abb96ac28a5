/*
 * Defines the embedding link type that joins a SystemMessageTypeGroup, playing the source role, to
 * a SystemMessageTypeGroupPublicSolutionModel, playing the PublicSolutionModel role, inside a
 * Visual Studio modeling store. The link keeps its two ends in the store through DomainRoleInfo,
 * keyed by the role GUID fields, so the instance properties, the static get and set helpers and
 * the link lookups all depend on those same identifiers. Constructors place a new link in the
 * source element's partition or in the store's default partition for DomainClassId. The static
 * helpers let callers navigate from either end without holding a link. The GetLink methods search
 * the source's links for one whose target equals a given element.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
#pragma warning disable 1591

	/// <summary>
	/// There are no comments for SystemMessageTypeGroupPublicSolutionModel in the schema.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1472a820-6165-4641-bbc0-abe9c24f4fb5")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__SystemMessageTypeGroup__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public E__SystemMessageTypeGroup__PublicSolutionModel(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel target) :
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(PublicSolutionModelDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public E__SystemMessageTypeGroup__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public E__SystemMessageTypeGroup__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public E__SystemMessageTypeGroup__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship SystemMessageTypeGroupPublicSolutionModel.
		/// </summary>
		public E__SystemMessageTypeGroup__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Gets the MetaClassID of this relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1472a820, 0x6165, 0x4641, 0xbb, 0xc0, 0xab, 0xe9, 0xc2, 0x4f, 0x4f, 0xb5);
		/// <summary>
		/// Gets the MetaRoleID for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4EFA1AE7, 0xFE2B, 0x4F8B, 0x83, 0x2C, 0x6A, 0x10, 0xFA, 0xDF, 0x34, 0x01);
		/// <summary>
		/// Gets the MetaRoleID for PublicSolutionModel.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0x76895C48, 0x6DEB, 0x4123, 0xAF, 0x7F, 0x2F, 0xF5, 0x1B, 0xF7, 0x2F, 0x56);
		/// <summary>
		/// There are no comments for SourceRole in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4efa1ae7-fe2b-4f8b-832c-6a10fadf3401")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SourceRole
		{
			// DebuggerStepThrough makes the debugger run through these accessors without stopping,
			// so stepping into the property does not halt inside them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element currently plays the source role on this link; the
				// explicit cast throws InvalidCastException if that player is of some other type,
				// unlike the as-casts in the static helpers below.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The setter also carries DebuggerStepThrough, so the debugger does not stop inside
			// it.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a value re-points this link's source end through the store under
				// SourceRoleDomainRoleId; the link object stays the same and only its role player
				// changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for PublicSolutionModel in the schema.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("76895c48-6deb-4123-af7f-2ff51bf72f56")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel PublicSolutionModel
		{
			// Both accessors of this role are likewise run through by the debugger without
			// stopping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Browsable(false) keeps this end out of property grids, but reading it works the
				// same as SourceRole, with an explicit cast of the role player.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId)));
			}
			// The setter is likewise passed over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the element at the PublicSolutionModel end of this link, keyed by
				// PublicSolutionModelDomainRoleId.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the linked element for role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup GetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel element)
		{
			// The role ID passed is the one the argument plays, not the one returned: element sits
			// at the PublicSolutionModel end, so GetLinkedElement yields the element across from
			// it at the source end, and the as-cast turns a player of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
		}
		/// <summary>
		/// Sets the linked element for role SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup newSourceRole)
		{
			// Keys on the role that element plays, as GetSourceRole does, and makes newSourceRole
			// the element at the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets the linked element for role PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element)
		{
			// Here the argument is the source, so SourceRoleDomainRoleId is passed and the
			// PublicSolutionModel element at the far end comes back, or null through the as-cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel;
		}
		/// <summary>
		/// Sets the linked element for role PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup element, global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel newPublicSolutionModel)
		{
			// Sets which SystemMessageTypeGroupPublicSolutionModel sits across from element, using
			// the role element plays as the key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		/// <summary>
		/// Returns the element link in the context of the specified linked pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link yet, null is returned here; links[0] is not read on an empty list, so
			// no out-of-range exception is thrown.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links of this type from the same source
			// are not returned.
			return links[0];
		}
		/// <summary>
		/// Returns the element link in the context of the specified linked pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel publicSolutionModelInstance)
		{
			// Same lookup from the other end: the links in which publicSolutionModelInstance plays
			// the PublicSolutionModel role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			// An element that is not yet linked gives null instead of an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// First link only, as in GetLinkToPublicSolutionModel.
			return links[0];
		}
		/// <summary>
		/// Returns list of all links belonging to the specified source within the same partition.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel target)
		{
			// A new local list, so the read-only view returned at the end wraps this list and not
			// the store's own link collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel>();
			// All links leaving source, whatever their target; the loop below narrows them down to
			// those that reach target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			// Walks every link in order, so the result keeps the order in which the store listed
			// them.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel link in links)
			{
				// Equals is called on target, so target must not be null: a null target throws
				// NullReferenceException as soon as source has at least one link. Example: source
				// has three links, two of them to target, so the result holds those two.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Kept in the result; matching does not stop here, so every link to target is
					// collected.
					list.Add(link);
				}
			}
			// AsReadOnly stops callers from adding or removing entries; the collection is empty
			// when no link reaches target.
			return list.AsReadOnly();
		}
		/// <summary>
		/// Returns first instance of link between specified source and target within the same partition.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup source, global::SAP.Copernicus.Model.SystemMessageTypeGroupPublicSolutionModel target)
		{
			// The same search as GetLinks, over all links leaving source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			// The links are visited in the order the store returns them.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel link in links)
			{
				// target must be non-null here too, since Equals is called on it.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Returns at the first match without looking further; with links to A, B and A
					// again and target A, the earlier A link is returned.
					return link;
				}
			}
			// Reached when source has no links or none of them points at target.
			return null;
		}
	}

#pragma warning restore 1591
}
