/*
 * Defines two embedding links in the Visual Studio modeling store: one ties a UIText element to an
 * IDENTITYINDEPENDENT_SystemAdministrativeData child, and the other ties a UIText_Text element to
 * a MetaObjectUUIDKey child. Both classes have the same shape. Constructors pass the two role
 * players to ElementLink, and static Guid fields name each end so that DomainRoleInfo can find it.
 * Instance properties read or replace the player on one link, while static helpers go from an
 * element to its counterpart or search the links of a source. The classes keep no state of their
 * own: every value lives in the Store, so the constructors and setters need an open store
 * transaction, as any ElementLink change does.
 */
namespace SAP.Copernicus.Model.UIText
{
	#region Relationship E__UIText__SystemAdministrativeData

	/// <summary>
	/// DomainRelationship E__UIText__SystemAdministrativeData implements embedding an element of type 'SAP.Copernicus.Model.UIText.UIText'
	/// in role SourceRole with an element of type 'SAP.Copernicus.Model.UIText.IDENTITYINDEPENDENT_SystemAdministrativeData'
	/// in role SystemAdministrativeData.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("78f1efbe-c4e5-4bea-916b-09fd88294965")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__UIText__SystemAdministrativeData : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		// Constructors
		
		/// <summary>
		/// Creates a E__UIText__SystemAdministrativeData relationship.
		/// </summary>
         public E__UIText__SystemAdministrativeData(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
			: base((source != null) ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText__SystemAdministrativeData relationship.
		/// </summary>
		public E__UIText__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__UIText__SystemAdministrativeData.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText__SystemAdministrativeData relationship.
		/// </summary>
		public E__UIText__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__UIText__SystemAdministrativeData.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a E__UIText__SystemAdministrativeData relationship.
		/// </summary>
		public E__UIText__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText__SystemAdministrativeData relationship.
		/// </summary>
		public E__UIText__SystemAdministrativeData(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Role Ids

		/// <summary>
		/// The Id of the SourceRole role in the <see cref="E__UIText__SystemAdministrativeData"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x45f41be4, 0xb419, 0x4936, 0x98, 0xe5, 0xd1, 0x71, 0x99, 0xc6, 0xdc, 0x52);
		/// <summary>
		/// The Id of the SystemAdministrativeData role in the <see cref="E__UIText__SystemAdministrativeData"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid SystemAdministrativeDataDomainRoleId = new global::System.Guid(0x5fc85aa5, 0xeaf1, 0x4ada, 0xaf, 0x29, 0xf3, 0xff, 0x4f, 0x47, 0x20, 0x39);
		#endregion

        #region Role Properties

#region SourceRole domain role

		/// <summary>
         /// Gets or sets the value of the E__UIText__SystemAdministrativeData.SourceRole domain role.
        /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("45f41be4-b419-4936-98e5-d17199c6dc52")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText SourceRole
		{
			// The debugger steps over this accessor instead of into it, which keeps stepping
			// focused on the calling code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source end of this link. The direct cast
				// throws InvalidCastException if that player is of another type, unlike the
				// as-casts in the static helpers, which give null.
				return ((global::SAP.Copernicus.Model.UIText.UIText)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId)));
			}
			// The same stepping rule applies to the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the source end of this existing link to another UIText. The link object
				// keeps its identity, so code that already holds the link sees the new source
				// afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
/// <summary>
        /// Gets the element linked as SourceRole to the given SystemAdministrativeData element.
/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.UIText.UIText GetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// Passes the role that element itself plays (SystemAdministrativeData), and
			// DomainRoleInfo returns the player at the opposite end. The as-cast gives null both
			// when no link exists and when the opposite player is not a UIText.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
        /// <summary>
        /// Sets the element linked as SourceRole to the given SystemAdministrativeData element.
        /// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.UIText.UIText newSourceRole)
		{
            // Also keyed by the role that element plays. SetLinkedElement replaces the link from
            // element with one to newSourceRole, so through this relationship the element keeps a
            // single source.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
#endregion

#region SystemAdministrativeData domain role

		/// <summary>
         /// Gets or sets the value of the E__UIText__SystemAdministrativeData.SystemAdministrativeData domain role.
        /// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5fc85aa5-eaf1-4ada-af29-f3ff4f472039")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			// Hidden from the property grid by the Browsable attribute; the debugger steps over it
			// like the other accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the child end of this one link. The cast throws if the stored player is
				// not an IDENTITYINDEPENDENT_SystemAdministrativeData.
				return ((global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId)));
			}
			// The setter follows the same stepping rule.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the child on this link for value, while the UIText at the source end stays
				// the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
/// <summary>
        /// Gets the element linked as SystemAdministrativeData to the given SourceRole element.
/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Navigates from parent to child: element plays SourceRole, so passing
			// SourceRoleDomainRoleId returns the player at the SystemAdministrativeData end, or
			// null when there is none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
        /// <summary>
        /// Sets the element linked as SystemAdministrativeData to the given SourceRole element.
        /// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.UIText.UIText element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
            // Replaces whatever child element currently has through this relationship with
            // newSystemAdministrativeData, keyed by the SourceRole that element plays.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
#endregion
		#endregion

