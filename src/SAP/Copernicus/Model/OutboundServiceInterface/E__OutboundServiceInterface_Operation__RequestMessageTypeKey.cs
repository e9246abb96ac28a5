namespace SAP.Copernicus.Model.OutboundServiceInterface
{

	#region "Domain relationship "
	/// <summary>
	/// Embedding link, so the operation owns the key it points to. The DSL store deletes the
	/// embedded key along with the operation and serializes the key nested under it. The guid here
	/// must equal DomainClassId below, because the store looks the relationship up by this id.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8065d324-1bad-447b-8864-91263ef163e2")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__OutboundServiceInterface_Operation__RequestMessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainClass OutboundServiceInterface_Operation_RequestMessageTypeKey was defined by MetaRelationship OutboundServiceInterface_Operation_RequestMessageTypeKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8065d324, 0x1bad, 0x447b, 0x88, 0x64, 0x91, 0x26, 0x3e, 0xf1, 0x63, 0xe2);
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_RequestMessageTypeKey
		/// Constructor which takes all role players as parameters.
		/// </summary>
		/// <param name="source">Role OutboundServiceInterface_Operation_RequestMessageTypeKey.SourceRole will be initialized with this OutboundServiceInterface_Operation.</param>
		/// <param name="target">Role OutboundServiceInterface_Operation_RequestMessageTypeKey.RequestMessageTypeKey will be initialized with this MetaObjectKey.</param>
		public E__OutboundServiceInterface_Operation__RequestMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(RequestMessageTypeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_RequestMessageTypeKey
		/// Constructor which takes a Partition and role players as parameters.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial RoleAssigmment which will be used to create the relationship.</param>
		public E__OutboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__RequestMessageTypeKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_RequestMessageTypeKey
		/// Constructor which takes a Partition and role players and property assignments as parameters.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of initial role assignments which will be used to create the relationship.</param>
		/// <param name="propertyAssignments">Domain properties and their corresponding initial values.</param>
		public E__OutboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(E__OutboundServiceInterface_Operation__RequestMessageTypeKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_RequestMessageTypeKey
		/// Constructor which takes a Partition and role players as parameters.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Initial RoleAssigmment which will be used to create the relationship.</param>
		public E__OutboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Relationship OutboundServiceInterface_Operation_RequestMessageTypeKey
		/// Constructor which takes a Partition and role players and property assignments as parameters.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of initial role assignments which will be used to create the relationship.</param>
		/// <param name="propertyAssignments">Domain properties and their corresponding initial values.</param>
		public E__OutboundServiceInterface_Operation__RequestMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Role 'SourceRole'
		/// <summary>
		/// DomainRole SourceRole
		/// Source Role of relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7fdfd2b9, 0x7944, 0x4f7f, 0xb7, 0x12, 0x4a, 0x89, 0x41, 0xd1, 0xea, 0xbe);
		/// <summary>
		/// Gets or sets linked OutboundServiceInterface_Operation via SourceRole domain role.
		/// Always check sourceRoleInstance for null before accessing its properties and methods.
		/// </summary>
		/// <see cref="GetLinkToRequestMessageTypeKey"/>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7fdfd2b9-7944-4f7f-b712-4a8941d1eabe")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient()]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping from
			// caller code goes straight into the store call.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element that plays SourceRole on this link. The cast fails only if the
				// store holds a role player of another class, which the role definition rules out.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId)));
			}
			// Also skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the operation at the source end of this existing link. The store
				// records the change, so it must run inside a store transaction like any other
				// model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole.
		/// This method can be used to get SourceRole for navigation from 'RequestMessageTypeKey' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		/// <see cref="GetLinkToSourceRole"/>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the key and asks for the element on the opposite end, found through the
			// RequestMessageTypeKey role the key plays. The 'as' cast yields null when the key has
			// no such link or when the opposite element is not an
			// OutboundServiceInterface_Operation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, RequestMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation;
		}

		/// <summary>
		/// Sets SourceRole.
		/// This method can be used to set SourceRole for navigation from 'RequestMessageTypeKey' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newSourceRole)
		{
			// Passing the key's own role id makes the store attach the key to newSourceRole.
			// Whether any previous link is replaced or removed is decided by the store, not by
			// this method. Must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, RequestMessageTypeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets a reference to the instance of relationship OutboundServiceInterface_Operation_RequestMessageTypeKey.
		/// that is linked to the given instance of OutboundServiceInterface_Operation on the SourceRole role.
		/// </summary>
		/// <seealso cref="SourceRole"/>
		/// <param name="sourceRoleInstance">SourceRole role player.</param>
		/// <returns>Instance of E__OutboundServiceInterface_Operation__RequestMessageTypeKey. Null if no relationship instance found.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__RequestMessageTypeKey GetLinkToRequestMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects every link of this relationship in which the given operation plays
			// SourceRole.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__RequestMessageTypeKey>(sourceRoleInstance, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId);
			// An operation with no request key yields an empty list, not null, so this check
			// covers the "not linked" case.
			if (links.Count == 0)
				return null;

			// Only the first link is returned. If more than one exists, the rest are ignored here
			// and can be reached through GetLinks.
			return links[0];
		}
		
		#endregion
		
		#region Domain Role 'RequestMessageTypeKey'
		/// <summary>
		/// DomainRole RequestMessageTypeKey
		/// Target Role of relationship.
		/// </summary>
		public static readonly global::System.Guid RequestMessageTypeKeyDomainRoleId = new global::System.Guid(0x303cdbb0, 0x05c4, 0x4529, 0xb2, 0xd5, 0x6f, 0x15, 0x32, 0x37, 0x87, 0x90);
		/// <summary>
		/// Gets or sets linked MetaObjectKey via RequestMessageTypeKey domain role.
		/// Always check requestMessageTypeKeyInstance for null before accessing its properties and methods.
		/// </summary>
		/// <see cref="GetLinkToSourceRole"/>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey/RequestMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey/RequestMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("303cdbb0-05c4-4529-b2d5-6f1532378790")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey RequestMessageTypeKey
		{
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the MetaObjectKey at the target end of this link.
				// BrowsableAttribute(false) above keeps this role out of the property grid.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKeyDomainRoleId)));
			}
			// Skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the key at the target end of this link. Must run inside a store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets RequestMessageTypeKey.
		/// This method can be used to get RequestMessageTypeKey for navigation from 'SourceRole' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		/// <see cref="GetLinkToRequestMessageTypeKey"/>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetRequestMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// Navigates from the operation, passing the role the operation itself plays
			// (SourceRole), and gets back the key on the far end. Returns null when no key is
			// linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets RequestMessageTypeKey.
		/// This method can be used to set RequestMessageTypeKey for navigation from 'SourceRole' role, 
		/// when the current navigation is in the opposite direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetRequestMessageTypeKey(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MetaObjectKey newRequestMessageTypeKey)
		{
			// Links the operation to newRequestMessageTypeKey through the operation's SourceRole
			// end. Must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newRequestMessageTypeKey);
		}
		
		/// <summary>
		/// Gets a reference to the instance of relationship OutboundServiceInterface_Operation_RequestMessageTypeKey.
		/// that is linked to the given instance of MetaObjectKey on the RequestMessageTypeKey role.
		/// </summary>
		/// <seealso cref="RequestMessageTypeKey"/>
		/// <param name="requestMessageTypeKeyInstance">RequestMessageTypeKey role player.</param>
		/// <returns>Instance of E__OutboundServiceInterface_Operation__RequestMessageTypeKey. Null if no relationship instance found.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__RequestMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey requestMessageTypeKeyInstance)
		{
			// Collects the links in which the given key plays the RequestMessageTypeKey role. This
			// is the reverse of GetLinkToRequestMessageTypeKey.
			global::System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__RequestMessageTypeKey>(requestMessageTypeKeyInstance, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.RequestMessageTypeKeyDomainRoleId);
			// An unlinked key gives an empty list, which is reported as null.
			if (links.Count == 0)
				return null;

			// Only the first link is returned, even if the key plays this role on more than one
			// link.
			return links[0];
		}
		
		#endregion
		
		#region Factory methods
		/// <summary>
		/// Gets a collection of instances of relationship OutboundServiceInterface_Operation_RequestMessageTypeKey, 
		/// given a target element on role SourceRole or on a derived role. 
		/// </summary>
		/// <param name="source">A source element from which relationship can be navigated.</param>
		/// <param name="target">A target element from which relationship can be navigated.</param>
		/// <returns>A collection of links.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Results are gathered into a new list, so changes the caller makes later to the model
			// do not alter the returned collection.
			System.Collections.Generic.List<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> result = new System.Collections.Generic.List<E__OutboundServiceInterface_Operation__RequestMessageTypeKey>();
			// Starts from the source side only. Links are then filtered by target, so the cost
			// grows with the number of links on the source.
			System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__RequestMessageTypeKey>(source, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId);
			// Keeps the store's link order.
			foreach (E__OutboundServiceInterface_Operation__RequestMessageTypeKey link in links)
			{
				// Equals is called on target, so target must not be null or this throws
				// NullReferenceException. Matching uses MetaObjectKey's own Equals, which decides
				// what counts as the same key.
				if(target.Equals(link.RequestMessageTypeKey)) 
					result.Add(link);
			}
			// An empty read-only collection means no match. The method never returns null.
			return result.AsReadOnly(); 
		}

		/// <summary>
		/// Gets a single instances of relationship OutboundServiceInterface_Operation_RequestMessageTypeKey given a target element on role SourceRole or on a derived role. 
		/// </summary>
		/// <param name="source">A source element from which relationship can be navigated.</param>
		/// <param name="target">A target element from which relationship can be navigated.</param>
		/// <returns>An instance of link if found, null otherwise.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__OutboundServiceInterface_Operation__RequestMessageTypeKey GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side lookup as GetLinks, but it stops at the first match.
			System.Collections.Generic.IList<E__OutboundServiceInterface_Operation__RequestMessageTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__OutboundServiceInterface_Operation__RequestMessageTypeKey>(source, E__OutboundServiceInterface_Operation__RequestMessageTypeKey.SourceRoleDomainRoleId);
			// Walks the links in store order, so when several match, the earliest wins.
			foreach (E__OutboundServiceInterface_Operation__RequestMessageTypeKey link in links)
			{
				// target must not be null, since Equals is invoked on it.
				if(target.Equals(link.RequestMessageTypeKey)) 
					return link;
			}
			// No link from source to target exists.
			return null;
		}
		
		#endregion

	}
	#endregion
}
