namespace SAP.Copernicus.Model.OutboundServiceInterface
{

	#region "Domain relationship "
	/// <summary>
	/// Embedding link, so the operation owns its response key: the key is deleted with the
	/// operation and serialized nested under it. The guid must equal DomainClassId below.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("68927b62-296d-4e0b-950e-4c5291d9806a")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface_Operation__ResponseMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainClass OutboundServiceInterface_Operation_ResponseMessageTypeKey was defined by MetaRelationship OutboundServiceInterface_Operation_ResponseMessageTypeKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x68927b62, 0x296d, 0x4e0b, 0x95, 0x0e, 0x4c, 0x52, 0x91, 0xd9, 0x80, 0x6a);
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey
		/// Constructor which takes all role players as parameters.
		/// </summary>
		/// <param name="source">Role OutboundServiceInterface_Operation_ResponseMessageTypeKey.SourceRole will be initialized with this OutboundServiceInterface_Operation.</param>
		/// <param name="target">Role OutboundServiceInterface_Operation_ResponseMessageTypeKey.ResponseMessageTypeKey will be initialized with this MetaObjectKey.</param>
		public E__OutboundServiceInterface_Operation__ResponseMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ResponseMessageTypeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey
		/// Constructor which takes a Partition and role players as parameters.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial RoleAssigmment which will be used to create the relationship.</param>
		public E__OutboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey
		/// Constructor which takes a Partition and role players and property assignments as parameters.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of initial role assignments which will be used to create the relationship.</param>
		/// <param name="propertyAssignments">Domain properties and their corresponding initial values.</param>
		public E__OutboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey
		/// Constructor which takes a Partition and role players as parameters.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial RoleAssigmment which will be used to create the relationship.</param>
		public E__OutboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey
		/// Constructor which takes a Partition and role players and property assignments as parameters.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of initial role assignments which will be used to create the relationship.</param>
		/// <param name="propertyAssignments">Domain properties and their corresponding initial values.</param>
		public E__OutboundServiceInterface_Operation__ResponseMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Role 'SourceRole'
		/// <summary>
		/// DomainRole SourceRole
		/// Source Role of relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x799a416d, 0xe0d6, 0x4506, 0xbe, 0xd6, 0x92, 0x11, 0xea, 0xa2, 0xaf, 0xbf);
		/// <summary>
		/// Gets or sets linked OutboundServiceInterface_Operation via SourceRole domain role.
		/// Always check sourceRoleInstance for null before accessing its properties and methods.
		/// </summary>
		/// <see cref="GetLinkToResponseMessageTypeKey"/>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("799a416d-e0d6-4506-bed6-9211eaa2afbf")]
		[global::SAP.Copernicus.Model.Transient()]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the operation at the source end of this link. The cast matches the
				// declared role player class.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId)));
			}
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another operation. Must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole.
		/// This method can be used to get SourceRole for navigation from 'ResponseMessageTypeKey' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		/// <see cref="GetLinkToSourceRole"/>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// From a key, the response key role id is passed and the operation on the opposite end
			// is returned. The result is null when the key has no such link or the far end is not
			// an OutboundServiceInterface_Operation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ResponseMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
		}

		/// <summary>
		/// Sets SourceRole.
		/// This method can be used to set SourceRole for navigation from 'ResponseMessageTypeKey' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
		{
			// Attaches the key to newSourceRole through the key's own role. Any handling of an
			// existing link is left to the store. Must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ResponseMessageTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets a reference to the instance of relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey.
		/// that is linked to the given instance of OutboundServiceInterface_Operation on the SourceRole role.
		/// </summary>
		/// <seealso cref="SourceRole"/>
		/// <param name="sourceRoleInstance">SourceRole role player.</param>
		/// <returns>Instance of E__OutboundServiceInterface_Operation__ResponseMessageTypeKey. Null if no relationship instance found.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__ResponseMessageTypeKey GetLinkToResponseMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// All response key links in which the given operation is the source.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey>(sourceRoleInstance, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId);
			// The store returns an empty list for an unlinked operation, which is reported here as
			// null.
			if (links.Count == 0)
				return null;

			// Only the first link is returned. Any further links are reachable through GetLinks.
			return links[0];
		}
		
		#endregion
		
		#region Domain Role 'ResponseMessageTypeKey'
		/// <summary>
		/// DomainRole ResponseMessageTypeKey
		/// Target Role of relationship.
		/// </summary>
		public static readonly global::System.Guid ResponseMessageTypeKeyDomainRoleId = new global::System.Guid(0x794ab042, 0x5825, 0x46c9, 0x98, 0x7d, 0x12, 0x18, 0x83, 0x3c, 0x71, 0xa9);
		/// <summary>
		/// Gets or sets linked MetaObjectKey via ResponseMessageTypeKey domain role.
		/// Always check responseMessageTypeKeyInstance for null before accessing its properties and methods.
		/// </summary>
		/// <see cref="GetLinkToSourceRole"/>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey/ResponseMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("794ab042-5825-46c9-987d-1218833c71a9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey/ResponseMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ResponseMessageTypeKey
		{
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target key of this link. BrowsableAttribute(false) above hides this
				// role from the property grid.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKeyDomainRoleId)));
			}
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the target key of this link. Must run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets ResponseMessageTypeKey.
		/// This method can be used to get ResponseMessageTypeKey for navigation from 'SourceRole' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		/// <see cref="GetLinkToResponseMessageTypeKey"/>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetResponseMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Navigates from the operation through its SourceRole and returns the response key on
			// the far end, or null if there is none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets ResponseMessageTypeKey.
		/// This method can be used to set ResponseMessageTypeKey for navigation from 'SourceRole' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetResponseMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newResponseMessageTypeKey)
		{
			// Links the operation to newResponseMessageTypeKey through the operation's SourceRole
			// end. Must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newResponseMessageTypeKey);
		}
		
		/// <summary>
		/// Gets a reference to the instance of relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey.
		/// that is linked to the given instance of MetaObjectKey on the ResponseMessageTypeKey role.
		/// </summary>
		/// <seealso cref="ResponseMessageTypeKey"/>
		/// <param name="responseMessageTypeKeyInstance">ResponseMessageTypeKey role player.</param>
		/// <returns>Instance of E__OutboundServiceInterface_Operation__ResponseMessageTypeKey. Null if no relationship instance found.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__ResponseMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey responseMessageTypeKeyInstance)
		{
			// Reverse lookup: the links in which the given key plays the ResponseMessageTypeKey
			// role.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey>(responseMessageTypeKeyInstance, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.ResponseMessageTypeKeyDomainRoleId);
			// An empty list means the key is not attached to any operation as a response key.
			if (links.Count == 0)
				return null;

			// Only the first link is returned, even if several exist.
			return links[0];
		}
		
		#endregion
		
		#region Factory methods
		/// <summary>
		/// Gets a collection of instances of relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey, 
		/// given a target element on role SourceRole or on a derived role. 
		/// </summary>
		/// <param name="source">A source element from which relationship can be navigated.</param>
		/// <param name="target">A target element from which relationship can be navigated.</param>
		/// <returns>A collection of links.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Matches are gathered into a new list, so the returned collection does not track
			// later model changes.
			System.Collections.Generic.List<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> result = new System.Collections.Generic.List<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey>();
			// The search runs from the source side, and each link's target is then compared.
			System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey>(source, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId);
			// Keeps the store's link order.
			foreach (E__OutboundServiceInterface_Operation__ResponseMessageTypeKey link in links)
			{
				// target must be non-null because Equals is called on it. Equality follows
				// MetaObjectKey.Equals.
				if(target.Equals(link.ResponseMessageTypeKey)) 
					result.Add(link);
			}
			// Returns an empty read-only collection, never null, when nothing matches.
			return result.AsReadOnly(); 
		}

		/// <summary>
		/// Gets a single instances of relationship OutboundServiceInterface_Operation_ResponseMessageTypeKey given a target element on role SourceRole or on a derived role. 
		/// </summary>
		/// <param name="source">A source element from which relationship can be navigated.</param>
		/// <param name="target">A target element from which relationship can be navigated.</param>
		/// <returns>An instance of link if found, null otherwise.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__ResponseMessageTypeKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side lookup as GetLinks, but it returns at the first match.
			System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__ResponseMessageTypeKey>(source, E__OutboundServiceInterface_Operation__ResponseMessageTypeKey.SourceRoleDomainRoleId);
			// With several matches, the earliest link in store order is returned.
			foreach (E__OutboundServiceInterface_Operation__ResponseMessageTypeKey link in links)
			{
				// A null target throws here, since Equals is invoked on it.
				if(target.Equals(link.ResponseMessageTypeKey)) 
					return link;
			}
			// No link joins this source to this target.
			return null;
		}
		
		#endregion

	}
	#endregion
}
