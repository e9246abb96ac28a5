using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.MessageType {
	/// <summary>
	/// DomainRelationship E__MessageType__Format
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("468031ad-c4a0-4bd7-93a2-b3251b02cb3a")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__MessageType__Format : global::Microsoft.VisualStudio.Modeling.ElementLink 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MessageType.E__MessageType__Format"/> class.
		/// </summary>
		/// <param name="source">The instance of <see cref="MessageType">MessageType</see> that is playing the role of source.</param>
		/// <param name="target">The instance of <see cref="MessageFormat">MessageFormat</see> that is playing the role of target.</param>
		public E__MessageType__Format(MessageType source, MessageFormat target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(FormatDomainRoleId, target) }, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__Format"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__MessageType__Format(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__MessageType__Format.DomainClassId) : null, roleAssignments, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__Format"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance has been created</param>
		public E__MessageType__Format(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__MessageType__Format.DomainClassId) : null, roleAssignments, propertyAssignments) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__Format"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="Partition" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__MessageType__Format(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__Format"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="Partition" /> in which to create the element.</param> 
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance has been created</param>
		public E__MessageType__Format(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		
		#region Static Fields
		/// <summary>
		/// Domain Relationship E__MessageType__Format
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x468031ad, 0xc4a0, 0x4bd7, 0x93, 0xa2, 0xb3, 0x25, 0x1b, 0x02, 0xcb, 0x3a);
		
		/// <summary>
		/// Role SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xa4041f02, 0xefef, 0x4183, 0x84, 0x99, 0xae, 0xc5, 0x6a, 0x18, 0xe0, 0xbc);
		
		/// <summary>
		/// Role Format
		/// </summary>
		public static readonly global::System.Guid FormatDomainRoleId = new System.Guid(0x552e8c84, 0x86d0, 0x4e0e, 0xa9, 0x2f, 0xe4, 0xf3, 0xb6, 0x1b, 0x5b, 0x2c);
		#endregion
		#region Role Properties
		/// <summary>
		/// Gets or sets value for SourceRole domain role.
		/// </summary>
		///<value>Property returning the linked element that plays the SourceRole role.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a4041f02-efef-4183-8499-aec56a18e0bc")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This direct cast throws InvalidCastException if the source player is not a
				// MessageType. The static lookups, which use "as", would return null in that case
				// instead.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__MessageType__Format.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
			    // Reassigning a role player changes the store, so it must happen inside a store
			    // transaction. Because the relationship is embedding, this also moves the embedded
			    // element under a different parent.
			    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__MessageType__Format.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Gets the SourceRole property value from the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <returns>Property SourceRole value.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MessageFormat element) {
			// The lookup starts from the MessageFormat, so it passes the Format role id, the role
			// that element plays, and gets back the player of the opposite SourceRole. Swapping
			// the id for SourceRoleDomainRoleId would search the wrong end. The "as" cast returns
			// null when no link exists or the linked element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__MessageType__Format.FormatDomainRoleId) as SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Sets the SourceRole property value on the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <param name="newSourceRole">new value for SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MessageFormat element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole) {
			// The Format role id is passed because the MessageFormat argument plays that role, and
			// newSourceRole is set at the other end. This too must run inside a store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__MessageType__Format.FormatDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role Properties
		/// <summary>
		/// Gets or sets value for Format domain role.
		/// </summary>
		///<value>Property returning the linked element that plays the Format role.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format/Format.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__Format/Format.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("552e8c84-86d0-4e0e-a92f-e4f3b61b5b2c")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MessageFormat Format
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This direct cast throws if the role player is not a MessageFormat, whereas the
				// static GetFormat returns null in that case.
				return (global::SAP.Copernicus.Model.MessageFormat)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__MessageType__Format.FormatDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
			    // Changing the Format player must happen within a store transaction. It rehomes
			    // the link onto a different embedded MessageFormat.
			    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__MessageType__Format.FormatDomainRoleId, value);
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Gets the Format property value from the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <returns>Property Format value.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageFormat GetFormat(global::SAP.Copernicus.Model.MessageType.MessageType element) {
			// The role id passed is the one the given element plays, here the MessageType as
			// source, and the call returns the element at the opposite end. Passing
			// FormatDomainRoleId instead would look up from the wrong side. The "as" cast yields
			// null both when no link exists and when the linked element is not a MessageFormat.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__MessageType__Format.SourceRoleDomainRoleId) as SAP.Copernicus.Model.MessageFormat;
		}
		
		/// <summary>
		/// Sets the Format property value on the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <param name="newFormat">new value for Format</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetFormat(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MessageFormat newFormat) {
			// SetLinkedElement works from the role the given element plays, so the source role id
			// is passed while newFormat becomes the opposite player. Like every store change, this
			// must run inside an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__MessageType__Format.SourceRoleDomainRoleId, newFormat);
		}
		/// <summary>
		/// Gets a reference to the <see cref="E__MessageType__Format">E__MessageType__Format</see> for a given <see cref="MessageType">sourceRoleInstance</see>.
		/// </summary>
		/// <param name="sourceRoleInstance">The <see cref="MessageType">MessageType</see> that is playing the role of source.</param>
		/// <returns>Reference to the <see cref="E__MessageType__Format">E__MessageType__Format</see> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Format GetLinkToFormat(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance) {
		    // The links are those in which the MessageType plays the source role.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Format>(sourceRoleInstance, E__MessageType__Format.SourceRoleDomainRoleId);
		    // When no link exists, null is returned rather than an exception being thrown.
		    if (links.Count == 0) return null;
			// Only the first link is returned, and any further links from the same source are
			// ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets a reference to the <see cref="E__MessageType__Format">E__MessageType__Format</see> for a given MessageFormat.
		/// </summary>
		/// <param name="formatInstance">The <see cref="MessageFormat">MessageFormat</see> that is playing the role of Format.</param>
		/// <returns>Reference to the <see cref="E__MessageType__Format">E__MessageType__Format</see> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Format GetLinkToSourceRole(global::SAP.Copernicus.Model.MessageFormat formatInstance) {
		    // The search starts from the MessageFormat, so the Format role id is used.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Format>(formatInstance, E__MessageType__Format.FormatDomainRoleId);
		    // If the format is not embedded by any MessageType, null is returned.
		    if (links.Count == 0) return null;
			// Only the first link is returned, and any others are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Returns a ReadOnlyCollection of E__MessageType__Format links between the given MessageType and MessageFormat.
		/// </summary>
		/// <param name="source">The MessageType that is playing the role of source.</param>
		/// <param name="target">The MessageFormat that is playing the role of target.</param>
		/// <returns>ReadOnlyCollection of available E__MessageType__Format links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageFormat target) {
			// The result starts empty, so when nothing matches the caller gets an empty read-only
			// collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format> resultLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format>();
			// Only the links leaving source are scanned. The target is then matched against each
			// link's Format.
			global::System.Collections.Generic.IList<E__MessageType__Format> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Format>(source, E__MessageType__Format.SourceRoleDomainRoleId);
			
			foreach (E__MessageType__Format link in links)
			{
				// Equals is called on target, so target must not be null, otherwise a
				// NullReferenceException is thrown as soon as a link exists. Matching stays in
				// store order, so duplicate links between the same pair all appear in the result.
				if (target.Equals(link.Format))
				{
					resultLinks.Add(link);
				}
			}
		    // AsReadOnly wraps the list without copying it, and callers cannot add to or remove
		    // from the result.
		    return resultLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns a E__MessageType__Format link between the given MessageType and MessageFormat.
		/// </summary>
		/// <param name="source">The MessageType that is playing the role of source.</param>
		/// <param name="target">The MessageFormat that is playing the role of target.</param>
		/// <returns>E__MessageType__Format links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__Format GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MessageFormat target) {
			// Only the links leaving source are scanned, so source must not be null.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__Format> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__Format>(source, E__MessageType__Format.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__Format link in links)
			{
				// Equals is called on target, so a null target throws once a link is present.
				if (target.Equals(link.Format))
				{
					// The first matching link wins, and any later duplicates are not returned.
					return link;
				}
			}
		    // Returns null when no link joins the pair.
		    return null;
		}
		#endregion
		
	}
	
	/// <summary>
	/// DomainRelationship E__MessageType__MessageDataTypeKey
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("a01f6064-1d1b-482b-9a20-32c22a9504ae")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__MessageType__MessageDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MessageType.E__MessageType__MessageDataTypeKey"/> class.
		/// </summary>
		/// <param name="source">The instance of <see cref="MessageType">MessageType</see> that is playing the role of source.</param>
		/// <param name="target">The instance of <see cref="MetaObjectKey">MetaObjectKey</see> that is playing the role of target.</param>
		public E__MessageType__MessageDataTypeKey(MessageType source, SAP.Copernicus.Model.MetaObjectKey target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(MessageDataTypeKeyDomainRoleId, target) }, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__MessageDataTypeKey"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__MessageType__MessageDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__MessageType__MessageDataTypeKey.DomainClassId) : null, roleAssignments, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__MessageDataTypeKey"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance has been created</param>
		public E__MessageType__MessageDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(E__MessageType__MessageDataTypeKey.DomainClassId) : null, roleAssignments, propertyAssignments) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__MessageDataTypeKey"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="Partition" /> in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__MessageType__MessageDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__MessageType__MessageDataTypeKey"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="Partition" /> in which to create the element.</param> 
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the instance has been created</param>
		public E__MessageType__MessageDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		
		#region Static Fields
		/// <summary>
		/// Domain Relationship E__MessageType__MessageDataTypeKey
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xa01f6064, 0x1d1b, 0x482b, 0x9a, 0x20, 0x32, 0xc2, 0x2a, 0x95, 0x04, 0xae);
		
		/// <summary>
		/// Role SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x67c6730d, 0x6f05, 0x414b, 0x9f, 0xd6, 0x49, 0xed, 0x9d, 0x58, 0xfe, 0x5e);
		
		/// <summary>
		/// Role MessageDataTypeKey
		/// </summary>
		public static readonly global::System.Guid MessageDataTypeKeyDomainRoleId = new System.Guid(0x3f0ad2af, 0x04a0, 0x4de5, 0xb5, 0x78, 0x03, 0x5e, 0xb0, 0xc0, 0xfe, 0xcb);
		#endregion
		#region Role Properties
		/// <summary>
		/// Gets or sets value for SourceRole domain role.
		/// </summary>
		///<value>Property returning the linked element that plays the SourceRole role.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("67c6730d-6f05-414b-9fd6-49ed9d58fe5e")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This direct cast throws if the source player is not a MessageType, unlike the
				// static lookups, which return null.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
			    // Reassigning the source player changes the store and requires an open
			    // transaction.
			    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Gets the SourceRole property value from the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <returns>Property SourceRole value.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element) {
			// The MetaObjectKey argument plays the MessageDataTypeKey role, so that role's id is
			// passed and the call returns the MessageType at the source end. The result is null
			// when there is no link or the element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId) as SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Sets the SourceRole property value on the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <param name="newSourceRole">new value for SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole) {
			// The MessageDataTypeKey role id matches the role the MetaObjectKey argument plays,
			// and newSourceRole is assigned at the source end. The call needs an open store
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Role Properties
		/// <summary>
		/// Gets or sets value for MessageDataTypeKey domain role.
		/// </summary>
		///<value>Property returning the linked element that plays the MessageDataTypeKey role.</value>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey/MessageDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey/MessageDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3f0ad2af-04a0-4de5-b578-035eb0c0fecb")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey MessageDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This direct cast throws if the role player is not a MetaObjectKey, while
				// GetMessageDataTypeKey returns null in that case.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
			    // Setting the key player must run inside a store transaction, and it changes which
			    // MetaObjectKey is embedded.
			    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId, value);
			}
		}
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Gets the MessageDataTypeKey property value from the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <returns>Property MessageDataTypeKey value.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetMessageDataTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType element) {
			// The role id is the source role because the MessageType argument plays it, and the
			// call returns the player of the MessageDataTypeKey role. The "as" cast gives null
			// when there is no link or the linked element is not a MetaObjectKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the MessageDataTypeKey property value on the source element.
		/// </summary>
		/// <param name="element">Source element of the relationship.</param>
		/// <param name="newMessageDataTypeKey">new value for MessageDataTypeKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetMessageDataTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectKey newMessageDataTypeKey) {
			// The source role id is passed because the MessageType argument plays it, and
			// newMessageDataTypeKey becomes the player at the opposite end. The call needs an open
			// store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId, newMessageDataTypeKey);
		}
		/// <summary>
		/// Gets a reference to the <see cref="E__MessageType__MessageDataTypeKey">E__MessageType__MessageDataTypeKey</see> for a given <see cref="MessageType">sourceRoleInstance</see>.
		/// </summary>
		/// <param name="sourceRoleInstance">The <see cref="MessageType">MessageType</see> that is playing the role of source.</param>
		/// <returns>Reference to the <see cref="E__MessageType__MessageDataTypeKey">E__MessageType__MessageDataTypeKey</see> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey GetLinkToMessageDataTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance) {
		    // Gathers the links in which the MessageType plays the source role.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__MessageDataTypeKey>(sourceRoleInstance, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId);
		    // Returns null when the MessageType has no data type key link.
		    if (links.Count == 0) return null;
			// Only the first link counts, and any other links are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets a reference to the <see cref="E__MessageType__MessageDataTypeKey">E__MessageType__MessageDataTypeKey</see> for a given MetaObjectKey.
		/// </summary>
		/// <param name="messageDataTypeKeyInstance">The <see cref="MetaObjectKey">MetaObjectKey</see> that is playing the role of MessageDataTypeKey.</param>
		/// <returns>Reference to the <see cref="E__MessageType__MessageDataTypeKey">E__MessageType__MessageDataTypeKey</see> instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey messageDataTypeKeyInstance) {
		    // The search starts from the key, so its own role id is used.
		    global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__MessageDataTypeKey>(messageDataTypeKeyInstance, E__MessageType__MessageDataTypeKey.MessageDataTypeKeyDomainRoleId);
		    // Returns null when no MessageType embeds this key.
		    if (links.Count == 0) return null;
			// Only the first link is returned.
			return links[0];
		}
		
		/// <summary>
		/// Returns a ReadOnlyCollection of E__MessageType__MessageDataTypeKey links between the given MessageType and MetaObjectKey.
		/// </summary>
		/// <param name="source">The MessageType that is playing the role of source.</param>
		/// <param name="target">The MetaObjectKey that is playing the role of target.</param>
		/// <returns>ReadOnlyCollection of available E__MessageType__MessageDataTypeKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) {
			// An empty list is returned when nothing matches, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey> resultLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey>();
			// Only the links leaving source are examined.
			global::System.Collections.Generic.IList<E__MessageType__MessageDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__MessageDataTypeKey>(source, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId);
			
			foreach (E__MessageType__MessageDataTypeKey link in links)
			{
				// Equals is called on target, so target must not be null whenever links exist.
				// Duplicate links to the same key are all collected.
				if (target.Equals(link.MessageDataTypeKey))
				{
					resultLinks.Add(link);
				}
			}
		    // The wrapper is read-only and shares the list without copying it.
		    return resultLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Returns a E__MessageType__MessageDataTypeKey link between the given MessageType and MetaObjectKey.
		/// </summary>
		/// <param name="source">The MessageType that is playing the role of source.</param>
		/// <param name="target">The MetaObjectKey that is playing the role of target.</param>
		/// <returns>E__MessageType__MessageDataTypeKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target) {
			// Only the links leaving source are scanned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__MessageDataTypeKey>(source, E__MessageType__MessageDataTypeKey.SourceRoleDomainRoleId);
			
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey link in links)
			{
				// A null target throws here as soon as a link is present.
				if (target.Equals(link.MessageDataTypeKey))
				{
					// The first match is returned, and any later duplicates are not.
					return link;
				}
			}
		    // Returns null when no link joins the pair.
		    return null;
		}
		#endregion
		
	}
}