		// Infrastructure methods

		/// <summary>
		/// Find the link where the given element plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.UIText.UIText sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance is the source. The next
			// line reads Count directly, so it relies on getting a list even when there are no
			// links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData>(sourceRoleInstance, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId);
			// Only the first link counts. Zero links give null; if the store listed two links, say
			// L1 and L2, the result is L1 and L2 is not reported.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Find the link where the given element plays the SystemAdministrativeData role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData GetLinkToSourceRole(global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// The lookup runs from the child side: these are links in which
			// systemAdministrativeDataInstance plays the SystemAdministrativeData role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData>(systemAdministrativeDataInstance, E__UIText__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			// Returns null when the element has no parent through this relationship, otherwise the
			// first link found.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Find links from the given source to the given SystemAdministrativeData element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
         public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// A new list holds only the matching links, so the caller never receives the store's
			// own collection; it is wrapped read-only before return.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData>();
			// Only the source's own links are scanned, and the target is matched by value below,
			// so the cost grows with the number of such links on source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> roleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData>(source, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId);
			// Each candidate link is checked against the requested target in the order the store
			// gives.
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData link in roleLinks)
			{
				// Compares target with the child on each link. target is dereferenced here, so a
				// null target throws NullReferenceException once any link exists; with no links
				// the loop body never runs and an empty collection comes back.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Keeps every match rather than stopping, so duplicate links between the same
					// pair all appear.
					links.Add(link);
				}
			}
			// Example: source has links A to t, B to u and C to t; asking for t returns A and C in
			// that order, and asking for an unlinked element returns an empty collection, never
			// null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Find the first link from the given source to the given SystemAdministrativeData element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
         public static global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.UIText.UIText source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			// Same scan as GetLinks, but it stops at the first hit instead of building a list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData> roleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData>(source, E__UIText__SystemAdministrativeData.SourceRoleDomainRoleId);
			// Walks the source's links in store order, so which link wins depends on that order.
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData link in roleLinks)
			{
				// The same null rule as in GetLinks applies: a null target throws here as soon as
				// source has any link.
				if (target.Equals(link.SystemAdministrativeData))
				{
					// Early return. With links A to t and C to t, asking for t yields A and C is
					// never examined.
					return link;
				}
			}
			// Null means no link from source reaches target, including when source has no links at
			// all.
			return null;
		}

		/// <summary>
		/// The Id of the <see cref="global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x78f1efbe, 0xc4e5, 0x4bea, 0x91, 0x6b, 0x09, 0xfd, 0x88, 0x29, 0x49, 0x65);
	}
	#endregion

	#region Relationship E__UIText_Text__UUIDKey

	/// <summary>
	/// DomainRelationship E__UIText_Text__UUIDKey implements embedding an element of type 'SAP.Copernicus.Model.UIText.UIText_Text'
	/// in role SourceRole with an element of type 'SAP.Copernicus.Model.UIText.MetaObjectUUIDKey'
	/// in role UUIDKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b8fdfd6c-0828-4e92-ac7f-8c9f4dc38c4b")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__UIText_Text__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		// Constructors
		
		/// <summary>
		/// Creates a E__UIText_Text__UUIDKey relationship.
		/// </summary>
         public E__UIText_Text__UUIDKey(global::SAP.Copernicus.Model.UIText.UIText_Text source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base((source != null) ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__UIText_Text__UUIDKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText_Text__UUIDKey relationship.
		/// </summary>
		public E__UIText_Text__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__UIText_Text__UUIDKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText_Text__UUIDKey relationship.
		/// </summary>
		public E__UIText_Text__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__UIText_Text__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a E__UIText_Text__UUIDKey relationship.
		/// </summary>
		public E__UIText_Text__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a E__UIText_Text__UUIDKey relationship.
		/// </summary>
		public E__UIText_Text__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Role Ids

		/// <summary>
		/// The Id of the SourceRole role in the <see cref="E__UIText_Text__UUIDKey"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd2d4cd48, 0x5c10, 0x48ba, 0xa1, 0x5b, 0x59, 0x41, 0x10, 0xeb, 0x53, 0x6b);
		/// <summary>
		/// The Id of the UUIDKey role in the <see cref="E__UIText_Text__UUIDKey"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x29b22df5, 0xef66, 0x4d85, 0x96, 0x52, 0x4a, 0x99, 0xc9, 0x3c, 0x0d, 0xc3);
		#endregion

        #region Role Properties

#region SourceRole domain role

		/// <summary>
         /// Gets or sets the value of the E__UIText_Text__UUIDKey.SourceRole domain role.
        /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d2d4cd48-5c10-48ba-a15b-594110eb536b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText_Text SourceRole
		{
			// The debugger steps over this getter, as with the accessors of the first
			// relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the UIText_Text at the source end of this link. A player of another type
				// makes the direct cast throw rather than give null.
				return ((global::SAP.Copernicus.Model.UIText.UIText_Text)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId)));
			}
			// The setter is also skipped when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the source end of this link at value while keeping the same
				// MetaObjectUUIDKey child.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
