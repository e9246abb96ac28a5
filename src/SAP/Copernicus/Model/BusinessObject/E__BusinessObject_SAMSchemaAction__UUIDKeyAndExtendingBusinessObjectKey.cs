namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_SAMSchemaAction edge for UUIDKey
	/// <summary>
	/// E__BusinessObject_SAMSchemaAction__UUIDKey takes instances of BusinessObject_SAMSchemaAction and MetaObjectUUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5430055d-17eb-445d-a914-2f8aaf7b4fa2")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaAction__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_SAMSchemaAction__UUIDKey"/>
		/// </summary>
		/// <param name="source">The Source<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/>objectthat the link will reference.</param>
		/// <param name="target">The Target<see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/>objectthat the link will reference.</param>
		public E__BusinessObject_SAMSchemaAction__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			:
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		public E__BusinessObject_SAMSchemaAction__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link instance.</param>
		/// <remarks>DomainPropertyAssignments apply to properties owned by this element, not to properties owned by a superclass.</remarks>
		public E__BusinessObject_SAMSchemaAction__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		public E__BusinessObject_SAMSchemaAction__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link instance.</param>
		/// <remarks>Domain property assignments apply to properties owned by this element, not to properties owned by a superclass.</remarks>
		public E__BusinessObject_SAMSchemaAction__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base (partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// DomainClass Id for E__BusinessObject_SAMSchemaAction__UUIDKey, the Class that all Links of this kind will instantiate.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x5430055d, 0x17eb, 0x445d, 0xa9, 0x14, 0x2f, 0x8a, 0xaf, 0x7b, 0x4f, 0xa2);
		#endregion

		#region Role/RolePlayer property handling
		#region SourceRole domain role handling
		/// <summary>
		/// Domain Role Id for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3509e17a, 0xc362, 0x45e4, 0x9a, 0x4c, 0xd9, 0xd2, 0x5e, 0xd1, 0x34, 0xc4);

		/// <summary>
		/// Gets or sets the role player for the SourceRole role.
		/// </summary>
		/// <value>An instance of class BusinessObject_SAMSchemaAction</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3509e17a-c362-45e4-9a4c-d9d25ed134c4")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction SourceRole
		{
			// This getter uses a direct cast, so a role player of another type throws
			// InvalidCastException. The static getters use "as" and return null in that case
			// instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId))); }
			// This replaces the SourceRole player of this existing link in place. The link object
			// itself is kept and is not deleted and recreated.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{ Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}

		/// <summary>
		/// Gets instances for role SourceRole where the other
		/// end of the link plays role UUIDKey.
		/// Consider instead using GetLinkToSourceRole or links.SourceRole
		/// </summary>
		/// <returns>Instance of BusinessObject_SAMSchemaAction connected by this link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element passed in plays the UUIDKey role, so the lookup goes by
			// UUIDKeyDomainRoleId and yields the element at the opposite end. The "as" cast
			// returns null both when no link exists and when the linked element is not a
			// BusinessObject_SAMSchemaAction.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction;
		}

		/// <summary>
		/// Sets the source instance for the relationship.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="newSourceRole">The new SourceRole</param>
		/// <remark><para>Links as non-null null,</para><para>Unlinks if newSourceRole is null</para></remark>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction newSourceRole)
		{
			 // The role id names the role that element plays on this link, not the role of
			 // newSourceRole. Swapping it for SourceRoleDomainRoleId would treat element as the
			 // other end of the link.
			 Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}

		#endregion

		#region UUIDKey domain role handling
		/// <summary>
		/// Domain Role Id for the UUIDKey domain role.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x2b8c88f1, 0xafee, 0x481f, 0x9a, 0x91, 0x54, 0x95, 0x6e, 0xdd, 0xe8, 0x76);

		/// <summary>
		/// Gets or sets the role player for the UUIDKey role.
		/// </summary>
		/// <value>An instance of class MetaObjectUUIDKey</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2b8c88f1-afee-481f-9a91-54956edde876")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter uses a direct cast, so an unexpected player type throws rather than
			// yielding null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId))); }
			// This changes which key this same link instance points to. Since the relationship is
			// embedding, the key that is set becomes the embedded child.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{ Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value); }
		}

		/// <summary>
		/// Gets instances for role UUIDKey where the other
		/// end of the link plays role SourceRole.
		/// Consider instead using GetLinkToUUIDKey or links.UUIDKey.
		/// </summary>
		/// <returns>Instance of MetaObjectUUIDKey connected by this link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element)
		{
			// The element passed in plays SourceRole, so the lookup goes by
			// SourceRoleDomainRoleId, the role of the given element and not the role being
			// fetched. The "as" cast returns null when there is no link or the other end is not a
			// MetaObjectUUIDKey.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Sets the target instance for the relationship.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="newUUIDKey">The new UUIDKey</param>
		/// <remark><para>Links as non-null null,</para><para>Unlinks if newUUIDKey is null</para></remark>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			 // As in SetSourceRole, the id is the role that element plays, here SourceRole, while
			 // the value given goes to the opposite UUIDKey end.
			 Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion
		#endregion

		#region Static methods
		/// <summary>
		/// Provide strongly typed access to link instances where <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/> plays the role of SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/> that plays the role of SourceRole.</param>
		/// <returns>
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey"/> Link instance where SourceRole plays the role
		/// of the source.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction sourceRoleInstance)
		{
			// These are the links where sourceRoleInstance plays SourceRole, read from the store
			// in its own order.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned, and any further links are ignored. An empty list
			// gives null.
			return (links.Count == 0)? null :  links[0];
		}

		/// <summary>
		/// Provide strongly typed access to link instances where <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/> plays the role of UUIDKey.
		/// </summary>
		/// <param name="uUIDKeyInstance"><see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey"/> that plays the role of UUIDKey.</param>
		/// <returns>
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey"/> Link instance where UUIDKey plays the role
		/// of the target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// These are the links where the key plays UUIDKey, so this walks the relationship from
			// the target end.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// The first link wins and null means the key is not linked. Callers cannot tell here
			// whether more than one link exists.
			return (links.Count == 0)? null :  links[0];
		}

		/// <summary>
		/// Gets links connected to instances by this link.
		/// </summary>
		/// <returns>A list of links where the source and target elements match the parameters</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so changes in the store afterwards are not
			// reflected in the result.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey> retVal = new System.Collections.Generic.List<E__BusinessObject_SAMSchemaAction__UUIDKey>();

			// Only links from source are scanned, and target is matched in the loop below. The
			// cost grows with the number of links on source, not on target.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaAction__UUIDKey candidateLink in links)
			{
				// Equals is called on target, so target must be non-null or this throws
				// NullReferenceException. Each test reads the UUIDKey role player of the candidate
				// link anew.
				if(target.Equals(candidateLink.UUIDKey))
				{
					// Duplicates between the same pair are each added, so the count equals the
					// number of parallel links. For example, two links from one action to one key
					// give a count of 2.
					retVal.Add(candidateLink);
				}
			}
			// The result is a read-only wrapper over the local list. It is empty, not null, when
			// nothing matches.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets links connected to instances by this link.
		/// </summary>
		/// <returns>A list of links where the source and target elements match the parameters</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it stops at the first hit instead of collecting every
			// match.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__UUIDKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaAction__UUIDKey candidateLink in links)
			{
				// target must be non-null, since Equals is invoked on it.
				if(target.Equals(candidateLink.UUIDKey))
				{
					// Returns the earliest match in the order of the store list, and later
					// parallel links are not seen.
					return candidateLink;
				}
			}
			// Null means source has no link of this kind to target.
			return null;
		}
		#endregion
	}
	#endregion

	#region BusinessObject_SAMSchemaAction edge for ExtendingBusinessObjectKey
	/// <summary>
	/// E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey takes instances of BusinessObject_SAMSchemaAction and MetaObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8595d225-6a73-4336-91b6-20b7e7139e07")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey"/>
		/// </summary>
		/// <param name="source">The Source<see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/>objectthat the link will reference.</param>
		/// <param name="target">The Target<see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/>objectthat the link will reference.</param>
		public E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectKey target)
			:
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		public E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link instance.</param>
		/// <remarks>DomainPropertyAssignments apply to properties owned by this element, not to properties owned by a superclass.</remarks>
		public E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		public E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor for this relationship type.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationships for new link instance.</param>
		/// <param name="propertyAssignments">List of domain properties and their values for the new link instance.</param>
		/// <remarks>Domain property assignments apply to properties owned by this element, not to properties owned by a superclass.</remarks>
		public E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base (partition, roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// DomainClass Id for E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey, the Class that all Links of this kind will instantiate.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x8595d225, 0x6a73, 0x4336, 0x91, 0xb6, 0x20, 0xb7, 0xe7, 0x13, 0x9e, 0x07);
		#endregion

		#region Role/RolePlayer property handling
		#region SourceRole domain role handling
		/// <summary>
		/// Domain Role Id for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x52af1502, 0xab73, 0x4702, 0x9d, 0x88, 0x33, 0x48, 0xef, 0x8b, 0xac, 0xa7);

		/// <summary>
		/// Gets or sets the role player for the SourceRole role.
		/// </summary>
		/// <value>An instance of class BusinessObject_SAMSchemaAction</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("52af1502-ab73-4702-9d88-3348ef8baca7")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction SourceRole
		{
			// A direct cast is used here, so a player of the wrong type throws instead of
			// returning null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId))); }
			// This replaces the SourceRole player on this existing link instance.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{ Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
		}

		/// <summary>
		/// Gets instances for role SourceRole where the other
		/// end of the link plays role ExtendingBusinessObjectKey.
		/// Consider instead using GetLinkToSourceRole or links.SourceRole
		/// </summary>
		/// <returns>Instance of BusinessObject_SAMSchemaAction connected by this link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element passed in plays ExtendingBusinessObjectKey, so that role id is used and
			// the SourceRole end is returned. The "as" cast yields null when unlinked or when the
			// type differs.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction;
		}

		/// <summary>
		/// Sets the source instance for the relationship.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="newSourceRole">The new SourceRole</param>
		/// <remark><para>Links as non-null null,</para><para>Unlinks if newSourceRole is null</para></remark>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction newSourceRole)
		{
			 // The id names the role that element plays, not the role of the new value.
			 Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}

		#endregion

		#region ExtendingBusinessObjectKey domain role handling
		/// <summary>
		/// Domain Role Id for the ExtendingBusinessObjectKey domain role.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0x6177ec3a, 0x70b3, 0x446b, 0x9b, 0x57, 0x29, 0x94, 0x99, 0x2c, 0x56, 0x88);

		/// <summary>
		/// Gets or sets the role player for the ExtendingBusinessObjectKey role.
		/// </summary>
		/// <value>An instance of class MetaObjectKey</value>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6177ec3a-70b3-446b-9b57-2994992c5688")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			// A direct cast is used here, so a player that is not a MetaObjectKey throws.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ return ((global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId))); }
			// This repoints this link to another key. Under the embedding relationship, that key
			// becomes the embedded child.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{ Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, value); }
		}

		/// <summary>
		/// Gets instances for role ExtendingBusinessObjectKey where the other
		/// end of the link plays role SourceRole.
		/// Consider instead using GetLinkToExtendingBusinessObjectKey or links.ExtendingBusinessObjectKey.
		/// </summary>
		/// <returns>Instance of MetaObjectKey connected by this link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element)
		{
			// The element passed in plays SourceRole, so the lookup goes by
			// SourceRoleDomainRoleId. The "as" cast yields null when there is no link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the target instance for the relationship.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="newExtendingBusinessObjectKey">The new ExtendingBusinessObjectKey</param>
		/// <remark><para>Links as non-null null,</para><para>Unlinks if newExtendingBusinessObjectKey is null</para></remark>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			 // The id is SourceRole because element is the action, and the new key goes to the
			 // opposite end.
			 Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}

		#endregion
		#endregion

		#region Static methods
		/// <summary>
		/// Provide strongly typed access to link instances where <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/> plays the role of SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction"/> that plays the role of SourceRole.</param>
		/// <returns>
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey"/> Link instance where SourceRole plays the role
		/// of the source.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction sourceRoleInstance)
		{
			// These are the links where sourceRoleInstance plays SourceRole, in store order.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned, and null is returned when there is none.
			return (links.Count == 0)? null :  links[0];
		}

		/// <summary>
		/// Provide strongly typed access to link instances where <see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> plays the role of ExtendingBusinessObjectKey.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance"><see cref="global::SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of ExtendingBusinessObjectKey.</param>
		/// <returns>
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey"/> Link instance where ExtendingBusinessObjectKey plays the role
		/// of the target.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// This walks the relationship from the key end using its own role id.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, ExtendingBusinessObjectKeyDomainRoleId);
			// The first link wins and an empty list gives null.
			return (links.Count == 0)? null :  links[0];
		}

		/// <summary>
		/// Gets links connected to instances by this link.
		/// </summary>
		/// <returns>A list of links where the source and target elements match the parameters</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built per call, so the result is a snapshot and not a live view.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> retVal = new System.Collections.Generic.List<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey>();

			// Only links from source are scanned, and target is filtered in the loop.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach(E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey candidateLink in links)
			{
				// target must be non-null, since Equals is called on it. Each pass reads the
				// ExtendingBusinessObjectKey player of the candidate link.
				if(target.Equals(candidateLink.ExtendingBusinessObjectKey))
				{
					// Parallel links to the same target are each added.
					retVal.Add(candidateLink);
				}
			}
			// The result is read-only and is empty rather than null when nothing matches.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets links connected to instances by this link.
		/// </summary>
		/// <returns>A list of links where the source and target elements match the parameters</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it returns on the first hit.
			System.Collections.Generic.IList<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey candidateLink in links)
			{
				// target must be non-null, since Equals is invoked on it.
				if(target.Equals(candidateLink.ExtendingBusinessObjectKey))
				{
					// This is the first match in store order, and later duplicates are not
					// returned.
					return candidateLink;
				}
			}
			// Null means source has no link of this kind to target.
			return null;
		}
		#endregion
	}
	#endregion
}
