/*
 * Declares two embedding relationships for the Microsoft DSL modeling store. Each is an
 * ElementLink whose source is a ProcessComponent_IntegrationRequirement; the target is a
 * MetaObjectKey in the first class and a SemanticContractInterfaceKey in the second. Each class
 * holds three static readonly Guids, one for the relationship and one per role, and every accessor
 * finds role players by these ids through DomainRoleInfo. All constructors, whether given a store,
 * a partition or the two role players, end in the ElementLink base constructor. Instance
 * properties read or replace one end of an existing link, and static helpers navigate from either
 * end or search a source's links for a target.
 */
namespace SAP.Copernicus.Model.ProcessComponent {
	/// <summary>
	/// Embedding link E__ProcessComponent_IntegrationRequirement__semanticContractKey from ProcessComponent_IntegrationRequirement to MetaObjectKey.
	/// </summary>
	/// <domainRelationshipId>3bd4ffeb-d19f-418d-97ed-b7cb7cc51a33</domainRelationshipId>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3bd4ffeb-d19f-418d-97ed-b7cb7cc51a33")]
	public class E__ProcessComponent_IntegrationRequirement__SemanticContractKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain relationship ID, and properties

		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__semanticContractKey domain relationship id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3bd4ffeb, 0xd19f, 0x418d, 0x97, 0xed, 0xb7, 0xcb, 0x7c, 0xc5, 0x1a, 0x33);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">ProcessComponent_IntegrationRequirement instance fulfilling the 'source' role.</param>
		/// <param name="target">MetaObjectKey instance fulfilling the 'semanticContractKey' role.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(
				source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(
				(store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.DomainClassId),
				roleAssignments,
				propertyAssignments) // Actual constructor that does the work
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(
				partition,
				roleAssignments,
				null) // Forwarded call that will do the work
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
				partition,
				roleAssignments,
				propertyAssignments)
		{
		}


		/// <summary>
		/// Role SourceRole, source role of link E__ProcessComponent_IntegrationRequirement__semanticContractKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9a1aef6c, 0x020d, 0x4748, 0x94, 0x21, 0x42, 0x0a, 0x30, 0x41, 0xa2, 0x30);

		/// <summary>
		/// Gets or sets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SourceRole.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9a1aef6c-020d-4748-9421-420a3041a230")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement SourceRole
		{
			// The getter returns the element playing SourceRole on this link, looked up by
			// SourceRoleDomainRoleId. DebuggerStepThrough makes the debugger step over both
			// accessors rather than into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used here, so a role player of another type raises
				// InvalidCastException instead of producing null. A null player stays null. The
				// static helpers below use as and give null in both cases.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId);
			}
			// The setter moves this existing link's source end to value. The link object itself
			// stays the same; only the element playing SourceRole is replaced.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer acts on this link instance, so a caller needs the link in hand.
				// SetSourceRole below reaches the same end starting from the target element, with
				// no link instance required.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SourceRole.
		/// </summary>
		/// <param name="element">Element linked to SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The role id passed is the one the given MetaObjectKey plays,
			// SemanticContractKeyDomainRoleId, and the element returned sits at the opposite end
			// of the link. Passing SourceRoleDomainRoleId here would navigate in the wrong
			// direction. The as cast turns a result of another type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement;
		}

		/// <summary>
		/// Sets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SourceRole.
		/// </summary>
		/// <param name="element">SemanticContractKey element to link.</param>
		/// <param name="newSourceRole">New SourceRole to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement newSourceRole)
		{
			// Mirrors GetSourceRole: the id names the role that element plays, and newSourceRole
			// becomes the player at the other end. This lets the caller relink a key to a
			// different requirement without locating the link first.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Role SemanticContractKey, target role of link E__ProcessComponent_IntegrationRequirement__semanticContractKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid SemanticContractKeyDomainRoleId = new global::System.Guid(0xfeb225f8, 0xaede, 0x4526, 0x8a, 0x7f, 0xc9, 0x13, 0xdf, 0xc9, 0x24, 0x65);

		/// <summary>
		/// Gets or sets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("feb225f8-aede-4526-8a7f-c913dfc92465")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey/SemanticContractKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey/SemanticContractKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SemanticContractKey
		{
			// The getter returns the MetaObjectKey at the target end of this link.
			// Browsable(false) on the property hides it from property grids, but code can still
			// read and write it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used, as in SourceRole, so only a MetaObjectKey or null can
				// come back without an exception.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId);
			}
			// The setter replaces the key at the target end of this link while keeping the link
			// and its source unchanged.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This writes the player of the SemanticContractKey role on this instance only.
				// The SourceRole end is untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey.
		/// </summary>
		/// <param name="element">Element linked to SemanticContractKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSemanticContractKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element)
		{
			// Navigates from the source side. The ProcessComponent_IntegrationRequirement plays
			// SourceRole, so that id is passed and the MetaObjectKey at the other end is returned,
			// or null through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets linked E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey.
		/// </summary>
		/// <param name="element">SourceRole element to link.</param>
		/// <param name="newSemanticContractKey">New SemanticContractKey to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element, global::SAP.Copernicus.Model.MetaObjectKey newSemanticContractKey)
		{
			// The requirement is identified by the role it plays, SourceRoleDomainRoleId, and
			// newSemanticContractKey becomes the element at the target end. This is the static
			// counterpart of the SemanticContractKey property setter for callers that hold only
			// the requirement.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId, newSemanticContractKey);
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey GetLinkToSemanticContractKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole. The generic argument limits the list to this link type.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId);
			// An empty list means the requirement has no semantic contract key link. The check
			// keeps the method from indexing into an empty list.
			if (links.Count == 0)
			{
				// No link exists, so callers must handle null rather than an exception.
				return null;
			}
			// When the list holds more than one link, only the first is returned and any others
			// are not reported.
			return links[0];
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractKey.SourceRole.
		/// </summary>
		/// <param name="semanticContractKeyInstance">Element playing SemanticContractKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey semanticContractKeyInstance)
		{
			// Queries from the target end: links in which the given MetaObjectKey plays the
			// SemanticContractKey role. This is the reverse of GetLinkToSemanticContractKey.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey>(semanticContractKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SemanticContractKeyDomainRoleId);
			// A key that no requirement embeds has no such link, and this branch returns null for
			// it.
			if (links.Count == 0)
			{
				// Returning null here rather than throwing lets callers test whether a key is
				// embedded by this relationship.
				return null;
			}
			// Only the first link is returned; if the list held several, the rest would be
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Gets links to E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey.
		/// </summary>
		/// <param name="source">Element playing SourceRole.</param>
		/// <param name="target">Element playing SemanticContractKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result list starts empty. A source with no links, or none to target, therefore
			// gives an empty read-only collection, not null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey>();
			// Only the source end is queried, and targets are filtered in the loop. Example: a
			// requirement linked to keys A, B and A again returns both A links for target A, in
			// the order the store lists them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId);
			// Each link from the source is visited once, so the cost grows with the number of
			// links the source holds.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey foundLink in allLinks)
			{
				// A match is decided by calling target.Equals on each link's SemanticContractKey.
				// Target must therefore be non-null whenever the source has at least one link, and
				// any Equals override on the key type decides what counts as a match.
				if (target.Equals(foundLink.SemanticContractKey))
				{
					// Matching links are kept in the order they were found. Duplicate links to the
					// same target each appear.
					foundLinks.Add(foundLink);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractKey.SemanticContractKey for specified links.
		/// </summary>
		/// <param name="source">Element playing SourceRole.</param>
		/// <param name="target">Element playing SemanticContractKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side scan as GetLinks, but the method stops at the first match instead
			// of collecting them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId);
			// The loop ends early on a match, so later links to the same target are never
			// examined.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey foundLink in allLinks)
			{
				// The comparison is the same as in GetLinks: target.Equals on the link's
				// SemanticContractKey, so a null target fails once a link is present.
				if (target.Equals(foundLink.SemanticContractKey))
				{
					// The first matching link in store order is returned. With duplicates,
					// GetLinks would report them all.
					return foundLink;
				}
			}
			// Reached when the source has no links or none whose key equals target.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Embedding link E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey from ProcessComponent_IntegrationRequirement to SemanticContractInterfaceKey.
	/// </summary>
	/// <domainRelationshipId>65c8cb5f-176e-4d75-9dc9-047fea86bc7b</domainRelationshipId>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("65c8cb5f-176e-4d75-9dc9-047fea86bc7b")]
	public class E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain relationship ID, and properties

		/// <summary>
		/// E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey domain relationship id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x65c8cb5f, 0x176e, 0x4d75, 0x9d, 0xc9, 0x04, 0x7f, 0xea, 0x86, 0xbc, 0x7b);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">ProcessComponent_IntegrationRequirement instance fulfilling the 'source' role.</param>
		/// <param name="target">SemanticContractInterfaceKey instance fulfilling the 'semanticContractInterfaceKey' role.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
			: base(
				source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(
				(store == null) ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.DomainClassId),
				roleAssignments,
				propertyAssignments) // Actual constructor that does the work
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(
				partition,
				roleAssignments,
				null) // Forwarded call that will do the work
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
				partition,
				roleAssignments,
				propertyAssignments)
		{
		}


		/// <summary>
		/// Role SourceRole, source role of link E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x36319276, 0x4449, 0x4445, 0x9f, 0x45, 0x6d, 0x02, 0x78, 0xf4, 0x57, 0x03);

		/// <summary>
		/// Gets or sets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SourceRole.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36319276-4449-4445-9f45-6d0278f45703")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement SourceRole
		{
			// The getter gives the ProcessComponent_IntegrationRequirement at the source end of
			// this interface-key link. As in the first class, the debugger steps over these
			// accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast here means an unexpected player type surfaces as
				// InvalidCastException, while a missing player yields null.
				return (global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
			}
			// The setter reattaches this link to another requirement while keeping the same
			// SemanticContractInterfaceKey at the target end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change is made on this link instance through SourceRoleDomainRoleId. The
				// relationship id DomainClassId is not involved.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SourceRole.
		/// </summary>
		/// <param name="element">Element linked to SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement GetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element)
		{
			// The SemanticContractInterfaceKey plays SemanticContractInterfaceKeyDomainRoleId, so
			// that id is passed, and the requirement at the opposite end comes back. A result of
			// another type or no result yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement;
		}

		/// <summary>
		/// Sets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SourceRole.
		/// </summary>
		/// <param name="element">SemanticContractInterfaceKey element to link.</param>
		/// <param name="newSourceRole">New SourceRole to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement newSourceRole)
		{
			// Starting from the interface key, this sets which requirement sits at the other end,
			// identifying the key by the role it plays.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Role SemanticContractInterfaceKey, target role of link E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Guids are immutable")]
		public static readonly global::System.Guid SemanticContractInterfaceKeyDomainRoleId = new global::System.Guid(0x0c6503a0, 0x909c, 0x46ce, 0xb1, 0x06, 0xab, 0x2b, 0x7f, 0xdd, 0x36, 0x8c);

		/// <summary>
		/// Gets or sets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0c6503a0-909c-46ce-b106-ab2b7fdd368c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey/SemanticContractInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey/SemanticContractInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceKey SemanticContractInterfaceKey
		{
			// The getter reads the SemanticContractInterfaceKey at the target end.
			// Browsable(false) keeps the property out of property grids, but code access is
			// unaffected.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast restricts results to SemanticContractInterfaceKey or null; any
				// other player type throws.
				return (global::SAP.Copernicus.Model.SemanticContractInterfaceKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId);
			}
			// The setter swaps the interface key on this existing link without creating a new
			// link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only the target-role player changes, so the link remains under the same
				// requirement.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey.
		/// </summary>
		/// <param name="element">Element linked to SemanticContractInterfaceKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SemanticContractInterfaceKey GetSemanticContractInterfaceKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element)
		{
			// Navigation from the requirement passes SourceRoleDomainRoleId, the role the
			// requirement plays, to reach the interface key on the other side. The as cast gives
			// null on a type mismatch.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceKey;
		}

		/// <summary>
		/// Sets linked E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey.
		/// </summary>
		/// <param name="element">SourceRole element to link.</param>
		/// <param name="newSemanticContractInterfaceKey">New SemanticContractInterfaceKey to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSemanticContractInterfaceKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element, global::SAP.Copernicus.Model.SemanticContractInterfaceKey newSemanticContractInterfaceKey)
		{
			// Sets the interface key for a requirement without needing the link object. The id
			// again names the role of the element passed in.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId, newSemanticContractInterfaceKey);
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey.
		/// </summary>
		/// <param name="sourceRoleInstance">Element playing SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey GetLinkToSemanticContractInterfaceKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement sourceRoleInstance)
		{
			// Lists this relationship's links in which sourceRoleInstance plays SourceRole. Links
			// of other relationship types on the same requirement are excluded by the generic
			// argument.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey>(sourceRoleInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
			// An empty list means no interface key is linked, and the early return avoids indexing
			// into an empty list.
			if (links.Count == 0)
			{
				// Null signals the absence of a link; callers must check for it.
				return null;
			}
			// If several links exist, only the first in the list is returned.
			return links[0];
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SourceRole.
		/// </summary>
		/// <param name="semanticContractInterfaceKeyInstance">Element playing SemanticContractInterfaceKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SemanticContractInterfaceKey semanticContractInterfaceKeyInstance)
		{
			// Searches from the interface key side using the role it plays,
			// SemanticContractInterfaceKeyDomainRoleId.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey>(semanticContractInterfaceKeyInstance, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SemanticContractInterfaceKeyDomainRoleId);
			// Without a link the key is not embedded by any requirement through this relationship.
			if (links.Count == 0)
			{
				// Null is returned rather than an exception, so callers can use this method as a
				// membership test.
				return null;
			}
			// The first link wins; any further links are not reported.
			return links[0];
		}

		/// <summary>
		/// Gets links to E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey.
		/// </summary>
		/// <param name="source">Element playing SourceRole.</param>
		/// <param name="target">Element playing SemanticContractInterfaceKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
		{
			// Collects matches into a fresh list, so an empty read-only collection, not null,
			// comes back when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey>();
			// Fetches every link of this type from the requirement's side. Filtering by target is
			// left to the loop below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
			// Visits each link once, in the order the store returned them.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey foundLink in allLinks)
			{
				// Uses target.Equals against the link's SemanticContractInterfaceKey. A null
				// target throws as soon as one link is present, and an Equals override on the key
				// type governs matching.
				if (target.Equals(foundLink.SemanticContractInterfaceKey))
				{
					// Every match is kept, including repeated links to the same key.
					foundLinks.Add(foundLink);
				}
			}
			// The list is returned through a read-only wrapper, so callers cannot change its
			// contents through it.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets link to E__ProcessComponent_IntegrationRequirement__semanticContractInterfaceKey.SemanticContractInterfaceKey for specified links.
		/// </summary>
		/// <param name="source">Element playing SourceRole.</param>
		/// <param name="target">Element playing SemanticContractInterfaceKey.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement source, global::SAP.Copernicus.Model.SemanticContractInterfaceKey target)
		{
			// Same query as GetLinks above, used here to find a single link rather than all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey>(source, global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId);
			// Iteration stops at the first match, so the order of allLinks decides which duplicate
			// is returned.
			foreach (global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey foundLink in allLinks)
			{
				// Equality is tested on target, as in GetLinks, so the same non-null requirement
				// on target applies.
				if (target.Equals(foundLink.SemanticContractInterfaceKey))
				{
					// Returns immediately with the earliest matching link.
					return foundLink;
				}
			}
			// No link from source leads to target, so null is returned.
			return null;
		}
		#endregion
	}
}
