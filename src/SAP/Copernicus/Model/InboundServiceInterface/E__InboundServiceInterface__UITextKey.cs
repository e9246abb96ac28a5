namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region E__InboundServiceInterface__UITextKey relationship class

	/// <summary>
	/// The ElementLink class representing the relationship E__InboundServiceInterface__UITextKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("b464eacf-7b96-438c-a9a0-ee5d70095616")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface__UITextKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors

		#region Public static properties - DomainClassId and domain role ids

		/// <summary>
		/// Gets the ID of the domain relationship. Link has DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb464eacf, 0x7b96, 0x438c, 0xa9, 0xa0, 0xee, 0x5d, 0x70, 0x9, 0x56, 0x16);

		/// <summary>
		/// Gets the domain role id of the relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe64bd3a7, 0x503f, 0x45f8, 0xb5, 0xd4, 0xb1, 0x62, 0x78, 0xf5, 0x91, 0x3c);

		/// <summary>
		/// Gets the domain role id of the relationship.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0xcb0c8c, 0xf65e, 0x47e1, 0xa4, 0x1b, 0x59, 0xfc, 0x8c, 0xad, 0x7d, 0xfb);

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UITextKey"/> relationship.
		/// </summary>
		/// <param name="source">The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.SourceRole"/> role.</param>
		/// <param name="target">The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.UITextKey"/> role.</param>
		public E__InboundServiceInterface__UITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base(source == null ? null : source.Partition, 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(UITextKeyDomainRoleId, target)
				)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UITextKey"/> relationship.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which to create instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		public E__InboundServiceInterface__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UITextKey"/> relationship.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which to create instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="propertyAssignments">Property Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		public E__InboundServiceInterface__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UITextKey"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which to create instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		public E__InboundServiceInterface__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UITextKey"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which to create instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		/// <param name="propertyAssignments">Property Assignments for the instance of <see cref="E__InboundServiceInterface__UITextKey"/> relationship.</param>
		public E__InboundServiceInterface__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion



		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole
		/// The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.SourceRole"/> role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e64bd3a7-503f-45f8-b5d4-b16278f5913c")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a role player of an unexpected type throws
				// InvalidCastException instead of yielding null.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link's source player is reassigned in place; the link itself keeps its
				// identity and its UITextKey player.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole accessor method for the SourceRole role.
		/// Returns the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> instance whose role to get.</param>
		/// <returns>An instance of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface"/> fulfilling the role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element passed in plays the UITextKey role, so the lookup is keyed by
			// UITextKeyDomainRoleId. GetLinkedElement returns the player of the opposite role on
			// that link, which is the interface. The "as" cast yields null when no link exists or
			// the player is of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface;
		}
		
		/// <summary>
		/// DomainRole accessor method for the SourceRole role.
		/// Sets the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> instance whose role to set.</param>
		/// <param name="newSourceRole">The new element fulfilling the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// The role id is the one the key element plays, not the SourceRole id.
			// SetLinkedElement replaces the player on the opposite side of the key's link with
			// newSourceRole.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UITextKeyDomainRoleId, newSourceRole);
		}

		
		/// <summary>
		/// DomainRole UITextKey
		/// The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.UITextKey"/> role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("00cb0c8c-f65e-47e1-a41b-59fc8cad7dfb")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player that is not a MetaObjectKey throws instead of
				// returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the key end of this link moves; the SourceRole player is left as it is.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole accessor method for the UITextKey role.
		/// Returns the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.UITextKey"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface"/> instance whose role to get.</param>
		/// <returns>An instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> fulfilling the role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Keyed by SourceRoleDomainRoleId because the interface plays the source role. The
			// call returns the key on the other end of that link, or null through the "as" cast
			// when there is none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// DomainRole accessor method for the UITextKey role.
		/// Sets the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey.UITextKey"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface"/> instance whose role to set.</param>
		/// <param name="newUITextKey">The new element fulfilling the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static void SetUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// The interface plays the source role here, so SourceRoleDomainRoleId selects its
			// link. The key at the opposite end becomes newUITextKey.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUITextKey);
		}

		#endregion

		#region Relationship accessor methods

		/// <summary>
		/// Relationship accessor method.
		/// Gets one of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">E__InboundServiceInterface__UITextKey</see> instance involving a specified <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> in a specified role.
		/// </summary>
		/// <param name="sourceRoleInstance">The <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> that fulfills the <c>SourceRole</c> role of a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">the relationship</see>.</param>
		/// <returns>A instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">the relationship type</see> or <see langword="null"/> if the element does not fulfill the said role in the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// The links are fetched from the side the interface plays, so only links where it is
			// the source are seen.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey>(sourceRoleInstance, SourceRoleDomainRoleId);

			// An interface with no UITextKey link yields null rather than an exception.
			if (linksList.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; any further links with the same source are not
			// reported by this method.
			return linksList[0];
		}
		/// <summary>
		/// Relationship accessor method.
		/// Gets one of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">E__InboundServiceInterface__UITextKey</see> instance involving a specified <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> in a specified role.
		/// </summary>
		/// <param name="uITextKeyInstance">The <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> that fulfills the <c>UITextKey</c> role of a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">the relationship</see>.</param>
		/// <returns>A instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">the relationship type</see> or <see langword="null"/> if the element does not fulfill the said role in the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// The links are fetched from the side the key plays, so only links where it is the
			// UITextKey end are seen.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey>(uITextKeyInstance, UITextKeyDomainRoleId);

			// A key that is not embedded through this relationship yields null.
			if (linksList.Count == 0)
			{
				return null;
			}
			// Only the first link found is returned.
			return linksList[0];
		}
		/// <summary>
		/// Relationship accessor method.
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">E__InboundServiceInterface__UITextKey</see> whose properties match the specified instances.
		/// </summary>
		/// <param name="source">The instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface">InboundServiceInterface</see> involved in the relationship.</param>
		/// <param name="target">The instance of <see cref="global::SAP.Copernicus.Model.MetaObjectKey">MetaObjectKey</see> involved in the relationship.</param>
		/// <returns>A collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">instances</see> of the relationship type.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call, so callers never share or change the store's own
			// link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey>();
			// Only links whose source is the given interface are scanned; target is compared
			// afterwards.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey link in linksList)
			{
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. With no links the loop never runs and an empty collection is
				// returned even for a null target.
				if (target.Equals(link.UITextKey))
				{
					matches.Add(link);
				}
			}

			// The read-only wrapper stops callers from adding or removing entries. An unmatched
			// pair gives an empty collection, never null.
			return matches.AsReadOnly();
		}
		
		/// <summary>
		/// Relationship accessor method.
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">E__InboundServiceInterface__UITextKey</see> whose properties match the specified instances.
		/// </summary>
		/// <param name="source">An instance of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface">InboundServiceInterface</see> involved in the relationship.</param>
		/// <param name="target">An instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectKey">MetaObjectKey</see> involved in the relationship.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey">the relationship type</see> or <see langword="null"/> if there is no match.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey link in linksList)
			{
				// target must be non-null once any link exists, because Equals is called on it.
				if (target.Equals(link.UITextKey))
				{
					// The first match in the store's list order wins; later duplicates are
					// ignored.
					return link;
				}
			}
		
			// Reached when source has no links or none ends at target.
			return null;
		}

		#endregion

		#endregion

	}
	#endregion
}
namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region E__InboundServiceInterface_SupportedInteractionRole__UUIDKey relationship class

	/// <summary>
	/// The ElementLink class representing the relationship E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8b4035ce-8dfc-4a7f-9583-f16c93200d26")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__InboundServiceInterface_SupportedInteractionRole__UUIDKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors

		#region Public static properties - DomainClassId and domain role ids

		/// <summary>
		/// Gets the ID of the domain relationship. Link has DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8b4035ce, 0x8dfc, 0x4a7f, 0x95, 0x83, 0xf1, 0x6c, 0x93, 0x20, 0xd, 0x26);

		/// <summary>
		/// Gets the domain role id of the relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xafd78c36, 0xc05f, 0x4cf7, 0x93, 0xb1, 0x91, 0x9f, 0xd1, 0xd7, 0xc7, 0xab);

		/// <summary>
		/// Gets the domain role id of the relationship.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x296be049, 0xe709, 0x42aa, 0x9c, 0x77, 0x5f, 0xd7, 0x59, 0x9, 0xb, 0x20);

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="source">The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRole"/> role.</param>
		/// <param name="target">The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKey"/> role.</param>
		public E__InboundServiceInterface_SupportedInteractionRole__UUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base(source == null ? null : source.Partition, 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)
				)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which to create instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		public E__InboundServiceInterface_SupportedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> in which to create instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="propertyAssignments">Property Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		public E__InboundServiceInterface_SupportedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which to create instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		public E__InboundServiceInterface_SupportedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> in which to create instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="roleAssignments">Role Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		/// <param name="propertyAssignments">Property Assignments for the instance of <see cref="E__InboundServiceInterface_SupportedInteractionRole__UUIDKey"/> relationship.</param>
		public E__InboundServiceInterface_SupportedInteractionRole__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion



		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole
		/// The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRole"/> role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("afd78c36-c05f-4cf7-93b1-919fd1d7c7ab")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a player of another type throws InvalidCastException
				// rather than yielding null.
				return (global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the source end of this existing link is reassigned.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole accessor method for the SourceRole role.
		/// Returns the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> instance whose role to get.</param>
		/// <returns>An instance of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole"/> fulfilling the role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element plays the UUIDKey role, so the lookup uses UUIDKeyDomainRoleId. The
			// opposite player, the supported interaction role, is returned, or null through the
			// "as" cast.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole;
		}
		
		/// <summary>
		/// DomainRole accessor method for the SourceRole role.
		/// Sets the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.SourceRole"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> instance whose role to set.</param>
		/// <param name="newSourceRole">The new element fulfilling the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole newSourceRole)
		{
			// The role id is the one the key plays. SetLinkedElement swaps in newSourceRole on the
			// opposite side of the key's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		
		/// <summary>
		/// DomainRole UUIDKey
		/// The element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKey"/> role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("296be049-e709-42aa-9c77-5fd759090b20")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast; a player that is not a MetaObjectUUIDKey throws.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the key end of this link moves; the source player is kept.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole accessor method for the UUIDKey role.
		/// Returns the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKey"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole"/> instance whose role to get.</param>
		/// <returns>An instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> fulfilling the role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element)
		{
			// The supported interaction role plays the source role, so SourceRoleDomainRoleId
			// finds its link. The key on the other end is returned, or null when absent.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// DomainRole accessor method for the UUIDKey role.
		/// Sets the element fulfilling the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey.UUIDKey"/> role.
		/// </summary>
		/// <param name="element">The <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole"/> instance whose role to set.</param>
		/// <param name="newUUIDKey">The new element fulfilling the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// SourceRoleDomainRoleId selects the source element's link; the key at the opposite
			// end becomes newUUIDKey.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion

		#region Relationship accessor methods

		/// <summary>
		/// Relationship accessor method.
		/// Gets one of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">E__InboundServiceInterface_SupportedInteractionRole__UUIDKey</see> instance involving a specified <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> in a specified role.
		/// </summary>
		/// <param name="sourceRoleInstance">The <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> that fulfills the <c>SourceRole</c> role of a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">the relationship</see>.</param>
		/// <returns>A instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">the relationship type</see> or <see langword="null"/> if the element does not fulfill the said role in the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole sourceRoleInstance)
		{
			// Only links where the element is the source are returned by this query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);

			// A source with no UUIDKey link yields null.
			if (linksList.Count == 0)
			{
				return null;
			}
			// Only the first link is returned when several share this source.
			return linksList[0];
		}
		/// <summary>
		/// Relationship accessor method.
		/// Gets one of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">E__InboundServiceInterface_SupportedInteractionRole__UUIDKey</see> instance involving a specified <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> in a specified role.
		/// </summary>
		/// <param name="uUIDKeyInstance">The <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement"/> that fulfills the <c>UUIDKey</c> role of a <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">the relationship</see>.</param>
		/// <returns>A instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">the relationship type</see> or <see langword="null"/> if the element does not fulfill the said role in the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Only links where the key plays the UUIDKey role are returned by this query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);

			// A key not embedded through this relationship yields null.
			if (linksList.Count == 0)
			{
				return null;
			}
			// Only the first link found is returned.
			return linksList[0];
		}
		/// <summary>
		/// Relationship accessor method.
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">E__InboundServiceInterface_SupportedInteractionRole__UUIDKey</see> whose properties match the specified instances.
		/// </summary>
		/// <param name="source">The instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole">InboundServiceInterface_SupportedInteractionRole</see> involved in the relationship.</param>
		/// <param name="target">The instance of <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> involved in the relationship.</param>
		/// <returns>A collection of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">instances</see> of the relationship type.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built per call, so the store's own list is never exposed.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey>();
			// Only links whose source is the given element are scanned; the target filter follows.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey link in linksList)
			{
				// Equals is called on target, so target must be non-null when source has any link.
				// With no links an empty collection comes back even for a null target.
				if (target.Equals(link.UUIDKey))
				{
					matches.Add(link);
				}
			}

			// The read-only wrapper prevents callers from changing the result. No match gives an
			// empty collection, never null.
			return matches.AsReadOnly();
		}
		
		/// <summary>
		/// Relationship accessor method.
		/// Gets an instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">E__InboundServiceInterface_SupportedInteractionRole__UUIDKey</see> whose properties match the specified instances.
		/// </summary>
		/// <param name="source">An instance of the <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole">InboundServiceInterface_SupportedInteractionRole</see> involved in the relationship.</param>
		/// <param name="target">An instance of the <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> involved in the relationship.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey">the relationship type</see> or <see langword="null"/> if there is no match.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it ends at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey> linksList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey link in linksList)
			{
				// target must be non-null once source has a link, because Equals is called on it.
				if (target.Equals(link.UUIDKey))
				{
					// The first match in list order is returned; later duplicates are ignored.
					return link;
				}
			}
		
			// Reached when source has no links or none ends at target.
			return null;
		}

		#endregion

		#endregion

	}
	#endregion
}
