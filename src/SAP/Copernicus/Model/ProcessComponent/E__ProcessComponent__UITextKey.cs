/*
 * Defines a modeling-store relationship, marked as embedding, that links a ProcessComponent as
 * source to a MetaObjectKey in the UITextKey role. Each link instance holds its two role players,
 * which the store keys by the role GUIDs declared below, so every accessor and lookup here goes
 * through those ids. Instance properties read or replace a player on a given link, while the
 * static helpers start from one player and reach the opposite end, or the link objects themselves,
 * by naming the role that the starting element plays. The constructors all funnel into the
 * ElementLink base with a partition and role assignments.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent {
	
	/// <summary>
	/// DomainRelationship EmbeddingLink E__ProcessComponent__UITextKey.SourceRole
	/// Description for SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey.SourceRole
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ea183def-45a1-47b4-85cf-ac8e3902fbaa")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	public class E__ProcessComponent__UITextKey
		: global::Microsoft.VisualStudio.Modeling.ElementLink {
		
		/// <summary>
		/// Same value as the class's DomainObjectId attribute; the store-based constructors use it
		/// to choose the partition for new links.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xea183def, 0x45a1, 0x47b4, 0x85, 0xcf, 0xac, 0x8e, 0x39, 0x02, 0xfb, 0xaa);
		/// <summary>
		/// Matches the DomainObjectId on SourceRole; pass it when the element you hold is the
		/// ProcessComponent end.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0889fbcb, 0xa22b, 0x4b47, 0x9e, 0x26, 0xda, 0xb3, 0xf8, 0x7b, 0xfe, 0xf8);
		/// <summary>
		/// Matches the DomainObjectId on UITextKey; pass it when the element you hold is the
		/// MetaObjectKey end.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x16eaa3a7, 0x9340, 0x47ae, 0x9e, 0xb9, 0x9a, 0x4a, 0x83, 0x0a, 0x17, 0x80);

		#region Constructors
		/// <summary>
		/// Takes the partition from the source, so the new link is created in the same partition as
		/// its ProcessComponent, and assigns both roles with no property assignments.
		/// </summary>
		public E__ProcessComponent__UITextKey(ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextKeyDomainRoleId, target) }, null) {
		}
		
		/// <summary>
		/// Resolves the partition from the store by DomainClassId, then forwards to the partition
		/// overload; a null store yields a null partition.
		/// </summary>
		public E__ProcessComponent__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments) {
		}
		
		/// <summary>
		/// Same partition lookup as the previous overload, but it also carries property assignments
		/// through.
		/// </summary>
		public E__ProcessComponent__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Forwards with null property assignments, so the link gets no initial property values
		/// from this call.
		/// </summary>
		public E__ProcessComponent__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Every other constructor ends here; only this one and the source/target overload call the
		/// ElementLink base directly.
		/// </summary>
		public E__ProcessComponent__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion

		#region Domain Properties
		#endregion

		#region Properties
		
		#region SourceRoleDomainRole
		
		/// <summary>
		/// Gets/Sets the Source instance of type 'ProcessComponent' class.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0889fbcb-a22b-4b47-9e26-dab3f87bfef8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast, so a player of another type throws InvalidCastException rather than
				// returning null, unlike the static helpers that use "as".
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the ProcessComponent on this existing link; the link object itself
				// stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element acting as 'Source' role.
		/// </summary>
		/// <param name="element">Instance of 'UITextKey' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The role id names the role the given element plays, not the one wanted: the key
			// plays UITextKey, and the opposite end, the ProcessComponent, is returned, or null if
			// it is missing or of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		
		/// <summary>
		/// Sets linked element acting as 'Source' role.
		/// </summary>
		/// <param name="element">Instance of 'UITextKey' role.</param>
		/// <param name="newSourceRole">New 'Source' role player to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// Again keyed by the role that the key element plays; the library sets the element on
			// the other end of its link to newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region UITextKeyDomainRole
		
		/// <summary>
		/// Gets/Sets the UITextKey instance of type 'MetaObjectKey' class.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("16eaa3a7-9340-47ae-9eb9-9a4a830a1780")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast, as in SourceRole; a mismatched player type throws instead of
				// yielding null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the MetaObjectKey on this link while it stays attached to the same
				// ProcessComponent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the linked element acting as 'UITextKey' role.
		/// </summary>
		/// <param name="element">Instance of 'Source' role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// The component plays SourceRole, so that id is passed and the MetaObjectKey at the
			// far end comes back, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets linked element acting as 'UITextKey' role.
		/// </summary>
		/// <param name="element">Instance of 'Source' role.</param>
		/// <param name="newUITextKey">New 'UITextKey' role player to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUITextKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// Keyed by SourceRole because the given element is the component; the key on the
			// opposite end of its link becomes newUITextKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Gets the 'E__ProcessComponent__UITextKey' link where 'SAP.Copernicus.Model.ProcessComponent.ProcessComponent' element is the 'Source' role player.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Collects every link of this relationship type in which the component plays
			// SourceRole.
			var linksColl = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned: with two links it gives linksColl[0] and ignores
			// the second; with none it gives null.
			return (linksColl.Count == 0) ? null : linksColl[0];
		}
		
		/// <summary>
		/// Gets the 'E__ProcessComponent__UITextKey' link where 'SAP.Copernicus.Model.MetaObjectKey' element is the 'UITextKey' role player. (since multiplicity on the other role is *)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Searches from the key's side, using the role the key plays.
			var linksColl = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);
			// First link or null, the same choice as GetLinkToUITextKey.
			return (linksColl.Count == 0) ? null : linksColl[0];
		}
		
		/// <summary>
		/// Get readonly collection of links where 'source' and 'target' are role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__ProcessComponent__UITextKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Fresh list, so callers get a snapshot that later store changes do not alter.
			global::System.Collections.Generic.List<E__ProcessComponent__UITextKey> linksList = new global::System.Collections.Generic.List<E__ProcessComponent__UITextKey>();
			global::System.Collections.Generic.IList<E__ProcessComponent__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__UITextKey>(source, SourceRoleDomainRoleId);
			// Starts from the source's links only, then filters by target below.
			foreach (E__ProcessComponent__UITextKey link in links)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link.
				if (target.Equals(link.UITextKey))
				{
					linksList.Add(link);
				}
			}
			// Empty read-only collection when no link joins the pair; every matching link
			// otherwise, in the order the store listed them.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a 'E__ProcessComponent__UITextKey' link where 'source' and 'target' are role players.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__ProcessComponent__UITextKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Walks the same source-side links as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<E__ProcessComponent__UITextKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__ProcessComponent__UITextKey>(source, SourceRoleDomainRoleId);
			foreach (E__ProcessComponent__UITextKey link in links)
			{
				// Same non-null requirement on target as in GetLinks.
				if (target.Equals(link.UITextKey))
				{
					return link;
				}
			}
			// Reached when source has no link to target, including when it has no links at all.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
