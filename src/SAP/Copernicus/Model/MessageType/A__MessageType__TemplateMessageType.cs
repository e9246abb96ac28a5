/*
 * Defines a link type in the Visual Studio modeling store that relates one MessageType, in
 * SourceRole, to another MessageType, in TemplateMessageType. It is declared without IsEmbedding.
 * Because both ends have the same type, each static helper sets its direction only through the
 * role Id it passes. With the source role Id, a helper walks from a message type to its
 * TemplateMessageType element or its outgoing link. With the TemplateMessageType role Id, it walks
 * from that element back to the message types and links pointing at it. The instance properties
 * read and write the players of one link, and GetLinks and GetLink filter a source's links by
 * their TemplateMessageType end.
 */
namespace SAP.Copernicus.Model.MessageType
{
	/// <summary>
	/// <para>A__MessageType__TemplateMessageType domain relationship.</para>
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("59a85ea4-ff07-42fa-b86e-ce60e2d4453f")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__MessageType__TemplateMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain relationship constructor.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public A__MessageType__TemplateMessageType(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.TemplateMessageTypeDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain relationship constructor.
		/// </summary>
		public A__MessageType__TemplateMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain relationship constructor.
		/// </summary>
		public A__MessageType__TemplateMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain relationship constructor.
		/// </summary>
		public A__MessageType__TemplateMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain relationship constructor.
		/// </summary>
		public A__MessageType__TemplateMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		/// <summary>
		/// A__MessageType__TemplateMessageType domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new System.Guid("59a85ea4-ff07-42fa-b86e-ce60e2d4453f");
		
		#region Domain Roles
		/// <summary>
		/// DomainRole A__MessageType__TemplateMessageType.SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType/SourceRole.Descri" +
            "ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("551c441a-b137-41fb-b9f1-d6f2bedd60b6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType/SourceRole.Displa" +
            "yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.ForeignKeyRole("TemplateMessageTypeKey")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// The debugger steps over this getter rather than into it.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Reads the message type in the source role of this link. A null player comes
				// through as null, but a player of another type makes the explicit cast throw
				// InvalidCastException.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId)));
			}
			// The setter is stepped over in the same way.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Replaces the source role player of this existing link. The link then runs from a
				// different message type to the same TemplateMessageType element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper for getting a collection of opposite role instances of type <see cref="global::Microsoft.VisualStudio.Modeling.LinkedElementCollection`1"/> with type parameter <see cref="global::SAP.Copernicus.Model.MessageType"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Passing the TemplateMessageType role Id makes element count as that end, so the
			// collection lists every message type whose link points at it. Example: if A and C
			// both link to B, GetSourceRoles(B) holds A and C, while GetSourceRoles(A) holds
			// neither.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType>, global::SAP.Copernicus.Model.MessageType.MessageType>(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.TemplateMessageTypeDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole A__MessageType__TemplateMessageType.TemplateMessageType.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType/TemplateMessage" +
            "Type.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType/TemplateMessage" +
            "Type.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7dd0bc39-caa0-42e3-949b-99217fa657d7")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType TemplateMessageType
		{
			// The debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Reads the message type at the TemplateMessageType end of this link, with the
				// same explicit-cast behaviour as SourceRole.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.TemplateMessageTypeDomainRoleId)));
			}
			// The setter is stepped over too.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Points this existing link at a different TemplateMessageType element while
				// keeping its source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.TemplateMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method for calling GetLinkedElement for the TemplateMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetTemplateMessageType(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// With the source role Id, element counts as the referring end, so the result is the
			// element at its TemplateMessageType end. If A links to B, GetTemplateMessageType(A)
			// returns B, but GetTemplateMessageType(B) does not return A. The as-cast turns a
			// result of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Helper method for calling SetLinkedElement for the TemplateMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetTemplateMessageType(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MessageType.MessageType newTemplateMessageType)
		{
			// Passes the same source role Id, so newTemplateMessageType becomes element's
			// TemplateMessageType, never the reverse.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId, newTemplateMessageType);
		}
		
		/// <summary>
		/// Navigates an instance of type <see cref="global::SAP.Copernicus.Model.MessageType"/> to an element link instance of type <see cref="global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType"/> through role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType GetLinkToTemplateMessageType(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Gathers the links in which the instance plays the source role, which are the links
			// going out to TemplateMessageType elements.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> linksToTraverse = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId);
			// Only the first such link is returned. A message type with none yields null.
			return (linksToTraverse.Count > 0) ? linksToTraverse[0] : null;
		}
		
		/// <summary>
		/// Navigates an instance of type <see cref="global::SAP.Copernicus.Model.MessageType"/> to a read-only collection of element link instances of type <see cref="global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType"/> through role TemplateMessageType.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType templateMessageTypeInstance)
		{
			// The opposite direction: these are the links in which the instance is the
			// TemplateMessageType end, one for each link pointing at it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType>(templateMessageTypeInstance, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.TemplateMessageTypeDomainRoleId);
		}
		
		/// <summary>
		/// Get read-only collection of relationships of type <see cref="global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType"/> between instances of types <see cref="global::SAP.Copernicus.Model.MessageType"/> and <see cref="global::SAP.Copernicus.Model.MessageType"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Starts empty, so with no matching link the caller gets an empty collection, not
			// null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> instances = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType>();
			// Only the links leaving source are scanned, so argument order matters. GetLinks(A, B)
			// finds links from A to B, while GetLinks(B, A) looks among B's outgoing links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId);
			// The count is read once and serves as the loop bound.
			int count = elementLinks.Count;
			// The index walk keeps the order returned by GetElementLinks.
			for (int i = 0; (i < count); i = (i + 1))
			{
				// Equals is called on target for each link, so target must be non-null whenever
				// source has any outgoing link.
				if (target.Equals(elementLinks[i].TemplateMessageType))
				{
					// All matches are kept, so duplicate links between the same two message types
					// all appear.
					instances.Add(elementLinks[i]);
				}
			}
			// Returned as a read-only view of the new list.
			return instances.AsReadOnly();
		}

		/// <summary>
		/// Gets a relationship of type <see cref="global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType"/> relating instances of types <see cref="global::SAP.Copernicus.Model.MessageType"/> and <see cref="global::SAP.Copernicus.Model.MessageType"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			// Same outgoing-link scan as GetLinks, ending at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType>(source, global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType.SourceRoleDomainRoleId);
			// Count is read once before the loop.
			int count = elementLinks.Count;
			// Links are tested in the order GetElementLinks returned them.
			for (int i = 0; (i < count); i = (i + 1))
			{
				// Same comparison as GetLinks, so target must again be non-null once a link is
				// tested.
				if (target.Equals(elementLinks[i].TemplateMessageType))
				{
					// The first match ends the search. With two links from A to B, only the
					// earlier one is returned.
					return elementLinks[i];
				}
			}
			// Null when source has no outgoing link to target.
			return null;
		}
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid("551c441a-b137-41fb-b9f1-d6f2bedd60b6");
		/// <summary>
		/// TemplateMessageType domain role Id.
		/// </summary>
		public static readonly global::System.Guid TemplateMessageTypeDomainRoleId = new System.Guid("7dd0bc39-caa0-42e3-949b-99217fa657d7");
		#endregion
	}
}
