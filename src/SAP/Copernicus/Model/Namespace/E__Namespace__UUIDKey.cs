namespace SAP.Copernicus.Model.Namespace
{
	#region E__Namespace__UUIDKey domain class
	/// <summary>
	/// DomainClass E__Namespace__UUIDKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cf59ec4b-3e52-4958-be7a-8b7e00eaf2c5")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1014:MarkAssembliesWithClsCompliant", Justification = "Generated code.")]
	public class E__Namespace__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain role and factory methods
			
		/// <summary>
		/// E__Namespace__UUIDKeyDomainClassId identifies the type of model element represented
		/// by instances of the <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey"/>.
		/// </summary> 
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcf59ec4b, 0x3e52, 0x4958, 0xbe, 0x7a, 0x8b, 0x7e, 0x00, 0xea, 0xf2, 0xc5);
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="source">Role played by a <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance. This parameter cannot be null.</param>
		/// <param name="target">Role played by a <see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance. This parameter cannot be null.</param>
		public E__Namespace__UUIDKey(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: this((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__Namespace__UUIDKey.UUIDKeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new <see cref="E__Namespace__UUIDKey"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__Namespace__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__Namespace__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="store"><see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where the new <see cref="E__Namespace__UUIDKey"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__Namespace__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(E__Namespace__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new <see cref="E__Namespace__UUIDKey"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__Namespace__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
			
		/// <summary>
		/// Initializes a new instance of <see cref="E__Namespace__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where the new <see cref="E__Namespace__UUIDKey"/> is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of property assignments for the new link.</param>
		public E__Namespace__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
			
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1508f0b1-4a1d-4afc-9a03-e706e1112e2f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player of another type raises an
				// InvalidCastException here rather than returning null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__Namespace__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the link moves this same link to the new Namespace; the link
				// keeps its identity and only its SourceRole end changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__Namespace__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> that plays the <c>SourceRole</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance that plays the <c>UUIDKey</c> domain role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays <c>SourceRole</c> domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup starts from the key element, so it passes the UUIDKey role id and gets
			// back the element at the opposite end, the SourceRole player.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__Namespace__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> for the <c>SourceRole</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance that plays the <c>UUIDKey</c> domain role.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that will play the <c>SourceRole</c> domain role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.Namespace.Namespace newSourceRole)
		{
			// The role id names the role the given key element plays, not the role being set;
			// passing SourceRoleDomainRoleId here would treat the key element as a Namespace.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__Namespace__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
			
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("750e4bba-1dcd-4611-af85-44c9608808dd")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a role player that is not a MetaObjectUUIDKey raises
				// an InvalidCastException.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__Namespace__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning this end keeps the link and moves it onto another key element, which
				// then becomes embedded under the SourceRole Namespace.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__Namespace__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> that plays the <c>UUIDKey</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays the <c>SourceRole</c> domain role.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance that plays <c>UUIDKey</c> domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The role id is the one played by the argument, a Namespace in SourceRole; the result
			// is the element at the UUIDKey end, or null when there is none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__Namespace__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> for the <c>UUIDKey</c> domain role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance that plays the <c>SourceRole</c> domain role.</param>
		/// <param name="newUUIDKey"><see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance that will play the <c>UUIDKey</c> domain role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.Namespace.Namespace element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The role id is the role played by the Namespace argument, mirroring SetSourceRole,
			// which passes the key element's role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__Namespace__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// SourceRoleDomainRoleId is the DomainRoleId for the SourceRole role in the E__Namespace__UUIDKey relationship.
		/// </summary> 
		/// <remarks>
		/// This relationship is embedding.
		/// </remarks>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1508f0b1, 0x4a1d, 0x4afc, 0x9a, 0x03, 0xe7, 0x06, 0xe1, 0x11, 0x2e, 0x2f);
		/// <summary>
		/// UUIDKeyDomainRoleId is the DomainRoleId for the UUIDKey role in the E__Namespace__UUIDKey relationship.
		/// </summary> 
		/// <remarks>
		/// This role is not browsable.
		/// </remarks>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x750e4bba, 0x1dcd, 0x4611, 0xaf, 0x85, 0x44, 0xc9, 0x60, 0x88, 0x08, 0xdd);

		/// <summary>
		/// Gets the link E__Namespace__UUIDKey for the given DomainModelElement.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> instance playing the SourceRole role.</param>
		/// <returns>An instance of link <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey"/> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.Namespace.Namespace sourceRoleInstance)
		{ 
			// Links are gathered from the Namespace end, so every E__Namespace__UUIDKey link where
			// this Namespace is the source is returned, whatever key element it points to.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey>(sourceRoleInstance, E__Namespace__UUIDKey.SourceRoleDomainRoleId);
			
			// An empty list means the Namespace has no key link yet; null is returned rather than
			// an exception.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned, so if several links exist for one Namespace the
			// rest are not visible through this method.
			return links[0];
		}
		/// <summary>
		/// Gets the link E__Namespace__UUIDKey for the given DomainModelElement.
		/// </summary>
		/// <param name="uUIDKeyInstance"><see cref="global::SAP.Copernicus.Model.Namespace.MetaObjectUUIDKey"/> instance playing the UUIDKey role.</param>
		/// <returns>An instance of link <see cref="global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey"/> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are gathered from the key element's end, so this finds the link that embeds
			// the key element in its owning Namespace.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey>(uUIDKeyInstance, E__Namespace__UUIDKey.UUIDKeyDomainRoleId);
			
			// A key element that is not yet linked to a Namespace gives an empty list and so a
			// null result.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned, so any further links from the same key element are
			// not visible through this method.
			return links[0];
		}
			
		/// <summary>
		/// GetLinks returns a collection of E__Namespace__UUIDKey for a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> GetLinks(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey>();
			// Only the source's links are scanned, so the cost grows with the number of links on
			// that Namespace, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey>(source, E__Namespace__UUIDKey.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey link in allLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// the source has at least one link; with no links the result is simply empty.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			
			// The read-only wrapper stops callers adding to or removing from the result; the
			// result is a snapshot and later link changes do not appear in it.
			return links.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns a E__Namespace__UUIDKey for a given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey GetLink(global::SAP.Copernicus.Model.Namespace.Namespace source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{ 
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey>(source, E__Namespace__UUIDKey.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey link in allLinks)
			{
				// The first link whose UUIDKey equals target wins, so this returns the same link
				// as the first item of GetLinks.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			
			// Null means no link joins the two elements, including when the source has no links at
			// all.
			return null;
		}
		#endregion
	}
	#endregion
}
