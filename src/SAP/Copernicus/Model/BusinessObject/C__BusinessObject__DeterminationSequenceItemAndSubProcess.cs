#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject__DeterminationSequenceItem

	/// <summary>
	/// DomainRelationship C__BusinessObject__DeterminationSequenceItem.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1a0a222b-eff1-4bf0-a23c-bf400cf83fae")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject__DeterminationSequenceItem : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// DomainRelationship C__BusinessObject__DeterminationSequenceItem instance Constructor.
		/// </summary>
		public C__BusinessObject__DeterminationSequenceItem(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
			: base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(DeterminationSequenceItemDomainRoleId, target))
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__DeterminationSequenceItem instance Constructor.
		/// </summary>
		public C__BusinessObject__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__DeterminationSequenceItem instance Constructor.
		/// </summary>
		public C__BusinessObject__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__DeterminationSequenceItem instance Constructor.
		/// </summary>
		public C__BusinessObject__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__DeterminationSequenceItem instance Constructor.
		/// </summary>
		public C__BusinessObject__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Factory methods

		#endregion
		#region Domain Class Id

		/// <summary>
		/// DomainClass C__BusinessObject__DeterminationSequenceItem domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x1a0a222b, unchecked((short)0xeff1), 0x4bf0, 0xa2, 0x3c, 0xbf, 0x40, 0x0c, 0xf8, 0x3f, 0xae);
		#endregion
		#region SourceRole domain role

		/// <summary>
		/// DomainRole C__BusinessObject__DeterminationSequenceItem.SourceRole domain Role Id.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x09311214, 0x33b1, 0x4411, 0xa4, 0xb6, 0xe4, 0xd3, 0xf0, 0x1b, 0xd7, 0xcc);

		/// <summary>
		/// Gets or sets the source of the C__BusinessObject__DeterminationSequenceItem relationship. Return null if the relationship is invalid.
		/// </summary>
		/// <value>The BusinessObject instance in the C__BusinessObject__DeterminationSequenceItem link.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("09311214-33b1-4411-a4b6-e4d3f01bd7cc")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// Only stepping through this accessor is skipped in the debugger; breakpoints in the
			// store calls it makes still work.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast gives null when the link has no role player of this type for the source
				// role, as the summary notes.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the role player through the store re-parents this link in place. Like
				// any store change, it needs an open transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject instance linked to the specified BusinessObject_DeterminationSequenceItem instance through the DeterminationSequenceItem role.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <returns>The BusinessObject instance, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// The element is looked up from its item role, and the element at the other end, the
			// owning business object, is returned. It is null when the item is not embedded.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DeterminationSequenceItemDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the new BusinessObject to the C__BusinessObject__DeterminationSequenceItem instances related to the specified BusinessObject_DeterminationSequenceItem instance.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <param name="newSourceRole"> The instance set to be the new From side.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// This re-points the item's link at a new business object, so the item moves under it.
			// It goes through the store, so it must run inside a transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DeterminationSequenceItemDomainRoleId, newSourceRole);
		}
		#endregion
		#region DeterminationSequenceItem domain role

		/// <summary>
		/// DomainRole C__BusinessObject__DeterminationSequenceItem.DeterminationSequenceItem domain Role Id.
		/// </summary>
		public readonly static global::System.Guid DeterminationSequenceItemDomainRoleId = new System.Guid(0x0d2780bb, 0x0fef, 0x46a4, 0xaf, 0x7e, 0xc8, 0x69, 0x9c, 0x88, 0x64, 0xe6);

		/// <summary>
		/// Gets or sets the target of the C__BusinessObject__DeterminationSequenceItem relationship. Return null if the relationship is invalid.
		/// </summary>
		/// <value>The BusinessObject_DeterminationSequenceItem instance in the C__BusinessObject__DeterminationSequenceItem link.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0d2780bb-0fef-46a4-af7e-c8699c8864e6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem/DeterminationSequenceItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem/DeterminationSequenceItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem DeterminationSequenceItem
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast gives null when the link has no item role player of the expected type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DeterminationSequenceItemDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the embedded item moves the link to the new item. The store requires
				// an active transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DeterminationSequenceItemDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets collection of the C__BusinessObject__DeterminationSequenceItem instance which associates with the specified BusinessObject instance through the DeterminationSequenceItem role.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <returns>The collection of BusinessObject_DeterminationSequenceItem instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> GetDeterminationSequenceItems(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Passing the source role id returns the elements at the opposite end, the embedded
			// items. Adding to or removing from this collection creates or deletes links of this
			// relationship.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets C__BusinessObject__DeterminationSequenceItem links related to the specified source instance across the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance through which to aim for link searching the source side.</param>
		/// <returns>The read-only list of C__BusinessObject__DeterminationSequenceItem links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem> GetLinksToDeterminationSequenceItems(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Only links of this relationship where the element plays the source role are listed.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets C__BusinessObject__DeterminationSequenceItem link related to the specified targetRoleInstance instance across the DeterminationSequenceItem role.
		/// </summary>
		/// <param name="determinationSequenceItemInstance">The instance through which to aim for link searching the target side.</param>
		/// <returns>The C__BusinessObject__DeterminationSequenceItem link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem determinationSequenceItemInstance)
		{
			// Links are searched from the item's side, where this relationship allows at most one.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem>(determinationSequenceItemInstance, DeterminationSequenceItemDomainRoleId);
			// The relationship is embedding, so an item has at most one embedding parent; the
			// first link is taken as that single parent link, and an unparented item gives null.
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// Gets C__BusinessObject__DeterminationSequenceItem links, filtered to the specified BusinessObject instance across the SourceRole role.
		/// </summary>
		/// <param name="source">The instance through which to aim for link searching the source side.</param>
		/// <param name="target">The instance through which to aim for link searching the target side.</param>
		/// <returns>The read-only list of C__BusinessObject__DeterminationSequenceItem links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			// Matches are collected into a list first so that a read-only view can be returned.
			var filteredLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem>();
			// Only the source side's links are walked, so the cost grows with the number of items
			// the business object embeds, not with the size of the store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem link in links)
			{
				// The target must not be null, because Equals is called on it. Links whose target
				// is a different item are skipped, so an empty list means the two elements are not
				// linked.
				if (target.Equals(link.DeterminationSequenceItem))
				{
					filteredLinks.Add(link);
				}
			}
			// A new list is built on each call, so it does not change when links are later added
			// or removed.
			return filteredLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets C__BusinessObject__DeterminationSequenceItem link, filtered to the specified source and target instances.
		/// </summary>
		/// <param name="source">The instance through which to aim for link searching the source side.</param>
		/// <param name="target">The instance through which to aim for link searching the target side.</param>
		/// <returns>The C__BusinessObject__DeterminationSequenceItem link between source and target instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem link in links)
			{
				// The first matching link is returned. Any further link between the same pair is
				// not reported here; use GetLinks to see all of them.
				if (target.Equals(link.DeterminationSequenceItem))
				{
					return link;
				}
			}
			// Null means the source has no link of this relationship to the given target.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__BusinessObject__SubProcess

	/// <summary>
	/// DomainRelationship C__BusinessObject__SubProcess.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("662901a1-5c42-41c7-bf0f-f0ae311bec34")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject__SubProcess : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// DomainRelationship C__BusinessObject__SubProcess instance Constructor.
		/// </summary>
		public C__BusinessObject__SubProcess(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess target)
			: base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(SubProcessDomainRoleId, target))
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__SubProcess instance Constructor.
		/// </summary>
		public C__BusinessObject__SubProcess(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__SubProcess instance Constructor.
		/// </summary>
		public C__BusinessObject__SubProcess(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__SubProcess instance Constructor.
		/// </summary>
		public C__BusinessObject__SubProcess(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship C__BusinessObject__SubProcess instance Constructor.
		/// </summary>
		public C__BusinessObject__SubProcess(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Factory methods

		#endregion
		#region Domain Class Id

		/// <summary>
		/// DomainClass C__BusinessObject__SubProcess domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x662901a1, 0x5c42, 0x41c7, 0xbf, 0x0f, 0xf0, 0xae, 0x31, 0x1b, 0xec, 0x34);
		#endregion
		#region SourceRole domain role

		/// <summary>
		/// DomainRole C__BusinessObject__SubProcess.SourceRole domain Role Id.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xe807b655, 0xbbbe, 0x4689, 0x99, 0xaa, 0x03, 0x78, 0x8d, 0xf5, 0x24, 0x51);

		/// <summary>
		/// Gets or sets the source of the C__BusinessObject__SubProcess relationship. Return null if the relationship is invalid.
		/// </summary>
		/// <value>The BusinessObject instance in the C__BusinessObject__SubProcess link.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e807b655-bbbe-4689-99aa-03788df52451")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// As for the other relationship, the debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast gives null when no business object of this type plays the source role.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the source re-parents this link within the store and needs an open
				// transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject instance linked to the specified BusinessObject_SubProcess instance through the SubProcess role.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <returns>The BusinessObject instance, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element)
		{
			// The sub-process is looked up from its role, and the owning business object at the
			// other end is returned, or null when it has none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SubProcessDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the new BusinessObject to the C__BusinessObject__SubProcess instances related to the specified BusinessObject_SubProcess instance.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <param name="newSourceRole"> The instance set to be the new From side.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// This moves the sub-process under the new business object by re-pointing its link. It
			// is a store change and needs a transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SubProcessDomainRoleId, newSourceRole);
		}
		#endregion
		#region SubProcess domain role

		/// <summary>
		/// DomainRole C__BusinessObject__SubProcess.SubProcess domain Role Id.
		/// </summary>
		public readonly static global::System.Guid SubProcessDomainRoleId = new System.Guid(0xad7870bf, 0x8c93, 0x4349, 0xa4, 0xb6, 0x6a, 0xf1, 0xed, 0x3f, 0xf8, 0x98);

		/// <summary>
		/// Gets or sets the target of the C__BusinessObject__SubProcess relationship. Return null if the relationship is invalid.
		/// </summary>
		/// <value>The BusinessObject_SubProcess instance in the C__BusinessObject__SubProcess link.</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ad7870bf-8c93-4349-a4b6-6af1ed3ff898")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess/SubProcess.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess/SubProcess.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess SubProcess
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast gives null when no sub-process of this type plays the target role.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SubProcessDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the target moves this link to another sub-process and needs an open
				// transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SubProcessDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets collection of the C__BusinessObject__SubProcess instance which associates with the specified BusinessObject instance through the SubProcess role.
		/// </summary>
		/// <param name="element"> The instance through which to aim for searching the "From" side.</param>
		/// <returns>The collection of BusinessObject_SubProcess instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess> GetSubProcesss(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// With the source role id this yields the sub-processes at the far end. Changing the
			// collection creates or deletes links of this relationship.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets C__BusinessObject__SubProcess links related to the specified source instance across the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance through which to aim for link searching the source side.</param>
		/// <returns>The read-only list of C__BusinessObject__SubProcess links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess> GetLinksToSubProcesss(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Only links where the element plays the source role of this relationship are listed.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets C__BusinessObject__SubProcess link related to the specified targetRoleInstance instance across the SubProcess role.
		/// </summary>
		/// <param name="subProcessInstance">The instance through which to aim for link searching the target side.</param>
		/// <returns>The C__BusinessObject__SubProcess link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess subProcessInstance)
		{
			// Links are searched from the sub-process side, where this relationship allows at most
			// one.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess>(subProcessInstance, SubProcessDomainRoleId);
			// The relationship is embedding, so a sub-process has at most one embedding parent;
			// the first link is that parent link, and an unembedded sub-process gives null.
			if (links.Count == 0) return null;
			return links[0];
		}

		/// <summary>
		/// Gets C__BusinessObject__SubProcess links, filtered to the specified BusinessObject instance across the SourceRole role.
		/// </summary>
		/// <param name="source">The instance through which to aim for link searching the source side.</param>
		/// <param name="target">The instance through which to aim for link searching the target side.</param>
		/// <returns>The read-only list of C__BusinessObject__SubProcess links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess target)
		{
			// Matches are collected into a list first so that a read-only view can be returned.
			var filteredLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess>();
			// Only the source's own links are scanned, so the cost depends on how many
			// sub-processes it embeds.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess link in links)
			{
				// The target must not be null, because Equals is called on it. Only links ending
				// at this sub-process are kept.
				if (target.Equals(link.SubProcess))
				{
					filteredLinks.Add(link);
				}
			}
			// A new list is built on each call, so later link changes are not reflected in it.
			return filteredLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets C__BusinessObject__SubProcess link, filtered to the specified source and target instances.
		/// </summary>
		/// <param name="source">The instance through which to aim for link searching the source side.</param>
		/// <param name="target">The instance through which to aim for link searching the target side.</param>
		/// <returns>The C__BusinessObject__SubProcess link between source and target instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess link in links)
			{
				// The first link to the target is returned; any further duplicate links are seen
				// only through GetLinks.
				if (target.Equals(link.SubProcess))
				{
					return link;
				}
			}
			// Null means no link of this relationship joins the source to the target.
			return null;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
