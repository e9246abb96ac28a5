#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_NodeElement__EnabledIndicator domain relationship

	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElement__EnabledIndicator
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("31daab02-7336-4bf0-a84f-9eabf2694929")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_NodeElement__EnabledIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and convenience methods

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player</param>
		/// <param name="target">Target role player</param>
		public E__BusinessObject_NodeElement__EnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeElement__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeElement__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeElement__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeElement__EnabledIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8781c4c0-3b78-4e65-9788-6322c0731c8f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter only casts the stored player; it does not check that one is present,
				// so reading it mid-construction or after deletion depends on what
				// DomainRoleInfo.GetRolePlayer returns.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the role player for the SourceRole domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Lookup goes from the indicator's side, so the role id passed is
			// EnabledIndicatorDomainRoleId (the role the indicator itself plays), not
			// SourceRoleDomainRoleId. Swapping the ids would search the wrong end of the link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the role player for the SourceRole domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// Also keyed on the indicator's own role. Because the relationship is embedding,
			// setting a new source moves the indicator under a different node element rather than
			// adding a second owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole EnabledIndicator
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1f0c9666-3d9f-4416-a883-754dba8c434f")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the role player for the EnabledIndicator domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Keyed on SourceRoleDomainRoleId because the element passed in plays the source role;
			// the "as" cast yields null when no indicator is linked or the linked element is not a
			// FINALIZABLE_Indicator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the role player for the EnabledIndicator domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newEnabledIndicator)
		{
			// Keyed on the node element's own role, SourceRoleDomainRoleId. Replacing the
			// indicator this way goes through the embedding link, so the previous indicator stops
			// being owned by this node.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId, newEnabledIndicator);
		}

		/// <summary>
		/// Gets the first link of type E__BusinessObject_NodeElement__EnabledIndicator where the role player
		/// is a specific instance of BusinessObject_NodeElement.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_NodeElement to match as a role player</param>
		/// <returns>The first matching link, or null if there is none</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator GetLinkToEnabledIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Links are fetched from the source side; a node element is expected to have at most
			// one such link, so only the first is returned.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__EnabledIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId);
			// An empty list means the node element has no enabled indicator attached; null is
			// returned instead of indexing into the list.
			if (links.Count == 0)
				return null;
			return links[0];
		}

		/// <summary>
		/// Gets the first link of type E__BusinessObject_NodeElement__EnabledIndicator where the role player
		/// is a specific instance of FINALIZABLE_Indicator.
		/// </summary>
		/// <param name="enabledIndicatorInstance">Instance of FINALIZABLE_Indicator to match as a role player</param>
		/// <returns>The first matching link, or null if there is none</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// Links are fetched from the indicator side using the role the indicator plays,
			// EnabledIndicatorDomainRoleId.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__EnabledIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__EnabledIndicator>(enabledIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicatorDomainRoleId);
			// An indicator that is not embedded under any node element yields an empty list and
			// therefore null.
			if (links.Count == 0)
				return null;
			return links[0];
		}

		/// <summary>
		/// Convenience method to get all E__BusinessObject_NodeElement__EnabledIndicator relationship instances where the source and target
		/// of the link are the specified instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__EnabledIndicator> GetLinks(BusinessObject_NodeElement source, FINALIZABLE_Indicator target)
		{
			// A fresh list is built so the caller gets a read-only snapshot of only the matching
			// links, not the store's own collection.
			System.Collections.Generic.List<E__BusinessObject_NodeElement__EnabledIndicator> relationshipsWithTarget = new System.Collections.Generic.List<E__BusinessObject_NodeElement__EnabledIndicator>();
			// Only links leaving the source are scanned; the target is then matched against each
			// link's EnabledIndicator end.
			System.Collections.Generic.IList<E__BusinessObject_NodeElement__EnabledIndicator> relationshipsWithSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__EnabledIndicator>(source, E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__EnabledIndicator relationship in relationshipsWithSource)
			{
				// target is dereferenced here, so a null target throws NullReferenceException once
				// at least one link exists; with no links the method returns an empty collection
				// even for a null target.
				if (target.Equals(relationship.EnabledIndicator))
					relationshipsWithTarget.Add(relationship);
			}
			// When no link matches, the result is an empty read-only collection, never null.
			return relationshipsWithTarget.AsReadOnly();
		}

		/// <summary>
		/// Convenience method to get the first E__BusinessObject_NodeElement__EnabledIndicator relationship instance where the source and target
		/// of the link are the specified instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator GetLink(BusinessObject_NodeElement source, FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			System.Collections.Generic.IList<E__BusinessObject_NodeElement__EnabledIndicator> relationshipsWithSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__EnabledIndicator>(source, E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__EnabledIndicator relationship in relationshipsWithSource)
			{
				// target.Equals is called on the caller's instance, so a null target fails as soon
				// as the source has any link.
				if (target.Equals(relationship.EnabledIndicator))
					return relationship;
			}
			// null means the two elements are not connected by this relationship.
			return null;
		}

		#endregion
		#region Domain IDs
		/// <summary>
		/// DomainClass guid for this domain relationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x31daab02, 0x7336, 0x4bf0, 0xa8, 0x4f, 0x9e, 0xab, 0xf2, 0x69, 0x49, 0x29);

		/// <summary>
		/// Domain Role guid for the SourceRole domain relationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x8781c4c0, 0x3b78, 0x4e65, 0x97, 0x88, 0x63, 0x22, 0xc0, 0x73, 0x1c, 0x8f);

		/// <summary>
		/// Domain Role guid for the EnabledIndicator domain relationship.
		/// </summary>
		public static readonly System.Guid EnabledIndicatorDomainRoleId = new System.Guid(0x1f0c9666, 0x3d9f, 0x4416, 0xa8, 0x83, 0x75, 0x4d, 0xba, 0x8c, 0x43, 0x4f);
		#endregion
	}
	#endregion
	#region E__BusinessObject_NodeElement__ReadOnlyIndicator domain relationship

	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElement__ReadOnlyIndicator
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("7a36531b-13c6-4568-8adf-0cef6ca6b215")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_NodeElement__ReadOnlyIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and convenience methods

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source role player</param>
		/// <param name="target">Target role player</param>
		public E__BusinessObject_NodeElement__ReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeElement__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeElement__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeElement__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeElement__ReadOnlyIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6658a0ed-eba7-4456-8dfa-4e14971f226e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter casts the stored player directly, so a player of another type would
				// raise InvalidCastException here, unlike the static getters that use "as".
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the role player for the SourceRole domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Lookup from the indicator side uses ReadOnlyIndicatorDomainRoleId, the role the
			// indicator itself plays; the ids of this relationship are separate from those of the
			// enabled-indicator link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the role player for the SourceRole domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// Keyed on the indicator's own role; because the link embeds, a new source re-parents
			// the read-only indicator.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole ReadOnlyIndicator
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("572079fa-d24a-4372-9a4b-683b48cd4674")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator/ReadOnlyIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator/ReadOnlyIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the role player for the ReadOnlyIndicator domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Keyed on SourceRoleDomainRoleId because the node element plays the source role; the
			// result is null when there is no link or the player is not a FINALIZABLE_Indicator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the role player for the ReadOnlyIndicator domain role via the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReadOnlyIndicator)
		{
			// Keyed on the node element's role; this replaces the indicator embedded under that
			// node through this relationship only, leaving any enabled-indicator link untouched.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId, newReadOnlyIndicator);
		}

		/// <summary>
		/// Gets the first link of type E__BusinessObject_NodeElement__ReadOnlyIndicator where the role player
		/// is a specific instance of BusinessObject_NodeElement.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_NodeElement to match as a role player</param>
		/// <returns>The first matching link, or null if there is none</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator GetLinkToReadOnlyIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Fetched from the source side; only the first link is returned, on the expectation of
			// at most one read-only indicator per node element.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__ReadOnlyIndicator>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId);
			// No link means no read-only indicator is attached, so null is returned instead of
			// indexing an empty list.
			if (links.Count == 0)
				return null;
			return links[0];
		}

		/// <summary>
		/// Gets the first link of type E__BusinessObject_NodeElement__ReadOnlyIndicator where the role player
		/// is a specific instance of FINALIZABLE_Indicator.
		/// </summary>
		/// <param name="readOnlyIndicatorInstance">Instance of FINALIZABLE_Indicator to match as a role player</param>
		/// <returns>The first matching link, or null if there is none</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator readOnlyIndicatorInstance)
		{
			// Fetched from the indicator side with ReadOnlyIndicatorDomainRoleId, the role the
			// indicator plays.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReadOnlyIndicator> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__ReadOnlyIndicator>(readOnlyIndicatorInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId);
			// A free-standing indicator has no owning link, which gives null.
			if (links.Count == 0)
				return null;
			return links[0];
		}

		/// <summary>
		/// Convenience method to get all E__BusinessObject_NodeElement__ReadOnlyIndicator relationship instances where the source and target
		/// of the link are the specified instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__ReadOnlyIndicator> GetLinks(BusinessObject_NodeElement source, FINALIZABLE_Indicator target)
		{
			// A separate list is filled so the returned read-only view holds only links whose
			// target matches.
			System.Collections.Generic.List<E__BusinessObject_NodeElement__ReadOnlyIndicator> relationshipsWithTarget = new System.Collections.Generic.List<E__BusinessObject_NodeElement__ReadOnlyIndicator>();
			// Only the source's links are scanned; each one's ReadOnlyIndicator end is compared
			// with target.
			System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReadOnlyIndicator> relationshipsWithSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__ReadOnlyIndicator>(source, E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__ReadOnlyIndicator relationship in relationshipsWithSource)
			{
				// A null target throws here as soon as the source has any link; with none, an
				// empty collection comes back.
				if (target.Equals(relationship.ReadOnlyIndicator))
					relationshipsWithTarget.Add(relationship);
			}
			// The result is never null; when nothing matches it is empty.
			return relationshipsWithTarget.AsReadOnly();
		}

		/// <summary>
		/// Convenience method to get the first E__BusinessObject_NodeElement__ReadOnlyIndicator relationship instance where the source and target
		/// of the link are the specified instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator GetLink(BusinessObject_NodeElement source, FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, returning at the first match.
			System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReadOnlyIndicator> relationshipsWithSource = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__ReadOnlyIndicator>(source, E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_NodeElement__ReadOnlyIndicator relationship in relationshipsWithSource)
			{
				// Equality is called on target, so target must not be null when links exist.
				if (target.Equals(relationship.ReadOnlyIndicator))
					return relationship;
			}
			// null means no read-only link joins the two elements.
			return null;
		}

		#endregion
		#region Domain IDs
		/// <summary>
		/// DomainClass guid for this domain relationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7a36531b, 0x13c6, 0x4568, 0x8a, 0xdf, 0x0c, 0xef, 0x6c, 0xa6, 0xb2, 0x15);

		/// <summary>
		/// Domain Role guid for the SourceRole domain relationship.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x6658a0ed, 0xeba7, 0x4456, 0x8d, 0xfa, 0x4e, 0x14, 0x97, 0x1f, 0x22, 0x6e);

		/// <summary>
		/// Domain Role guid for the ReadOnlyIndicator domain relationship.
		/// </summary>
		public static readonly System.Guid ReadOnlyIndicatorDomainRoleId = new System.Guid(0x572079fa, 0xd24a, 0x4372, 0x9a, 0x4b, 0x68, 0x3b, 0x48, 0xcd, 0x46, 0x74);
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
