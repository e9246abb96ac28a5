using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System;
using System.ComponentModel;

namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	/// <summary>
	/// DomainRelationship SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText
	/// </summary>
	[DomainObjectId("9f46642d-6931-49c2-a9d3-d0a099934ba5")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
    public class A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Constructs a new link of this type using a pre-defined role assignment set.
		/// </summary>
		/// <param name="source">Source model element</param>
		/// <param name="target">Target model element</param>
		public A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
			: base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId, source), new RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DefaultSolutionUITextDomainRoleId, target) }, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="store"> Store in which to create the new instance. </param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText(Store store, params RoleAssignment[] roleAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DomainClassId), roleAssignments, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="store"> Store in which to create the new instance. </param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		/// <param name="propertyAssignments">List of PropertyAssignment objects for this type</param>
		public A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store == null) ? null : store.DefaultPartitionForClass(A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DomainClassId), roleAssignments, propertyAssignments)
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="partition"> Partition where to create the new instance.</param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, ((PropertyAssignment[])(null)))
		{ }
		/// <summary>
		/// Constructs a new link of this type.
		/// </summary>
		/// <param name="partition"> Partition where to create the new instance.</param>
		/// <param name="roleAssignments">List of RoleAssignments objects for this type.</param>
		/// <param name="propertyAssignments">List of PropertyAssignment objects for this type</param>
		public A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{ }
		#endregion
		#region Domain Roles
		#region SourceRole domain role 'SourceRole'
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x4d1083e9, 0x7d67, 0x4def, 0x90, 0xee, 0x12, 0x93, 0xc9, 0x62, 0xbd, 0xee);
		/// <summary>
		/// Returns relationship SourceRole's source: target side of the relationship.
		/// </summary>
		[ForeignKeyRole("DefaultSolutionUITextKey")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4d1083e9-7d67-4def-90ee-1293c962bdee")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element currently plays the source role on this link, cast to
				// the source type. The cast throws if a player of another type was ever assigned
				// to this role.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning here moves this link to a new source element; the link itself stays
				// the same instance, so anything holding a reference to it sees the change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns relationship SourceRole's target: source side of the relationship.  If no source links to the the target, null is returned.  If more than one link exists to the target, an arbitrary link source is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Starts from the text element, looks through the target role and collects every
			// source that points at it. One text may serve several message types, so this returns
			// a collection and not a single element.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DefaultSolutionUITextDomainRoleId);
		}
		#endregion
		#region DefaultSolutionUIText domain role 'DefaultSolutionUIText'
		/// <summary>
		/// DefaultSolutionUIText domain role Id.
		/// </summary>
		public static readonly global::System.Guid DefaultSolutionUITextDomainRoleId = new System.Guid(0x97bd8919, 0x1b08, 0x45b7, 0x85, 0xa8, 0xf5, 0xad, 0x94, 0x71, 0xad, 0xf4);
		/// <summary>
		/// Returns or updates relationship DefaultSolutionUIText's target: source side of the relationship.  If no source links to the the target, null is returned.  If more than one link exists to the target, an arbitrary link source is returned.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText/DefaultSolutionUIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText/DefaultSolutionUIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("97bd8919-1b08-45b7-85a8-f5ad9471adf4")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText DefaultSolutionUIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the text element at the other end of this link, or null if that role is
				// not yet filled.
				return ((global::SAP.Copernicus.Model.UIText.UIText)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DefaultSolutionUITextDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another text element without deleting and recreating the
				// link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DefaultSolutionUITextDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns or updates relationship DefaultSolutionUIText's target: source side of the relationship.  If no source links to the the target, null is returned.  If more than one link exists to the target, an arbitrary link source is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetDefaultSolutionUIText(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Starts from the message type, looks through its source role and returns the text at
			// the other end. The result is null when there is no link, or when the linked element
			// is not a UIText.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}

		/// <summary>
		/// Returns or updates relationship DefaultSolutionUIText's target: source side of the relationship.  If no source links to the the target, null is returned.  If more than one link exists to the target, an arbitrary link source is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDefaultSolutionUIText(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.UIText.UIText newDefaultSolutionUIText)
		{
			// Replaces the text linked to this message type through the source role. Code that
			// calls this treats the relationship as one text per message type.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId, newDefaultSolutionUIText);
		}
		#endregion
		#endregion
		#region Link query methods
		/// <summary>
		/// Get link instance(s) of this relationship to the specified element(s) in the specified role(s).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText GetLinkToDefaultSolutionUIText(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Gathers the links in which this element plays the source role, so the link objects
			// themselves come back rather than the elements they connect.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText>(sourceRoleInstance, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId);
			// With no link, the result is null rather than an exception, so callers must check for
			// null.
			if (links.Count == 0)
			{
				return null;
			}
			// If more than one link exists, only the first is returned and the rest are ignored.
			// Which one counts as first is decided by the order the store gives.
			return links[0];
		}
		/// <summary>
		/// Get link instance(s) of this relationship to the specified element(s) in the specified role(s).
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText defaultSolutionUITextInstance)
		{
			// Returns every link that points at this text, possibly none. The result is read-only,
			// so callers cannot add or remove links through it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText>(defaultSolutionUITextInstance, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.DefaultSolutionUITextDomainRoleId);
		}
		/// <summary>
		/// Get link instance(s) of this relationship between the specified pair(s) of source and target roles.  Returns an empty list if none found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Collects every match, so duplicate links between the same pair are all returned. A
			// fresh list is built for each call.
			global::System.Collections.Generic.List<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> returnValue = new global::System.Collections.Generic.List<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText>();
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText>(source, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText link in links)
			{
				// Calling Equals on the target means a null target throws as soon as any link is
				// found. With a null target and no links, the method simply returns an empty list.
				if (target.Equals(link.DefaultSolutionUIText))
				{
					returnValue.Add(link);
				}
			}
			// Wrapped as read-only so callers cannot change the collected result.
			return returnValue.AsReadOnly();
		}
		/// <summary>
		/// Get link instance of this relationship between the specified pair(s) of source and target roles.  Returns null if none found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same search as GetLinks, but it stops at the first match. That is cheaper when only
			// one link matters.
			global::System.Collections.Generic.IList<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText>(source, SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText link in links)
			{
				// As in GetLinks, a null target throws once there is at least one link to compare
				// against.
				if (target.Equals(link.DefaultSolutionUIText))
				{
					return link;
				}
			}
			// Null means no link joins this exact source and target. It does not tell you whether
			// the source has links to other targets.
			return null;
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Type descriptor for A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x9f46642d, 0x6931, 0x49c2, 0xa9, 0xd3, 0xd0, 0xa0, 0x99, 0x93, 0x4b, 0xa5);
		#endregion
	}
}
