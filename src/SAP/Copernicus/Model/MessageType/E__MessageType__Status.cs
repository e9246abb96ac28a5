namespace SAP.Copernicus.Model.MessageType
{
	#region E__MessageType__Status domain relationship class
	/// <summary>
	/// ElementLink from MessageType to MessageTypeStatus.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("2e440608-6d85-4dc1-a851-10607b8e55dd")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__MessageType__Status : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors
		/// <summary>
		/// Creates a new E__MessageType__Status link between a(n)
		/// MessageType object in the SourceRole
		/// role and a(n) MessageTypeStatus object
		/// in the Status role.
		/// </summary>
		public E__MessageType__Status(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageTypeStatus target)
            : base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(StatusDomainRoleId, target)}, null) {}
		/// <summary>
		/// Creates a new E__MessageType__Status link between any elements
		/// in the specified roles.
		/// </summary>
		public E__MessageType__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {}
		/// <summary>
		/// Creates a new E__MessageType__Status link between any elements,
		/// in the specified roles, and with the specified property values.
		/// </summary>
		public E__MessageType__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		/// <summary>
		/// Creates a new E__MessageType__Status link between any elements
		/// in the specified roles.
		/// </summary>
		public E__MessageType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null) {}
		/// <summary>
		/// Creates a new E__MessageType__Status link between any elements,
		/// in the specified roles, and with the specified property values.
		/// </summary>
		public E__MessageType__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments) {}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e63d0154-5ca2-429a-84d2-b085e6c4d910")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player from the link itself, so it works only while the link is live
				// in its store. The cast throws an InvalidCastException if the player is some
				// other class.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moving a link to a different MessageType goes through the modeling store, so it
				// has to run inside an open store transaction. Rules on the relationship can still
				// reject the change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the SourceRole element linked to the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MessageTypeStatus element)
		{
			// The lookup starts from the Status end, so the role passed in is the Status role id,
			// not the SourceRole id. The "as" cast returns null when the status is not embedded in
			// any message type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.StatusDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}

		/// <summary>
		/// Replaces the link that the SourceRole
		/// source role is linked through, with a new link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MessageTypeStatus element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// The role passed in is the one the given element plays, which here is Status. The
			// existing link is replaced by a new one. Because the relationship is embedding, this
			// decides which MessageType owns the status.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.StatusDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// DomainRole Status.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("648bd088-1ea3-42e7-b7ad-3581ebeddb7d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status/Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MessageTypeStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the embedded child of this link. The property is hidden from the
				// property grid by Browsable(false), so a user cannot reassign it there.
				return (global::SAP.Copernicus.Model.MessageTypeStatus)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, StatusDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Putting a new status into this link changes which element is embedded. Like
				// every store change, it must run inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, StatusDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the Status element linked to the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageTypeStatus GetStatus(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Navigates from the parent, so the SourceRole id is passed in. Returns null when the
			// message type has no status, or when the linked element is not a MessageTypeStatus.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageTypeStatus;
		}

		/// <summary>
		/// Replaces the link that the Status
		/// source role is linked through, with a new link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatus(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MessageTypeStatus newStatus)
		{
			// The role id names the end played by the element passed in, which is the message
			// type. Passing a different status moves the embedding to the new child.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.SourceRoleDomainRoleId, newStatus);
		}
		#endregion
		#region Customize property accessors

		#region Link Retrieval

		/// <summary>
		/// Returns only the first link found and ignores any others. A message type with no status
		/// yields null rather than an exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Status GetLinkToStatus(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Asks for links where the given element plays SourceRole. The result is an empty
			// list, not null, when there are none.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> linksWithinProperty = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Status>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.SourceRoleDomainRoleId);

			// End navigation of relationship with no Customstorage attributes.
			if (linksWithinProperty.Count == 0)
			{
				return null;
			}
			// If several links exist, only the one at index 0 is returned, in whatever order the
			// store lists them.
			return linksWithinProperty[0];
		}

		/// <summary>
		/// Lookup from the child end. An embedded status normally has at most one parent, so index
		/// 0 stands for the single link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.MessageTypeStatus statusInstance)
		{
			// Uses the Status role id because the element passed in plays the Status role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> linksWithinProperty = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Status>(statusInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.StatusDomainRoleId);

			// End navigation of relationship with no Customstorage attributes.
			if (linksWithinProperty.Count == 0)
			{
				return null;
			}
			return linksWithinProperty[0];
		}

		/// <summary>
		/// Gets all E__MessageType__Status links relating the specified instances.
		/// </summary>
		/// <returns>ReadOnlyCollection containing the requested model element instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageTypeStatus target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> linksWithinRelationship = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Status>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__Status existingElement in linksWithinRelationship)
			{
				// target.Equals is called on target itself, so a null target throws
				// NullReferenceException once any link exists. With no links, the loop never runs
				// and a null target is not touched.
				if(target.Equals(existingElement.Status))
					links.Add(existingElement);
			}
			// Collects every match for this pair. For example, source S with links to statuses A,
			// B and A, and target A, gives two links.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get a link in the E__MessageType__Status relationship between the specified instances.
		/// </summary>
		/// <returns>The E__MessageType__Status instance if found, null if not found</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Status GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageTypeStatus target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Status> linksWithinRelationship = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Status>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__Status existingElement in linksWithinRelationship)
			{
				// Returns the first match in store order. Any further duplicates are not reported
				// here; GetLinks returns them all.
				if(target.Equals(existingElement.Status))
					return existingElement;
			}
			// Null means no link joins this source and target. It does not mean the source has no
			// status at all.
			return null;
		}
		#endregion

		#endregion
		#region Constants
		/// <summary>
		/// Domain Class Id for E__MessageType__Status.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2e440608, 0x6d85, 0x4dc1, 0xa8, 0x51, 0x10, 0x60, 0x7b, 0x8e, 0x55, 0xdd);
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe63d0154, 0x5ca2, 0x429a, 0x84, 0xd2, 0xb0, 0x85, 0xe6, 0xc4, 0xd9, 0x10);
		/// <summary>
		/// Domain Role Id for Status.
		/// </summary>
		public static readonly global::System.Guid StatusDomainRoleId = new global::System.Guid(0x648bd088, 0x1ea3, 0x42e7, 0xb7, 0xad, 0x35, 0x81, 0xeb, 0xed, 0xdb, 0x7d);
		#endregion
	}
	#endregion // E__MessageType__Status domain relationship class
	
}
