namespace SAP.Copernicus.Model.MessageType
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.XPath;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.DataType;

	/// <summary>
	/// A relationship representing the link between a message type and its node elements
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("30c4ad74-48a3-49f5-a76b-8235fed1a05d")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public partial class A__MessageType__MessageTypeNodeElement : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Relationship A__MessageType__MessageTypeNodeElement domain class constructor.
		/// </summary>
		/// <param name="source">MessageType instance to fill SourceRole role.</param>
		/// <param name="target">Value of MessageTypeNodeElement property.</param>
		public A__MessageType__MessageTypeNodeElement(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : 
				base((source != null ? source.Partition : null), new RoleAssignment(A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId, source), new RoleAssignment(A__MessageType__MessageTypeNodeElement.MessageTypeNodeElementDomainRoleId, target), null)
		{
		}
		
		/// <summary>
		/// A__MessageType__MessageTypeNodeElement domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		public A__MessageType__MessageTypeNodeElement(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__MessageType__MessageTypeNodeElement.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__MessageType__MessageTypeNodeElement domain class constructor (full constructor).
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public A__MessageType__MessageTypeNodeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__MessageType__MessageTypeNodeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Relationship A__MessageType__MessageTypeNodeElement domain class constructor (partition constructor).
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		public A__MessageType__MessageTypeNodeElement(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__MessageType__MessageTypeNodeElement domain class constructor (partition constructor, full one).
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public A__MessageType__MessageTypeNodeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		/// <value>A__MessageType__MessageTypeNodeElement reference the SourceRole.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("855f2a69-6b65-47cb-8c41-9be934c9deca")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the player of this role is not a MessageType.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(DomainRoleInfo.GetRolePlayer(this, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing the player moves this link to another message type, so the node element
				// then belongs to the new one.
				DomainRoleInfo.SetRolePlayer(this, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of MessageType instances playing the 'SourceRole' role.
		/// </summary>
		/// <param name="element">The 'MessageTypeNodeElement' role player.</param>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The lookup starts from the node element and uses the MessageTypeNodeElement role id,
			// so it returns every message type that links to that element.
			return ((global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.MessageType.MessageType>, global::SAP.Copernicus.Model.MessageType.MessageType>(element, A__MessageType__MessageTypeNodeElement.MessageTypeNodeElementDomainRoleId)));
		}
		
		
		
		/// <summary>
		/// DomainRole MessageTypeNodeElement
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement/MessageTypeNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement/MessageTypeNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7306e1de-4bf9-4ef5-9f92-3802909dc7d8")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element MessageTypeNodeElement
		{
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the player of the target role is not a
				// DataType_Element.
				return ((global::SAP.Copernicus.Model.DataType.DataType_Element)(DomainRoleInfo.GetRolePlayer(this, A__MessageType__MessageTypeNodeElement.MessageTypeNodeElementDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting this repoints the link at another node element while the source message
				// type stays the same.
				DomainRoleInfo.SetRolePlayer(this, A__MessageType__MessageTypeNodeElement.MessageTypeNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of MessageTypeNodeElement instances.
		/// </summary>
		/// <param name="element">The SourceRole instance.</param>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> GetMessageTypeNodeElements(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The lookup starts from the message type with the SourceRole id. Unlike the leading
			// business object, node elements come back as a collection, so a message type can have
			// many.
			return ((global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, global::SAP.Copernicus.Model.DataType.DataType_Element>(element, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId)));
		}
		
		/// <summary>
		/// Gets the link instances for which this domain class plays the 'SourceRole' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The 'SourceRole' role instance to get links to.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> GetLinksToMessageTypeNodeElements(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Every link from the message type is returned, one per node element. The result is
			// empty when the message type has none.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement>(sourceRoleInstance, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets the link instances for which this domain class plays the 'MessageTypeNodeElement' role.
		/// </summary>
		/// <param name="messageTypeNodeElementInstance">The 'MessageTypeNodeElement' role instance to get links to.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element messageTypeNodeElementInstance)
		{
			// This lists the links from the element side. It shows which message types use this
			// node element.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement>(messageTypeNodeElementInstance, A__MessageType__MessageTypeNodeElement.MessageTypeNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets a list of available links for the role A__MessageType__MessageTypeNodeElement::SourceRole.
		/// </summary>
		/// <param name="source">Role player for the SourceRole role instance.</param>
		/// <param name="target">Value of MessageTypeNodeElement.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Matches go into a fresh list, so the result does not follow later changes to the
			// store's links.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> returnLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement>();
			// Candidates come from the source side only, and each one is then filtered by its node
			// element.
			IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement>(source, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement link in links)
			{
				// The target's Equals is called once per link. A null target throws only when the
				// source has at least one link. With no links, the result is empty.
				if (target.Equals(link.MessageTypeNodeElement))
				{
					returnLinks.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot change the returned set.
			return returnLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link for the role A__MessageType__MessageTypeNodeElement::SourceRole.
		/// </summary>
		/// <param name="source">Role player for the SourceRole role instance.</param>
		/// <param name="target">The value of MessageTypeNodeElement.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// This scans the same source-side links as GetLinks, but stops at the first match.
			IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement>(source, A__MessageType__MessageTypeNodeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement link in links)
			{
				// A null target throws as soon as one link exists. When the source has no links,
				// the method returns null without touching target.
				if (target.Equals(link.MessageTypeNodeElement))
				{
					// Only the first matching link is returned, even when several link the same
					// message type and element.
					return link;
				}
			}
			// A null return means no link joins this message type to this node element.
			return null;
		}
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// The top-level Domain Class identifier for this class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x30c4ad74, 0x48a3, 0x49f5, 0xa7, 0x6b, 0x82, 0x35, 0xfe, 0xd1, 0xa0, 0x5d);
		
		/// <summary>
		/// A role id that plays the SourceRole in the A__MessageType__MessageTypeNodeElement relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x855f2a69, 0x6b65, 0x47cb, 0x8c, 0x41, 0x9b, 0xe9, 0x34, 0xc9, 0xde, 0xca);
		
		/// <summary>
		/// A role id that plays the MessageTypeNodeElement in the A__MessageType__MessageTypeNodeElement relationship.
		/// </summary>
		public static readonly global::System.Guid MessageTypeNodeElementDomainRoleId = new global::System.Guid(0x7306e1de, 0x4bf9, 0x4ef5, 0x9f, 0x92, 0x38, 0x02, 0x90, 0x9d, 0xc7, 0xd8);
		#endregion
	}
}
