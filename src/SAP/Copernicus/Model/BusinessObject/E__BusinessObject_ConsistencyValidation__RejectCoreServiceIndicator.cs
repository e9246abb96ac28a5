namespace SAP.Copernicus.Model.BusinessObject
{
	#region E_BusinessObject_ConsistencyValidation_RejectCoreServiceIndicator

	/// <summary>
	/// There are no comments for E_BusinessObject_ConsistencyValidation_RejectCoreServiceIndicator in the schema.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("39c86090-5872-4387-bbdb-c78e7aac4654")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E_BusinessObject_ConsistencyValidation_RejectCoreServiceIndicator domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x39c86090, 0x5872, 0x4387, 0xbb, 0xdb, 0xc7, 0x8e, 0x7a, 0xac, 0x46, 0x54);

		/// <summary>
		/// Initializes a new relationship between specified source and target.
		/// </summary>
		/// <param name="source">Relationship source.</param>
		/// <param name="target">Relationship target; SourceRole-&gt;RejectCoreServiceIndicator.</param>
		public E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target)
			: base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(RejectCoreServiceIndicatorDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> RejectCoreServiceIndicator [BusinessObjectCoreServiceModifyIndicators].
		/// </summary>
		/// <param name="store">Store where new instance is to be created.</param>
		/// <param name="roleAssignments">Optional domain role-player assignments.</param>
		public E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> RejectCoreServiceIndicator [BusinessObjectCoreServiceModifyIndicators].
		/// </summary>
		/// <param name="store">Store where new instance is to be created.</param>
		/// <param name="roleAssignments">Domain role-player assignments.</param>
		/// <param name="propertyAssignments">Domain property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> RejectCoreServiceIndicator [BusinessObjectCoreServiceModifyIndicators].
		/// </summary>
		/// <param name="partition">Partition where new instance is to be created.</param>
		/// <param name="roleAssignments">Optional domain role-player assignments.</param>
		public E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> RejectCoreServiceIndicator [BusinessObjectCoreServiceModifyIndicators].
		/// </summary>
		/// <param name="partition">Partition where new instance is to be created.</param>
		/// <param name="roleAssignments">Domain role-player assignments.</param>
		/// <param name="propertyAssignments">Domain property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
		#region Domain role Ids

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf23905a2, 0xaaed, 0x461a, 0xa9, 0x4c, 0x50, 0x73, 0x0d, 0xf4, 0x59, 0xe3);
		
		/// <summary>
		/// RejectCoreServiceIndicator domain role Id.
		/// </summary>
		public static readonly global::System.Guid RejectCoreServiceIndicatorDomainRoleId = new global::System.Guid(0x03c4aa94, 0x8ae8, 0x4d99, 0xb5, 0x8d, 0x94, 0x7a, 0x5c, 0x2e, 0x51, 0x11);
		
		#endregion
		#region Domain role properties

		#region SourceRole domain role
	
		/// <summary>
		/// Gets or sets the 'SourceRole' domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="RejectCoreServiceIndicator", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/SourceRole.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f23905a2-aaed-461a-a94c-50730df459e3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public 
		virtual 
		 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation SourceRole
		{
			// The property name here is SourceRole, but the attribute above sets PropertyName to
			// "RejectCoreServiceIndicator". PropertyName names the property generated on the
			// opposite player, not this link property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The direct cast throws if the player of this role is not a
				// BusinessObject_ConsistencyValidation. The static getters below use "as" instead,
				// so they return null in that case.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter takes no null check of its own. What a null value does is left to
			// DomainRoleInfo.SetRolePlayer.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the player moves this existing link to the new consistency-check
				// element. Like every store change, it must run inside an open store transaction.
				// Multiplicity is One on this end, so the new element must not already own another
				// indicator through this relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element playing the 'SourceRole' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role RejectCoreServiceIndicator.</param>
		/// <returns>SourceRole domain role instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element) 
		{
			// The role id passed is the one the given element plays, which is
			// RejectCoreServiceIndicator, not the role being returned. GetLinkedElement then
			// follows the link to the opposite player. Passing SourceRoleDomainRoleId here would
			// look the element up in the wrong role.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, RejectCoreServiceIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}
		
		/// <summary>
		/// Sets the element playing the 'SourceRole' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role RejectCoreServiceIndicator.</param>
		/// <param name="newSourceRole">New SourceRole domain role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole) 
		{
			// Keyed by the role the indicator plays, as in GetSourceRole. The indicator is
			// re-parented under the new consistency-check element, and the same transaction rule
			// applies as for the property setter.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, RejectCoreServiceIndicatorDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region RejectCoreServiceIndicator domain role
	
		/// <summary>
		/// Gets or sets the 'RejectCoreServiceIndicator' domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/RejectCoreServiceIndicator.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("03c4aa94-8ae8-4d99-b58d-947a5c2e5111")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/RejectCoreServiceIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator/RejectCoreServiceIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public 
		virtual 
		 global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators RejectCoreServiceIndicator
		{
			// This end is the embedded child, and its attribute sets PropagatesDelete. Deleting
			// the link or its owning consistency-check element therefore also deletes this
			// indicator. With PropagateCopyToLinkAndOppositeRolePlayer, copying the owner copies
			// the link and the indicator with it. The source end is set to DoNotPropagateCopy, so
			// copying the indicator alone does not bring its owner along. The Browsable(false)
			// attribute hides this end from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The direct cast throws if the player is not a
				// BusinessObjectCoreServiceModifyIndicators. The static
				// GetRejectCoreServiceIndicator returns null instead.
				return (global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, RejectCoreServiceIndicatorDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping the indicator detaches the old indicator from this link. Because this
				// end propagates delete, check what becomes of the old element before relying on
				// it afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, RejectCoreServiceIndicatorDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element playing the 'RejectCoreServiceIndicator' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role SourceRole.</param>
		/// <returns>RejectCoreServiceIndicator domain role instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators GetRejectCoreServiceIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element) 
		{
			// The consistency-check element plays SourceRole, so that is the role id given. The
			// opposite player, the indicator, is returned. The "as" yields null when no link
			// exists or the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators;
		}
		
		/// <summary>
		/// Sets the element playing the 'RejectCoreServiceIndicator' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role SourceRole.</param>
		/// <param name="newRejectCoreServiceIndicator">New RejectCoreServiceIndicator domain role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetRejectCoreServiceIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators newRejectCoreServiceIndicator) 
		{
			// Keyed by the role the consistency-check element plays. Multiplicity is One on both
			// ends, so the element's previous indicator link is replaced rather than a second link
			// being added.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newRejectCoreServiceIndicator);
		}
		
		#endregion
		#region Links getters

		/// <summary>
		/// Gets the link instance for which given element is an instance of the 'SourceRole' domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role instance for the 'SourceRole' domain role or <c>null</c> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator GetLinkToRejectCoreServiceIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// The multiplicity is One, so at most one link is expected here. The first entry is
			// taken.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element that is not yet linked gives an empty list, and this returns null rather
			// than throwing.
			return (elementLinks.Count == 0) ? null : elementLinks[0];
		}
		
		/// <summary>
		/// Gets the link instance for which given element is an instance of the 'RejectCoreServiceIndicator' domain role.
		/// </summary>
		/// <param name="rejectCoreServiceIndicatorInstance">RejectCoreServiceIndicator domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator domain role instance for the 'RejectCoreServiceIndicator' domain role or <c>null</c> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators rejectCoreServiceIndicatorInstance)
		{
			// This looks up the link from the indicator's side, using the role the indicator
			// plays.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator>(rejectCoreServiceIndicatorInstance, RejectCoreServiceIndicatorDomainRoleId);
			// An indicator with no owning link returns null. With multiplicity One, a second entry
			// is not expected.
			return (elementLinks.Count == 0) ? null : elementLinks[0];
		}

		/// <summary>
		/// Gets the relationship instances that have given 'SourceRole' as a player of the 'SourceRole' and given 'RejectCoreServiceIndicator' as a player of the 'RejectCoreServiceIndicator' domain role.
		/// </summary>
		/// <param name="source">SourceRole domain role instance.</param>
		/// <param name="target">RejectCoreServiceIndicator domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator instances that have given 'SourceRole' as a player of the 'SourceRole' and given 'RejectCoreServiceIndicator' as a player of the 'RejectCoreServiceIndicator' domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target)
		{
			// The result is built in a fresh list, so the read-only collection returned does not
			// track later store changes.
			global::System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> links = new global::System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator>();
			// Only links owned by this source are scanned. Because of the multiplicity, this is at
			// most one link in practice.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator link in elementLinks)
			{
				// Equals is called on target, so target must not be null, or this throws. A null
				// source is passed straight to GetElementLinks.
				if (target.Equals(link.RejectCoreServiceIndicator))
				{
					links.Add(link);
				}
			}
			// If nothing matches, an empty read-only collection is returned, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the relationship instance that has given 'SourceRole' as a player of the 'SourceRole' and given 'RejectCoreServiceIndicator' as a player of the 'RejectCoreServiceIndicator' domain role.
		/// </summary>
		/// <param name="source">SourceRole domain role instance.</param>
		/// <param name="target">RejectCoreServiceIndicator domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator instance that has given 'SourceRole' as a player of the 'SourceRole' and given 'RejectCoreServiceIndicator' as a player of the 'RejectCoreServiceIndicator' domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators target)
		{
			// Same scan as GetLinks, but it stops at the first match. The same non-null
			// requirement applies to target.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator link in elementLinks)
			{
				// Comparison goes through target.Equals against the link's current indicator, so a
				// link whose indicator was reassigned matches only its new player.
				if (target.Equals(link.RejectCoreServiceIndicator))
				{
					return link;
				}
			}
			// When source owns no link to target, including when it owns a link to a different
			// indicator, the result is null.
			return null;
		}
		
		#endregion
		#endregion
	}
	
	#endregion

	#region E_BusinessObject_ConsistencyValidation_OriginalBusinessObjectKey

	/// <summary>
	/// There are no comments for E_BusinessObject_ConsistencyValidation_OriginalBusinessObjectKey in the schema.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("861853c2-45db-48f2-b298-de00857f8a35")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E_BusinessObject_ConsistencyValidation_OriginalBusinessObjectKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x861853c2, 0x45db, 0x48f2, 0xb2, 0x98, 0xde, 0x00, 0x85, 0x7f, 0x8a, 0x35);

		/// <summary>
		/// Initializes a new relationship between specified source and target.
		/// </summary>
		/// <param name="source">Relationship source.</param>
		/// <param name="target">Relationship target; SourceRole-&gt;OriginalBusinessObjectKey.</param>
		public E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(OriginalBusinessObjectKeyDomainRoleId, target) },
				null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> OriginalBusinessObjectKey [MetaObjectKey].
		/// </summary>
		/// <param name="store">Store where new instance is to be created.</param>
		/// <param name="roleAssignments">Optional domain role-player assignments.</param>
		public E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> OriginalBusinessObjectKey [MetaObjectKey].
		/// </summary>
		/// <param name="store">Store where new instance is to be created.</param>
		/// <param name="roleAssignments">Domain role-player assignments.</param>
		/// <param name="propertyAssignments">Domain property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> OriginalBusinessObjectKey [MetaObjectKey].
		/// </summary>
		/// <param name="partition">Partition where new instance is to be created.</param>
		/// <param name="roleAssignments">Optional domain role-player assignments.</param>
		public E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey :
		/// SourceRole [BusinessObject_ConsistencyValidation] -> OriginalBusinessObjectKey [MetaObjectKey].
		/// </summary>
		/// <param name="partition">Partition where new instance is to be created.</param>
		/// <param name="roleAssignments">Domain role-player assignments.</param>
		/// <param name="propertyAssignments">Domain property assignments.</param>
		public E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
		#region Domain role Ids

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x00d943fb, 0x1fe2, 0x46b1, 0x83, 0x22, 0x92, 0x09, 0x14, 0xf7, 0xad, 0x0f);
		
		/// <summary>
		/// OriginalBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid OriginalBusinessObjectKeyDomainRoleId = new global::System.Guid(0x6c6d58ef, 0x4bf0, 0x48d0, 0x9c, 0x03, 0xed, 0x6d, 0xb8, 0xdd, 0x40, 0x20);
		
		#endregion
		#region Domain role properties

		#region SourceRole domain role
	
		/// <summary>
		/// Gets or sets the 'SourceRole' domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="OriginalBusinessObjectKey", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/SourceRole.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("00d943fb-1fe2-46b1-8322-920914f7ad0f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public 
		virtual 
		 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation SourceRole
		{
			// The attribute's PropertyName "OriginalBusinessObjectKey" names the property
			// generated on the consistency-check element, not this link property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The direct cast throws if the player is not a
				// BusinessObject_ConsistencyValidation. The static GetSourceRole returns null
				// instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// No null check is made here. What null does is up to DomainRoleInfo.SetRolePlayer.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the link to another consistency-check element inside an open store
				// transaction. With multiplicity One on this end, the new element must not already
				// own a key through this relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element playing the 'SourceRole' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role OriginalBusinessObjectKey.</param>
		/// <returns>SourceRole domain role instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element) 
		{
			// The key plays OriginalBusinessObjectKey, so that role id is the one given.
			// GetLinkedElement returns the opposite player, the owning consistency-check element,
			// or null when the key is unlinked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, OriginalBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}
		
		/// <summary>
		/// Sets the element playing the 'SourceRole' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role OriginalBusinessObjectKey.</param>
		/// <param name="newSourceRole">New SourceRole domain role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole) 
		{
			// Keyed by the key's own role. This re-parents the key under the new consistency-check
			// element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, OriginalBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region OriginalBusinessObjectKey domain role
	
		/// <summary>
		/// Gets or sets the 'OriginalBusinessObjectKey' domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/OriginalBusinessObjectKey.PropertyDisplayName", Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6c6d58ef-4bf0-48d0-9c03-ed6db8dd4020")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/OriginalBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey/OriginalBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public 
		virtual 
		 global::SAP.Copernicus.Model.MetaObjectKey OriginalBusinessObjectKey
		{
			// The key is the embedded child and its end propagates delete, so removing the link or
			// its owner deletes the key too. Copying the owner copies the link and the key.
			// Copying only the key does not copy the owner, because the source end does not
			// propagate copy. This end is hidden from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				
				// The direct cast throws if the player is not a MetaObjectKey. The static
				// GetOriginalBusinessObjectKey returns null instead.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OriginalBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning another key detaches the previous one from this link. Because this end
				// propagates delete, that element should not be assumed to survive.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OriginalBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets the element playing the 'OriginalBusinessObjectKey' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role SourceRole.</param>
		/// <returns>OriginalBusinessObjectKey domain role instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetOriginalBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element) 
		{
			// The consistency-check element plays SourceRole, so that is the role id given. A
			// missing link or a player of another type yields null through "as".
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the element playing the 'OriginalBusinessObjectKey' domain role for the given element.
		/// </summary>
		/// <param name="element">E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role SourceRole.</param>
		/// <param name="newOriginalBusinessObjectKey">New OriginalBusinessObjectKey domain role instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetOriginalBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element, global::SAP.Copernicus.Model.MetaObjectKey newOriginalBusinessObjectKey) 
		{
			// Multiplicity is One on both ends, so this replaces the element's existing key link
			// instead of adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newOriginalBusinessObjectKey);
		}
		
		#endregion
		#region Links getters
		
		/// <summary>
		/// Gets the link instance for which given element is an instance of the 'SourceRole' domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role instance for the 'SourceRole' domain role or <c>null</c> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey GetLinkToOriginalBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// At most one link is expected for an owner, and the first one is taken.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An owner without a key link returns null rather than throwing.
			return (elementLinks.Count == 0) ? null : elementLinks[0];
		}
		
		/// <summary>
		/// Gets the link instance for which given element is an instance of the 'OriginalBusinessObjectKey' domain role.
		/// </summary>
		/// <param name="originalBusinessObjectKeyInstance">OriginalBusinessObjectKey domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey domain role instance for the 'OriginalBusinessObjectKey' domain role or <c>null</c> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey originalBusinessObjectKeyInstance)
		{
			// This looks up the link from the key's side, using the role the key plays.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey>(originalBusinessObjectKeyInstance, OriginalBusinessObjectKeyDomainRoleId);
			// An orphan key, one with no owning link, returns null.
			return (elementLinks.Count == 0) ? null : elementLinks[0];
		}
		
		/// <summary>
		/// Gets the relationship instances that have given 'SourceRole' as a player of the 'SourceRole' and given 'OriginalBusinessObjectKey' as a player of the 'OriginalBusinessObjectKey' domain role.
		/// </summary>
		/// <param name="source">SourceRole domain role instance.</param>
		/// <param name="target">OriginalBusinessObjectKey domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey instances that have given 'SourceRole' as a player of the 'SourceRole' and given 'OriginalBusinessObjectKey' as a player of the 'OriginalBusinessObjectKey' domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is filled here, so the returned collection is a snapshot that does not
			// reflect later changes to the store.
			global::System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> links = new global::System.Collections.Generic.List<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey>();
			// Only the links owned by this source are scanned, which is at most one under the
			// declared multiplicity.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey link in elementLinks)
			{
				// Equals is invoked on target, so target must not be null, or this throws.
				if (target.Equals(link.OriginalBusinessObjectKey))
				{
					links.Add(link);
				}
			}
			// No matches gives an empty read-only collection, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the relationship instance that has given 'SourceRole' as a player of the 'SourceRole' and given 'OriginalBusinessObjectKey' as a player of the 'OriginalBusinessObjectKey' domain role.
		/// </summary>
		/// <param name="source">SourceRole domain role instance.</param>
		/// <param name="target">OriginalBusinessObjectKey domain role instance.</param>
		/// <returns>E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey instance that has given 'SourceRole' as a player of the 'SourceRole' and given 'OriginalBusinessObjectKey' as a player of the 'OriginalBusinessObjectKey' domain role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks, but it returns on the first match. target must be non-null
			// here too.
			global::System.Collections.Generic.IList<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey link in elementLinks)
			{
				// A key is compared through target.Equals against the link's current player.
				if (target.Equals(link.OriginalBusinessObjectKey))
				{
					return link;
				}
			}
			// When the source's link leads to a different key, or there is no link at all, the
			// result is null.
			return null;
		}
		
		#endregion
		#endregion
	}
	
	#endregion
}
