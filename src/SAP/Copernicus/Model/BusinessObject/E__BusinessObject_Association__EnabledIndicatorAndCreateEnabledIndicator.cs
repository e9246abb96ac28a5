/*
 * Defines two embedding relationships in the modeling store. Each one ties one
 * BusinessObject_Association, as the source, to one FINALIZABLE_Indicator, as the embedded target,
 * so an association can own one indicator per relationship. Neither link class stores fields of
 * its own. Both ends are read and written through DomainRoleInfo using the static role GUIDs, so
 * every property and helper depends on those GUIDs matching the DomainObjectId attributes on the
 * roles. The static helpers navigate from either end without a link in hand, and the lookup
 * helpers enumerate the links that a source element plays in, then filter them or take the first.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_Association__EnabledIndicator

	/// <summary>
	/// DomainRelationship E__BusinessObject_Association__EnabledIndicator.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fa48c205-3398-4b91-a234-223ef729e87e")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Association__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_Association__EnabledIndicatorDomainClassId
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xfa48c205, 0x3398, 0x4b91, 0xa2, 0x34, 0x22, 0x3e, 0xf7, 0x29, 0xe8, 0x7e);

		/// <summary>
		/// The DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xff81eace, 0x23c2, 0x4a4b, 0x81, 0x2d, 0x8f, 0x6c, 0x2e, 0xeb, 0xc0, 0xe9);
		/// <summary>
		/// The DomainRole 'EnabledIndicator' Id.
		/// </summary>
		public static readonly System.Guid EnabledIndicatorDomainRoleId = new System.Guid(0x05883538, 0x87f0, 0x4008, 0x9b, 0x4b, 0x52, 0xf1, 0xf4, 0xc6, 0x0b, 0xd7);
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) :
			base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ff81eace-23c2-4a4b-812d-8f6c2eebc0e9")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = @"EnabledIndicator", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			// The debugger steps over this getter. The value is not cached on the link: it is
			// fetched from the store by role GUID on every read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing the source role on this link and casts it
				// with a direct cast. Unlike the static helpers, which use as, this cast throws
				// InvalidCastException if the player is some other ModelElement type; a null
				// player passes through as null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId)));
			}
			// The setter is also stepped over in the debugger, so breakpoints must go on the
			// caller or inside the library.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writing this property rebinds this existing link to a different association
				// instead of creating a new link. Like any change to a DSL Tools store, it has to
				// run inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Navigates from the indicator's side. The indicator's own role id,
			// EnabledIndicatorDomainRoleId, is passed, and the library returns the element at the
			// opposite end, which is the owning association. The as cast turns a result of any
			// other type into null rather than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Passes the indicator's role id, so the indicator is the fixed end and newSourceRole
			// becomes its owner through this relationship only. The cast to ModelElement just
			// matches the library parameter type and changes nothing at run time.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)(newSourceRole));
		}

		/// <summary>
		/// DomainRole EnabledIndicator.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("05883538-87f0-4008-9b4b-52f1f4c60bd7")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = @"SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/EnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			// The role attributes above mark this end as the embedded target with multiplicity
			// One, and they hide it from the property browser. Because PropagatesDelete is set on
			// this role, deleting the link also deletes the indicator playing it. The source role
			// does not set that flag, so deleting a link never removes the association.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the indicator at the target end of this link straight from the store by
				// its role GUID. The direct cast has the same throw-on-mismatch behaviour as the
				// SourceRole getter.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId)));
			}
			// The debugger steps over this setter, like the other role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another indicator. From then on, the new indicator is the
				// element that is removed when the link is deleted, because delete propagates
				// along this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__EnabledIndicator.BusinessObject_AssociationInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// Mirror of GetSourceRole. Starting at an association, the association's source role
			// id is passed, so the library returns the indicator at the far end of this
			// relationship. Links of the CreateEnabledIndicator relationship use different role
			// ids and are never seen here.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__EnabledIndicator.BusinessObject_AssociationInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
		{
			// Sets, from the association's side, which indicator it embeds through this
			// relationship. The association is the fixed end and newEnabledIndicator the opposite
			// player.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)(newEnabledIndicator));
		}

		/// <summary>
		/// Find  E__BusinessObject_Association__EnabledIndicator instances, wrapping an array of element links (DomainRoleInfo.GetElementLinks(..))
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// Collects every link of this type in which sourceRoleInstance plays the source role.
			// The generic argument types the list, so the entries need no further cast.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId);
			// The association has no link of this relationship yet.
			if (elements.Count == 0)
			{
				// Absence is reported as null instead of indexing into an empty list, so callers
				// must check the result.
				return null;
			}
			// Only index 0 is returned and any further entries are ignored. For example, a list
			// with one link returns that link, and a list with zero links has already returned
			// null above.
			return elements[0];
		}

		/// <summary>
		/// Find  E__BusinessObject_Association__EnabledIndicator instances, wrapping an array of element links (DomainRoleInfo.GetElementLinks(..))
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// The same search started from the other end: this gathers the links in which
			// enabledIndicatorInstance plays the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>(enabledIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.EnabledIndicatorDomainRoleId);
			// The indicator is not embedded by any association through this relationship.
			if (elements.Count == 0)
			{
				// Null signals that no owning link exists for this indicator.
				return null;
			}
			// The first link found is returned; with the role declared as multiplicity One this is
			// normally the only entry.
			return elements[0];
		}

		/// <summary>
		/// Find E__BusinessObject_Association__EnabledIndicator instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Result buffer. It stays empty when nothing matches, so the method then returns an
			// empty collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>();
			// Only links in which source plays the source role are scanned. Each link's embedded
			// end is then compared with target, so links from other associations are never
			// considered.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as there is at least one link to compare. Example: if source owns one link
				// whose indicator is A, target A yields a one-element result and target B an empty
				// one.
				if (target.Equals(link.EnabledIndicator))
				{
					// Each matching link is kept in store enumeration order.
					links.Add(link);
				}
			}
			// Wrapped read-only so callers cannot add or remove entries of the returned list. The
			// links inside remain live store elements and can still be changed or deleted.
			return new global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>(links);
		}

		/// <summary>
		/// Find E__BusinessObject_Association__EnabledIndicator instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Runs the same scan as GetLinks, but stops at the first match instead of building a
			// list, so it does less work when only one link is wanted.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId))
			{
				// The same precondition applies: target must be non-null whenever source has any
				// link of this type.
				if (target.Equals(link.EnabledIndicator))
				{
					// Returns immediately on the first link whose embedded indicator equals
					// target.
					return link;
				}
			}
			// Reached when source has no link to target, including the case where source has no
			// links of this relationship at all.
			return null;
		}
	}

	#endregion

	#region E__BusinessObject_Association__CreateEnabledIndicator

	/// <summary>
	/// DomainRelationship E__BusinessObject_Association__CreateEnabledIndicator.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("18b813aa-28c7-47fe-b8af-5c9d7930039b")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_Association__CreateEnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// E__BusinessObject_Association__CreateEnabledIndicatorDomainClassId
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x18b813aa, 0x28c7, 0x47fe, 0xb8, 0xaf, 0x5c, 0x9d, 0x79, 0x30, 0x03, 0x9b);

		/// <summary>
		/// The DomainRole 'SourceRole' Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x452cc067, 0xcc84, 0x432d, 0xb5, 0x76, 0x32, 0x91, 0x57, 0xf5, 0xe5, 0xe8);
		/// <summary>
		/// The DomainRole 'CreateEnabledIndicator' Id.
		/// </summary>
		public static readonly System.Guid CreateEnabledIndicatorDomainRoleId = new System.Guid(0x0bb3ab3d, 0x246d, 0x4f08, 0x93, 0xbf, 0x93, 0xd8, 0xcf, 0x36, 0x1c, 0x93);
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__CreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) :
			base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__CreateEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__CreateEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__CreateEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_Association__CreateEnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("452cc067-cc84-432d-b576-329157f5e5e8")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = @"CreateEnabledIndicator", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			// Getter of the source end of the CreateEnabledIndicator link. It is stepped over in
			// the debugger and reads from the store on every call.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses this relationship's own SourceRoleDomainRoleId, which differs from the one
				// in the EnabledIndicator class. Mixing the two classes' GUIDs would read the
				// wrong relationship or find nothing.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId)));
			}
			// Stepped over in the debugger like the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds this link to another association inside the current store transaction.
				// The link object itself is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// From the indicator end, CreateEnabledIndicatorDomainRoleId is passed and the
			// opposite player, the owning association, comes back. The as cast yields null for any
			// result that is not a BusinessObject_Association.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Sets the owner of the indicator through this relationship only. An indicator owned
			// through the EnabledIndicator relationship is not affected by this call.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)(newSourceRole));
		}

		/// <summary>
		/// DomainRole CreateEnabledIndicator.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0bb3ab3d-246d-4f08-93bf-93d8cf361c93")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = @"SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/CreateEnabledIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/CreateEnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator/CreateEnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator CreateEnabledIndicator
		{
			// Like the EnabledIndicator role, this target role has multiplicity One and propagates
			// delete. Removing the link therefore deletes the indicator it embeds, and the
			// property is hidden from the browser.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the embedded indicator by role GUID. The direct cast throws if the
				// stored player has an unexpected type.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId)));
			}
			// Stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at a different indicator. That indicator then becomes the
				// element deleted along with the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__CreateEnabledIndicator.BusinessObject_AssociationInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// From an association, passes its source role id of this relationship and returns the
			// indicator it embeds here. This is a separate indicator from the one reached through
			// GetEnabledIndicator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Gets or sets the linked element for the 'E__BusinessObject_Association__CreateEnabledIndicator.BusinessObject_AssociationInstances' element link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newCreateEnabledIndicator)
		{
			// Assigns, from the association side, the indicator embedded through this
			// relationship. The cast to ModelElement only matches the library signature.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)(newCreateEnabledIndicator));
		}

		/// <summary>
		/// Find  E__BusinessObject_Association__CreateEnabledIndicator instances, wrapping an array of element links (DomainRoleInfo.GetElementLinks(..))
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator GetLinkToCreateEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// Lists the links of this relationship in which sourceRoleInstance is the source. The
			// list is typed to this link class by the generic argument.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId);
			// An empty list means the association embeds nothing through this relationship.
			if (elements.Count == 0)
			{
				// Null is returned here, so callers must test the result before using it.
				return null;
			}
			// Any entries after the first are ignored. One link in the list gives that link back.
			return elements[0];
		}

		/// <summary>
		/// Find  E__BusinessObject_Association__CreateEnabledIndicator instances, wrapping an array of element links (DomainRoleInfo.GetElementLinks(..))
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator createEnabledIndicatorInstance)
		{
			// Starts from the indicator and lists the links in which it plays the
			// CreateEnabledIndicator role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator> elements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>(createEnabledIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.CreateEnabledIndicatorDomainRoleId);
			// No owning link of this relationship exists for the indicator.
			if (elements.Count == 0)
			{
				// Null is returned rather than an exception when the indicator has no owner.
				return null;
			}
			// Returns the first owning link found.
			return elements[0];
		}

		/// <summary>
		/// Find E__BusinessObject_Association__CreateEnabledIndicator instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Starts empty, so no match produces an empty read-only collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>();
			// Scans only the links owned by source in this relationship, then compares each link's
			// embedded indicator with target.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId))
			{
				// Calls target.Equals, so a null target throws once any link is present. With
				// links to indicators A and B, target B keeps just the second link.
				if (target.Equals(link.CreateEnabledIndicator))
				{
					// Matches are kept in the order the store enumerates them.
					links.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the list, though the contained
			// links remain live store elements.
			return new global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>(links);
		}

		/// <summary>
		/// Find E__BusinessObject_Association__CreateEnabledIndicator instances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, but it returns at the first match instead of collecting all
			// of them.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId))
			{
				// The non-null requirement on target holds here too.
				if (target.Equals(link.CreateEnabledIndicator))
				{
					// Returns the first link whose embedded indicator equals target.
					return link;
				}
			}
			// Null when source has no link of this relationship to target, including when source
			// owns no such links at all.
			return null;
		}
	}

	#endregion
}
