namespace SAP.Copernicus.Model.ProcessComponent
{
	#region E__ProcessComponent__UUIDKey domain model relationship class

	/// <summary>
	/// @summary	 Provides information about the relationship between a UUII key and its source role - a Process Component instance
	/// @classDiagram
	/// {NameOfMetaRelationship: ProcessComponentUUIDKeyForIDE,ClassName: global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey}
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliantAttribute(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("29a8e67a-c44d-400f-8226-055d5dbdfb6c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]

	public class E__ProcessComponent__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship E__ProcessComponent__UUIDKey instance Constructor
		/// </summary>
		public E__ProcessComponent__UUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base(((source != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)(source.Partition) : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.UUIDKeyDomainRoleId, target)}, null)
		
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__UUIDKey instance Constructor
		/// </summary>
		public E__ProcessComponent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(((store != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__UUIDKey instance Constructor
		/// </summary>
		public E__ProcessComponent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(((store != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__UUIDKey instance Constructor
		/// </summary>
		public E__ProcessComponent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__UUIDKey instance Constructor.
		/// We don't register this in the constructor since some clients take the performace hit themselves,
		/// and others need to set the properties before the construction registration starts.
		/// </summary>
		public E__ProcessComponent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Relationship domain constants

		/// <summary>
		/// DomainClass E__ProcessComponent__UUIDKey domain class Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x29a8e67aU, 0xc44d, 0x400f, 0x82, 0x26, 0x05, 0x5d, 0x5d, 0xbd, 0xfb, 0x6c);

		#endregion

		#region Domain roles

		/// <summary>
		/// DomainRole Source role Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x856b0902U, 0x9071, 0x4ec5, 0x8e, 0x11, 0x6c, 0x12, 0x12, 0x3f, 0xce, 0xda);

		/// <summary>
		/// DomainRole UUII key role Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xf2712842U, 0x9fb2, 0x4a8a, 0xa7, 0x18, 0x35, 0x1e, 0x54, 0x78, 0xa1, 0x33);
		#endregion

		#region Properties

		/// <summary>
		/// GetSourceRole direct getter.
		/// </summary>
		/// <param name="element">The UUID key element.</param>
		/// <returns>The Source.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The role id passed is the one the argument plays (the key role), and the element
			// returned is the player of the opposite role. Passing SourceRoleDomainRoleId here
			// would look the key up as if it were the component. The "as" cast yields null instead
			// of throwing when the linked element is not a ProcessComponent.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		/// <summary>
		/// SetSourceRole direct setter.
		/// </summary>
		/// <param name="element">The UUID key element.</param>
		/// <param name="newSourceRole">The Source role new player.</param>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// The key role id again names the side of the argument, and the framework sets the
			// element at the source end. Because the relationship is embedding, this decides which
			// component owns the key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, UUIDKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)newSourceRole);
		}

		/// <summary>
		/// Source role handler - gets the related ProcessComponent instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("856b0902-9071-4ec5-8e11-6c12123fceda")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// Getter and setter are marked separately because the attribute applies per accessor,
			// not to the property as a whole.
			[global::System.Diagnostics.DebuggerStepThrough]

			get
			{
				// The hard cast throws InvalidCastException if the source player is some other
				// element type, unlike the "as" casts in the static helpers.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the source end of this existing link rather than creating a new one.
				// The key end is left unchanged, so the embedded key moves under the new
				// component.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// UUID key role handler - gets the related MetaObjectUUIDKey instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f2712842-9fb2-4a8a-a718-351e5478a133")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]

			get
			{
				// The hard cast throws InvalidCastException if the key player is not a
				// MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the key end of this link; the owning component stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		#endregion

		#region Navigation properties

		/// <summary>
		/// GetUUIDKey direct getter.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// This mirrors GetSourceRole. The component plays the source role, so
			// SourceRoleDomainRoleId is passed and the key at the other end is returned. The
			// result is null if that element is not a MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// SetUUIDKey direct setter.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <param name="newUUIDKey">The UUIDKey new value</param>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static void SetUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The source role id identifies the component's side. The element placed at the key
			// end becomes embedded in this component.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)newUUIDKey);
		}
		#endregion

		#region Link to role navigation methods
		/// <summary>
		/// Navigates from a role instance to its link of type E__ProcessComponent__UUIDKey (1:1 relationship).
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of ProcessComponent expected to play role 'SourceRole'</param>
		/// <returns>The E__ProcessComponent__UUIDKey link, if one is found; otherwise, null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Collects every link of this type in which the instance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey> navRelLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId);
			// The relationship is treated as 1:1, so only the first link is returned and any
			// further links are ignored. An empty list yields null instead of an index exception.
			return navRelLinks.Count == 0 ? null : navRelLinks[0];
		}

		/// <summary>
		/// Navigates from a role instance to its link of type E__ProcessComponent__UUIDKey (1:1 relationship).
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance of UUIDKey expected to play role 'UUIDKey'</param>
		/// <returns>The E__ProcessComponent__UUIDKey link, if one is found; otherwise, null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The same lookup from the key side, filtered by the role the key plays rather than
			// the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey> navRelLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)uUIDKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.UUIDKeyDomainRoleId);
			// As above, the result is null when the key has no link, and otherwise the first link.
			return navRelLinks.Count == 0 ? null : navRelLinks[0];
		}
		#endregion

		#region Relationship roles and links GetLinks
				/// <summary>
		/// Navigates from Source through relationship E__ProcessComponent__UUIDKey to UUIDKey.
		/// </summary>
		/// <param name="source">Instance of Source ProcessComponent.</param>
		/// <param name="target">Instance of Target MetaObjectUUIDKey.</param>
		/// <returns>Collection containing relationship instances of type E__ProcessComponent__UUIDKey.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is always built, so the result is never null. When nothing matches, an
			// empty read-only collection is returned.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey>();
			// Only links in which the source plays the source role are scanned.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as the source has at least one link. With no links the loop never runs and
				// an empty result comes back.
				if (target.Equals(link.UUIDKey))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					linksList.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries through the
			// returned collection.
			return linksList.AsReadOnly();
		}

		/// <summary>
		/// Navigates from Source through relationship E__ProcessComponent__UUIDKey to UUIDKey.
		/// </summary>
		/// <param name="source">Instance of Source ProcessComponent.</param>
		/// <param name="target">Instance of Target MetaObjectUUIDKey.</param>
		/// <returns>Relationship instance of type E__ProcessComponent__UUIDKey, if found; otherwise null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This is the same scan as GetLinks but it stops at the first match. When duplicate
			// links exist, only the earliest in the framework's order is returned.
			foreach (E__ProcessComponent__UUIDKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId))
			{
				// A null target throws here when the source has any link, for the same reason as
				// in GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Reached when the source has no links or none of them point at target.
			return null;
		}
		#endregion
	}
	#endregion

	#region E__ProcessComponent__NameKey domain model relationship class

	/// <summary>
	/// @summary	 Provides information about the relationship between a Name key and its source role - a Process Component instance
	/// @classDiagram
	/// {NameOfMetaRelationship: ProcessComponentNameKeyForIDE,ClassName: global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey}
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("79a07bea-6077-4f87-b6ff-00dce9ddc7b0")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliantAttribute(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]

	public class E__ProcessComponent__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship E__ProcessComponent__NameKey instance Constructor
		/// </summary>
		public E__ProcessComponent__NameKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectNameKey target) : 
				base(((source != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)(source.Partition) : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.NameKeyDomainRoleId, target)}, null)
		
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__NameKey instance Constructor
		/// </summary>
		public E__ProcessComponent__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(((store != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__NameKey instance Constructor
		/// </summary>
		public E__ProcessComponent__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this(((store != null) ? (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__NameKey instance Constructor
		/// </summary>
		public E__ProcessComponent__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__ProcessComponent__NameKey instance Constructor.
		/// We don't register this in the constructor since some clients take the performace hit themselves,
		/// and others need to set the properties before the construction registration starts.
		/// </summary>
		public E__ProcessComponent__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Relationship domain constants

		/// <summary>
		/// DomainClass E__ProcessComponent__NameKey domain class Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x79a07bea, 0x6077, 0x4f87, 0xb6, 0xff, 0x00, 0xdc, 0xe9, 0xdd, 0xc7, 0xb0);

		#endregion

		#region Domain roles

		/// <summary>
		/// DomainRole Source role Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xddf897cd, 0xeb49, 0x4f5a, 0x9e, 0xbb, 0xb1, 0x59, 0xf1, 0xce, 0x9c, 0x49);

		/// <summary>
		/// DomainRole Name key role Id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static readonly global::System.Guid NameKeyDomainRoleId = new global::System.Guid(0x1783e461U, 0xd410, 0x4275, 0x9b, 0xda, 0xcf, 0x7e, 0xe8, 0xed, 0xef, 0xc5);
		#endregion

		#region Properties

		/// <summary>
		/// GetSourceRole direct getter.
		/// </summary>
		/// <param name="element">The name key element.</param>
		/// <returns>The Source.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The argument plays the name key role, so NameKeyDomainRoleId is passed and the
			// component at the opposite end is returned. The "as" cast gives null if that element
			// is not a ProcessComponent.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, NameKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		/// <summary>
		/// SetSourceRole direct setter.
		/// </summary>
		/// <param name="element">The name key element.</param>
		/// <param name="newSourceRole">The Source role new player.</param>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newSourceRole)
		{
			// The name key role id names the argument's side; the framework sets the element at
			// the source end. With an embedding relationship, this chooses which component owns
			// the name key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, NameKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)newSourceRole);
		}

		/// <summary>
		/// Source role handler - gets the related ProcessComponent instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ddf897cd-eb49-4f5a-9ebb-b159f1ce9c49")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent SourceRole
		{
			// Getter and setter each carry their own attribute because it applies per accessor.
			[global::System.Diagnostics.DebuggerStepThrough]

			get
			{
				// The hard cast throws InvalidCastException if the source player is not a
				// ProcessComponent, unlike the "as" cast in GetSourceRole.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points the source end of this existing link. The name key end stays, so the
				// key moves under the new component.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		/// <summary>
		/// Name key role handler - gets the related MetaObjectNameKey instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1783e461-d410-4275-9bda-cf7ee8edefc5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]

			get
			{
				// The hard cast throws InvalidCastException if the key player is not a
				// MetaObjectNameKey.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NameKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the name key end of this link; the owning component is unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NameKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
			}
		}

		#endregion

		#region Navigation properties

		/// <summary>
		/// GetNameKey direct getter.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The NameKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// The component plays the source role, so SourceRoleDomainRoleId is passed to reach
			// the name key at the other end. The result is null if that element is not a
			// MetaObjectNameKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}

		/// <summary>
		/// SetNameKey direct setter.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <param name="newNameKey">The NameKey new value</param>
		[global::System.Diagnostics.DebuggerStepThrough]

		public static void SetNameKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// The source role id marks the component's side; the element given is placed at the
			// name key end and becomes embedded in the component.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)element, SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)newNameKey);
		}
		#endregion

		#region Link to role navigation methods
		/// <summary>
		/// Navigates from a role instance to its link of type E__ProcessComponent__NameKey (1:1 relationship).
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of ProcessComponent expected to play role 'SourceRole'</param>
		/// <returns>The E__ProcessComponent__NameKey link, if one is found; otherwise, null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent sourceRoleInstance)
		{
			// Collects every link of this type in which the instance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey> navRelLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.SourceRoleDomainRoleId);
			// Treated as 1:1, so only the first link counts and any others are ignored. An empty
			// list gives null rather than an index exception.
			return navRelLinks.Count == 0 ? null : navRelLinks[0];
		}

		/// <summary>
		/// Navigates from a role instance to its link of type E__ProcessComponent__NameKey (1:1 relationship).
		/// </summary>
		/// <param name="nameKeyInstance">Instance of NameKey expected to play role 'NameKey'</param>
		/// <returns>The E__ProcessComponent__NameKey link, if one is found; otherwise, null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// The same lookup from the name key side, filtered by the name key role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey> navRelLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)nameKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.NameKeyDomainRoleId);
			// The result is null when the name key has no link, and otherwise the first link.
			return navRelLinks.Count == 0 ? null : navRelLinks[0];
		}
		#endregion

		#region Relationship roles and links GetLinks
				/// <summary>
		/// Navigates from Source through relationship E__ProcessComponent__NameKey to NameKey.
		/// </summary>
		/// <param name="source">Instance of Source ProcessComponent.</param>
		/// <param name="target">Instance of Target MetaObjectNameKey.</param>
		/// <returns>Collection containing relationship instances of type E__ProcessComponent__NameKey.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// The list is created up front, so the result is never null, even when nothing
			// matches.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey> linksList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey>();
			// Only links where the source plays the source role are scanned.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// the source has any link. With no links, an empty collection is returned instead.
				if (target.Equals(link.NameKey))
				{
					// All matches are kept, so duplicate links between the same pair each appear.
					linksList.Add(link);
				}
			}
			// The returned wrapper blocks callers from adding or removing entries.
			return linksList.AsReadOnly();
		}

		/// <summary>
		/// Navigates from Source through relationship E__ProcessComponent__NameKey to NameKey.
		/// </summary>
		/// <param name="source">Instance of Source ProcessComponent.</param>
		/// <param name="target">Instance of Target MetaObjectNameKey.</param>
		/// <returns>Relationship instance of type E__ProcessComponent__NameKey, if found; otherwise null.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// This scans like GetLinks but returns at the first match. With duplicates, only the
			// earliest link in the framework's order is seen.
			foreach (E__ProcessComponent__NameKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey>((global::Microsoft.VisualStudio.Modeling.ModelElement)source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey.SourceRoleDomainRoleId))
			{
				// A null target throws here whenever the source has at least one link.
				if (target.Equals(link.NameKey))
				{
					return link;
				}
			}
			// Reached when the source has no links or none of them lead to target.
			return null;
		}
		#endregion
	}
	#endregion
}
