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
	using SAP.Copernicus.Model.BusinessObject;

	/// <summary>
	/// A relationship representing the link between a message type and its leading business object
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("7aeda2e5-62af-4199-81ec-3612656c492e")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public partial class A__MessageType__LeadingBusinessObject : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Relationship A__MessageType__LeadingBusinessObject domain class constructor.
		/// </summary>
		/// <param name="source">MessageType instance to fill SourceRole role.</param>
		/// <param name="target">Value of LeadingBusinessObject property.</param>
		public A__MessageType__LeadingBusinessObject(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target) : 
				base((source != null ? source.Partition : null), new RoleAssignment(A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId, source), new RoleAssignment(A__MessageType__LeadingBusinessObject.LeadingBusinessObjectDomainRoleId, target), null)
		{
		}
		
		/// <summary>
		/// A__MessageType__LeadingBusinessObject domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		public A__MessageType__LeadingBusinessObject(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__MessageType__LeadingBusinessObject.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__MessageType__LeadingBusinessObject domain class constructor (full constructor).
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public A__MessageType__LeadingBusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__MessageType__LeadingBusinessObject.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Relationship A__MessageType__LeadingBusinessObject domain class constructor (partition constructor).
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		public A__MessageType__LeadingBusinessObject(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__MessageType__LeadingBusinessObject domain class constructor (partition constructor, full one).
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the element they should be played against.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public A__MessageType__LeadingBusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("702821a9-98e7-4f6b-aa06-82543b5394ba")]
		[ForeignKeyRole("LeadingBusinessObjectKey")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player of this role is not a MessageType.
				// GetLeadingBusinessObject uses "as" instead, so it yields null in that case.
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(DomainRoleInfo.GetRolePlayer(this, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the player moves this existing link to another message type. It does
				// not create a second link.
				DomainRoleInfo.SetRolePlayer(this, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of MessageType instances playing the 'SourceRole' role.
		/// </summary>
		/// <param name="element">The 'LeadingBusinessObject' role player.</param>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The lookup starts from the business object and uses the LeadingBusinessObject role
			// id. It therefore returns every message type whose link points at that business
			// object, and one business object can lead many message types.
			return ((global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.MessageType.MessageType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.MessageType.MessageType>, global::SAP.Copernicus.Model.MessageType.MessageType>(element, A__MessageType__LeadingBusinessObject.LeadingBusinessObjectDomainRoleId)));
		}
		
		
		
		/// <summary>
		/// DomainRole LeadingBusinessObject
		/// </summary>
		/// <value>A__MessageType__LeadingBusinessObject reference the LeadingBusinessObject.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject/LeadingBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject/LeadingBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c74bc0de-741e-46e8-b4d1-6e93ed89b128")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject LeadingBusinessObject
		{
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the player of the target role is not a
				// BusinessObject.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, A__MessageType__LeadingBusinessObject.LeadingBusinessObjectDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting this repoints the link at another business object while the source
				// message type stays the same.
				DomainRoleInfo.SetRolePlayer(this, A__MessageType__LeadingBusinessObject.LeadingBusinessObjectDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the reference to LeadingBusinessObject.
		/// </summary>
		/// <param name="element">The SourceRole instance.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetLeadingBusinessObject(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// The lookup starts from the message type, so it uses the SourceRole id. It returns
			// null when no link exists or when the linked element is not a BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		
		/// <summary>
		/// Sets the reference to LeadingBusinessObject.
		/// </summary>
		/// <param name="element">The SourceRole instance.</param>
		/// <param name="newLeadingBusinessObject">The new LeadingBusinessObject instance.</param>
		[DebuggerStepThrough()]
		public static void SetLeadingBusinessObject(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newLeadingBusinessObject)
		{
			// This sets the single linked element for the message type through its SourceRole,
			// treating the leading business object as one reference rather than a collection.
			DomainRoleInfo.SetLinkedElement(element, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId, newLeadingBusinessObject);
		}
		
		/// <summary>
		/// Gets the link instance for which this domain class plays the 'SourceRole' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The 'SourceRole' role instance to get links to.</param>
		[DebuggerStepThrough()]
		public static A__MessageType__LeadingBusinessObject GetLinkToLeadingBusinessObject(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// This gets the links from the message type side, the same side the getter and setter
			// above work from.
			IList<A__MessageType__LeadingBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject>(sourceRoleInstance, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId);
			// A message type with no leading business object yields null here instead of an
			// exception.
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Only the first link is returned. Any further links on the same message type are
				// ignored by this method.
				return links[0];
			}
		}
		
		/// <summary>
		/// Gets the link instances for which this domain class plays the 'LeadingBusinessObject' role.
		/// </summary>
		/// <param name="leadingBusinessObjectInstance">The 'LeadingBusinessObject' role instance to get links to.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject leadingBusinessObjectInstance)
		{
			// The lookup starts from the business object side, so the result can hold one link per
			// message type that it leads.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject>(leadingBusinessObjectInstance, A__MessageType__LeadingBusinessObject.LeadingBusinessObjectDomainRoleId);
		}
		
		/// <summary>
		/// Gets a list of available links for the role A__MessageType__LeadingBusinessObject::SourceRole.
		/// </summary>
		/// <param name="source">Role player for the SourceRole role instance.</param>
		/// <param name="target">Value of LeadingBusinessObject.</param>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Matches are collected into a fresh list, so the caller's result does not change when
			// the store's links change later.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject> returnLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject>();
			// Candidates come from the source side only, and each one is then filtered by its
			// target.
			IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject>(source, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject link in links)
			{
				// The target's Equals is called once per link. A null target is only reached, and
				// only throws, when the source has at least one link. With no links, the result is
				// empty.
				if (target.Equals(link.LeadingBusinessObject))
				{
					returnLinks.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add to or remove from the result.
			return returnLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link for the role A__MessageType__LeadingBusinessObject::SourceRole.
		/// </summary>
		/// <param name="source">Role player for the SourceRole role instance.</param>
		/// <param name="target">The value of LeadingBusinessObject.</param>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// This scans the same source-side links as GetLinks, but stops at the first match.
			IList<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject>(source, A__MessageType__LeadingBusinessObject.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject link in links)
			{
				// A null target throws as soon as one link exists. When the source has no links,
				// the method returns null without touching target.
				if (target.Equals(link.LeadingBusinessObject))
				{
					// Only the first matching link comes back, even if duplicates link the same
					// pair.
					return link;
				}
			}
			// A null return means no link joins this source to this target.
			return null;
		}
		#endregion
		#region Domain Role Ids
		/// <summary>
		/// The top-level Domain Class identifier for this class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7aeda2e5, 0x62af, 0x4199, 0x81, 0xec, 0x36, 0x12, 0x65, 0x6c, 0x49, 0x2e);
		
		/// <summary>
		/// A role id that plays the SourceRole in the A__MessageType__LeadingBusinessObject relationship.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x702821a9, 0x98e7, 0x4f6b, 0xaa, 0x06, 0x82, 0x54, 0x3b, 0x53, 0x94, 0xba);
		
		/// <summary>
		/// A role id that plays the LeadingBusinessObject in the A__MessageType__LeadingBusinessObject relationship.
		/// </summary>
		public static readonly global::System.Guid LeadingBusinessObjectDomainRoleId = new global::System.Guid(0xc74bc0de, 0x741e, 0x46e8, 0xb4, 0xd1, 0x6e, 0x93, 0xed, 0x89, 0xb1, 0x28);
		#endregion
	}
}