/// <summary>
        /// Gets the element linked as SourceRole to the given UUIDKey element.
/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.UIText.UIText_Text GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Goes from a key to its owner. The key plays UUIDKey, so that role id is passed and
			// the opposite end comes back; the as-cast gives null when there is no owner or it is
			// not a UIText_Text.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText_Text;
		}
        /// <summary>
        /// Sets the element linked as SourceRole to the given UUIDKey element.
        /// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.UIText.UIText_Text newSourceRole)
		{
            // Gives the key a new owner through this relationship, replacing the link it had
            // before, so the key ends with a single owner here.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
#endregion

#region UUIDKey domain role

		/// <summary>
         /// Gets or sets the value of the E__UIText_Text__UUIDKey.UUIDKey domain role.
        /// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("29b22df5-ef66-4d85-9652-4a99c93c0dc3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// This property is also hidden from the property grid; its getter is skipped when
			// stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the key at the child end; the cast throws if the stored player is not a
				// MetaObjectUUIDKey.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// Same stepping rule for the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the key on this link, while the UIText_Text at the source end keeps the
				// link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
/// <summary>
        /// Gets the element linked as UUIDKey to the given SourceRole element.
/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.UIText.UIText_Text element)
		{
			// Goes from owner to key: element plays SourceRole, so its id yields the key at the
			// other end, or null when none is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
        /// <summary>
        /// Sets the element linked as UUIDKey to the given SourceRole element.
        /// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetUUIDKey(global::SAP.Copernicus.Model.UIText.UIText_Text element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
            // Swaps the key that element owns through this relationship for newUUIDKey, keyed by
            // the role that element plays.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
#endregion
		#endregion

		// Infrastructure methods

		/// <summary>
		/// Find the link where the given element plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.UIText.UIText_Text sourceRoleInstance)
		{
			// Fetches the links in which sourceRoleInstance owns a key; an element with none gives
			// an empty list, which the next line checks by Count.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey>(sourceRoleInstance, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId);
			// Returns the first such link or null, and reports no further links beyond the first.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Find the link where the given element plays the UUIDKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searches from the key side, collecting the links where uUIDKeyInstance is the
			// embedded child.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey>(uUIDKeyInstance, E__UIText_Text__UUIDKey.UUIDKeyDomainRoleId);
			// A key with no owner gives null; otherwise the first owning link is returned.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Find links from the given source to the given MetaObjectUUIDKey element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
         public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> GetLinks(global::SAP.Copernicus.Model.UIText.UIText_Text source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Results go into a separate list, so the caller gets the matches only and cannot
			// change the store's collection through it.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey>();
			// Scans the source's outgoing links only; the key side is tested one link at a time
			// below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> roleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey>(source, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId);
			// Visits each link in the order the store reports, which is also the order of the
			// result.
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey link in roleLinks)
			{
				// Value comparison against the key on each link. A null target throws
				// NullReferenceException when source has any link, and an empty result comes back
				// when it has none.
				if (target.Equals(link.UUIDKey))
				{
					// Adds every match, so repeated links between the same owner and key all show
					// up.
					links.Add(link);
				}
			}
			// Example: links P to k1, Q to k2 and R to k1 with target k1 give a read-only
			// collection of P then R.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Find the first link from the given source to the given MetaObjectUUIDKey element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
         public static global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey GetLink(global::SAP.Copernicus.Model.UIText.UIText_Text source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same walk as GetLinks over the owner's links, but it returns at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey> roleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey>(source, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId);
			// Store order decides which link is found when more than one reaches the same key.
			foreach (global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey link in roleLinks)
			{
				// A null target throws here once any link is present, as in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					// With P to k1 and R to k1, asking for k1 returns P and R is not examined.
					return link;
				}
			}
			// Reached when no link from source points at target, including when source owns no key
			// at all.
			return null;
		}

		/// <summary>
		/// The Id of the <see cref="global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey"/> domain relationship. This field is constant.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb8fdfd6c, 0x0828, 0x4e92, 0xac, 0x7f, 0x8c, 0x9f, 0x4d, 0xc3, 0x8c, 0x4b);
	}
	#endregion
}
