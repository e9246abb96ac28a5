/*
 * Defines two store-backed embedding links for the Visual Studio modeling framework: one ties a
 * BusinessObject to its BusinessObjectAccessControlList, the other ties a
 * BusinessObjectMassDataRunObject to a FINALIZABLE_Indicator held as its
 * ReadOnlyOperationIndicator. Neither class keeps instance fields; every accessor reads or writes
 * the link through DomainRoleInfo, keyed by the static role Guids, so the Store is the only shared
 * state. Instance properties read one end of an existing link, the static Get/Set pairs start from
 * a role player and cross the link to the element at the other end, and the GetLink helpers return
 * the link objects themselves. Constructors pick a partition from the source element, or the
 * store's default partition for DomainClassId, before the base ElementLink records the role
 * assignments.
 */
namespace SAP.Copernicus.Model.BusinessObject { 
	/// <summary>
	/// Embedding relationship between a BusinessObject and its AccessControlList.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ca417a2b-8430-4014-932c-ec7593082b95")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject__AccessControlList : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObject__AccessControlList(BusinessObject source, BusinessObjectAccessControlList target)
			: base((null != source) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__AccessControlList.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__AccessControlList.AccessControlListDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObject__AccessControlList(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((null != store) ? store.DefaultPartitionForClass(E__BusinessObject__AccessControlList.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObject__AccessControlList(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((null != store) ? store.DefaultPartitionForClass(E__BusinessObject__AccessControlList.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObject__AccessControlList(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObject__AccessControlList(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Id of this domain relationship.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0xca417a2b, 0x8430, 0x4014, 0x93, 0x2c, 0xec, 0x75, 0x93, 0x08, 0x2b, 0x95);
		/// <summary>
		/// Id of the <see cref="SourceRole"/> domain role.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3a370f76, 0x76c6, 0x4c54, 0xb2, 0xef, 0x48, 0xa1, 0x5f, 0x5d, 0x46, 0x7c);
		/// <summary>
		/// Id of the <see cref="AccessControlList"/> domain role.
		/// </summary>
		public readonly static global::System.Guid AccessControlListDomainRoleId = new global::System.Guid(0x1b600a9e, 0xa55e, 0x4474, 0x85, 0xc1, 0xe4, 0x97, 0x1c, 0x0d, 0xd2, 0x0d);

		/// <summary>
		/// Gets or sets the Role Player.
		/// </summary>
		///<title>BusinessObject</title>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, 	PropertyName = "AccessControlList", 
						PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, 
						PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/SourceRole.PropertyDisplayName", 
						Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)] 
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3a370f76-76c6-4c54-b2ef-48a15f5d467c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject SourceRole
		{
			// The debugger steps over this getter, so stepping into a SourceRole read does not
			// stop inside the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing the source role of this link from the store; the
				// direct cast throws if the stored player is not a BusinessObject, unlike the
				// static getters below, which use as and yield null instead.
				return (BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is stepped over by the debugger as well, so an assignment runs straight
			// through the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds this existing link to a different BusinessObject in the store rather
				// than creating a new link; the AccessControlList end stays as it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObject</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject GetSourceRole(BusinessObjectAccessControlList element)
		{
			// The role Guid passed is the one the argument plays, not the one returned: the list
			// plays the AccessControlList role, and GetLinkedElement yields the element at the
			// opposite end. The as cast turns a null or differently typed result into null rather
			// than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(
				element,
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.AccessControlListDomainRoleId) as BusinessObject;
		}
		/// <summary>
		/// Sets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObject</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectAccessControlList element, BusinessObject newSourceRole)
		{
			// Keyed by the role the list itself plays; SetLinkedElement replaces the link the list
			// has in that role with one to newSourceRole, so the list keeps a single owner as the
			// target multiplicity One requires.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element,
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.AccessControlListDomainRoleId,
				newSourceRole);
		}
		/// <summary>
		/// Gets or sets the Role Player.
		/// </summary>
		///<title>BusinessObjectAccessControlList</title>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, 	PropertyName = "SourceRole", 
						PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
						PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/AccessControlList.PropertyDisplayName", 
						Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One, 
						PropagatesDelete = true)] 
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1b600a9e-a55e-4474-85c1-e4971c0dd20d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/AccessControlList.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList/AccessControlList.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessObjectAccessControlList AccessControlList
		{
			// Stepped over by the debugger like the SourceRole accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the embedded list from this link; the property is Browsable(false), so it
				// does not show in a property grid, and the cast throws on a player of another
				// type.
				return (BusinessObjectAccessControlList)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, AccessControlListDomainRoleId);
			}
			// Stepped over by the debugger, so an assignment to AccessControlList does not stop
			// inside the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Makes this link embed a different list; the source BusinessObject keeps the
				// link, and the previous list is no longer reached through it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, AccessControlListDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObjectAccessControlList</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectAccessControlList GetAccessControlList(BusinessObject element)
		{
			// Starts from the BusinessObject, so the source role Guid is passed; the element found
			// at the far end is its embedded list, or null when the object has none or the result
			// is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(
				element,
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.SourceRoleDomainRoleId) as BusinessObjectAccessControlList;
		}
		/// <summary>
		/// Sets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObjectAccessControlList</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetAccessControlList(BusinessObject element, BusinessObjectAccessControlList newAccessControlList)
		{
			// Keyed by the source role the BusinessObject plays; afterwards the object embeds
			// newAccessControlList in place of the list it held before.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element,
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.SourceRoleDomainRoleId,
				newAccessControlList);
		}

		/// <summary>
		/// Follows the link, if any, from the specified source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList GetLinkToAccessControlList(
			BusinessObject sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role; with the source multiplicity One the list is expected to hold a single
			// entry.
			global::System.Collections.Generic.IList<E__BusinessObject__AccessControlList> matches = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__AccessControlList>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null; otherwise the first link is returned and any further ones
			// are ignored, so callers must check for null before using the result.
			return (0 == matches.Count) ? null : matches[0];
		}
		/// <summary>
		/// Follows the link, if any, from the specified target role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList GetLinkToSourceRole(
			BusinessObjectAccessControlList accessControlListInstance)
		{
			// Same lookup from the other end: the list plays the AccessControlList role, which
			// yields the embedding link that ties it to its owner.
			global::System.Collections.Generic.IList<E__BusinessObject__AccessControlList> matches = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__AccessControlList>(accessControlListInstance, AccessControlListDomainRoleId);
			// Null for a list not yet embedded in any BusinessObject, else the first link found.
			return (0 == matches.Count) ? null : matches[0];
		}
		/// <summary>
		/// Follows the links, if any, from the source role instance for the specified role player instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList> GetLinks(
			BusinessObject source,
			BusinessObjectAccessControlList target)
		{
			// A fresh list on every call, so the collection handed back is a snapshot that later
			// link changes in the store do not alter.
			global::System.Collections.Generic.List<E__BusinessObject__AccessControlList> links = new global::System.Collections.Generic.List<E__BusinessObject__AccessControlList>();
			// Only links from source are fetched; the filter below then checks the target end, so
			// two unrelated elements yield an empty collection rather than null.
			global::System.Collections.Generic.IList<E__BusinessObject__AccessControlList> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__AccessControlList>(source, SourceRoleDomainRoleId);
			// Equals is called on target, so target must not be null; the comparison is on the
			// AccessControlList end of each link, the source end being fixed already by the query.
			foreach (E__BusinessObject__AccessControlList link in allLinks)
				if (target.Equals(link.@AccessControlList))
					links.Add(link);
			// Read-only wrapper over the matches, so callers cannot add to it; its Count is zero
			// when source and target are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Follows the first link, if any, from the source role instance for the specified role player instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList GetLink(
			BusinessObject source,
			BusinessObjectAccessControlList target)
		{
			// Same source-side query as GetLinks, but the loop stops at the first link whose
			// target matches instead of collecting them all.
			global::System.Collections.Generic.IList<E__BusinessObject__AccessControlList> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject__AccessControlList>(source, SourceRoleDomainRoleId);
			// As in GetLinks, target is dereferenced for Equals, so a null target is not allowed.
			foreach (E__BusinessObject__AccessControlList link in allLinks)
				if (target.Equals(link.@AccessControlList))
					return link;
			// No link of this relationship joins the two elements.
			return null;
		}
		#endregion
	}
}
namespace SAP.Copernicus.Model { 
	/// <summary>
	/// Embedding relationship between a BusinessObjectMassDataRunObject and its ReadOnlyOperationIndicator.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9590e984-dcf4-48ac-acd6-186c64899952")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
			: base((null != source) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((null != store) ? store.DefaultPartitionForClass(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((null != store) ? store.DefaultPartitionForClass(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Adds an instance to the model.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Id of this domain relationship.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x9590e984, 0xdcf4, 0x48ac, 0xac, 0xd6, 0x18, 0x6c, 0x64, 0x89, 0x99, 0x52);
		/// <summary>
		/// Id of the <see cref="SourceRole"/> domain role.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x862cb6bf, 0x54a6, 0x4814, 0x88, 0x47, 0xb0, 0x36, 0x81, 0x91, 0x03, 0x1c);
		/// <summary>
		/// Id of the <see cref="ReadOnlyOperationIndicator"/> domain role.
		/// </summary>
		public readonly static global::System.Guid ReadOnlyOperationIndicatorDomainRoleId = new global::System.Guid(0xbcc0c057, 0xd267, 0x46a0, 0xa9, 0x8a, 0xdc, 0x87, 0x4d, 0x97, 0x02, 0x07);

		/// <summary>
		/// Gets or sets the Role Player.
		/// </summary>
		///<title>BusinessObjectMassDataRunObject</title>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, 	PropertyName = "ReadOnlyOperationIndicator", 
						PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, 
						PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/SourceRole.PropertyDisplayName", 
						Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)] 
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("862cb6bf-54a6-4814-8847-b0368191031c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject SourceRole
		{
			// The debugger steps over both accessors of SourceRole in this relationship too.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the mass data run object at the source end of this link; the direct cast
				// throws if the stored player has another type.
				return (global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Stepped over by the debugger, so an assignment does not stop inside the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another BusinessObjectMassDataRunObject; the indicator
				// end is untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObjectMassDataRunObject</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The indicator plays the ReadOnlyOperationIndicator role, so that Guid is passed to
			// reach the opposite, source end; as yields null for a missing or differently typed
			// result.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(
				element,
				global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject;
		}
		/// <summary>
		/// Sets the instance at this end of the link.
		/// </summary>
		///<title>BusinessObjectMassDataRunObject</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject newSourceRole)
		{
			// Keyed by the role the indicator plays; afterwards the indicator is linked to
			// newSourceRole, replacing its earlier owner, in line with the target multiplicity
			// One.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element,
				global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.ReadOnlyOperationIndicatorDomainRoleId,
				newSourceRole);
		}

		/// <summary>
		/// Gets or sets the Role Player.
		/// </summary>
		///<title>FINALIZABLE_Indicator</title>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, 	PropertyName = "SourceRole", 
						PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
						PropertyDisplayNameKey = "SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.PropertyDisplayName", 
						Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One, 
						PropagatesDelete = true)] 
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bcc0c057-d267-46a0-a98a-dc874d970207")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator/ReadOnlyOperationIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
		{
			// Stepped over by the debugger like the other role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the FINALIZABLE_Indicator embedded through this link; the property is
				// Browsable(false), and a player of another type makes the cast throw.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ReadOnlyOperationIndicatorDomainRoleId);
			}
			// The setter is stepped over by the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the indicator this link embeds while keeping the same source object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ReadOnlyOperationIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the instance at this end of the link.
		/// </summary>
		///<title>FINALIZABLE_Indicator</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element)
		{
			// Passes the source role Guid because the run object is the starting point; since the
			// source multiplicity is ZeroOne, a run object may have no indicator, and the result
			// is then null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(
				element,
				global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Sets the instance at this end of the link.
		/// </summary>
		///<title>FINALIZABLE_Indicator</title>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReadOnlyOperationIndicator(global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReadOnlyOperationIndicator)
		{
			// Sets the run object's indicator through the source role, replacing the indicator it
			// was linked to before.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(
				element,
				global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator.SourceRoleDomainRoleId,
				newReadOnlyOperationIndicator);
		}

		/// <summary>
		/// Follows the link, if any, from the specified source role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator GetLinkToReadOnlyOperationIndicator(
			global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject sourceRoleInstance)
		{
			// All links where sourceRoleInstance is the source; with the ZeroOne multiplicity an
			// empty list is a valid state of the model, not only a transient one.
			global::System.Collections.Generic.IList<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> matches = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Zero matches gives null, which for this relationship means no indicator is set;
			// otherwise only the first link is returned.
			return (0 == matches.Count) ? null : matches[0];
		}
		/// <summary>
		/// Follows the link, if any, from the specified target role instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator GetLinkToSourceRole(
			global::SAP.Copernicus.Model.FINALIZABLE_Indicator readOnlyOperationIndicatorInstance)
		{
			// Looks from the indicator back to its owner through the ReadOnlyOperationIndicator
			// role.
			global::System.Collections.Generic.IList<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> matches = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator>(readOnlyOperationIndicatorInstance, ReadOnlyOperationIndicatorDomainRoleId);
			// Null when the indicator is not embedded in any run object, else the first link
			// found.
			return (0 == matches.Count) ? null : matches[0];
		}
		/// <summary>
		/// Follows the links, if any, from the source role instance for the specified role player instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> GetLinks(
			global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject source,
			global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// New list each call, wrapped read-only below, so callers cannot add to it and later
			// store changes do not alter it.
			global::System.Collections.Generic.List<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> links = new global::System.Collections.Generic.List<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator>();
			// Fetches the source's links only; with at most one indicator per run object this has
			// zero or one entries, which the loop then filters by target.
			global::System.Collections.Generic.IList<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator>(source, SourceRoleDomainRoleId);
			// Each candidate's ReadOnlyOperationIndicator end is compared by calling
			// target.Equals, so target has to be non-null.
			foreach (E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator link in allLinks)
				if (target.Equals(link.@ReadOnlyOperationIndicator))
					links.Add(link);
			// Empty, never null, when the two elements are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Follows the first link, if any, from the source role instance for the specified role player instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator GetLink(
			global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject source,
			global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Same source-side query as GetLinks, returning on the first target match instead of
			// collecting.
			global::System.Collections.Generic.IList<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator>(source, SourceRoleDomainRoleId);
			// A null target fails here on the Equals call, as in GetLinks.
			foreach (E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator link in allLinks)
				if (target.Equals(link.@ReadOnlyOperationIndicator))
					return link;
			// Source and target share no link of this relationship.
			return null;
		}
		#endregion
	}
}
