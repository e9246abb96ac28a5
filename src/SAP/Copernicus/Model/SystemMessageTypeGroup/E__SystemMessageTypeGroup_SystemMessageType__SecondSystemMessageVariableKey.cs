using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.ComponentModel;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey class

	/// <summary>
	/// Embedding link from a SystemMessageTypeGroup_SystemMessageType to the key element held in
	/// its second variable slot. Because IsEmbedding is true, the source owns the target, so
	/// deleting the source also removes the embedded key through the modeling store.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("1d0fb01f-c887-4edb-b767-9c5387b8f714")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	
	public class E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey"/> for the provided
		/// source and target role instances.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
			: base((source!=null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SecondSystemMessageVariableKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="store">The <see cref="T:Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="store">The <see cref="T:Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		// Domain class Id
		/// <summary>
		/// DomainClass Id for E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1d0fb01f, 0xc887, 0x4edb, 0xb7, 0x67, 0x9c, 0x53, 0x87, 0xb8, 0xf7, 0x14);
		#endregion // Constructor, domain class Id

		#region Relationship properties
		// no properties

		#endregion // Relationship properties

		#region Source Role: SourceRole
		/// <summary>
		/// Role ID for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xabcc82c3, 0x3f09, 0x44bf, 0x8e, 0xb9, 0x97, 0x94, 0x02, 0x7b, 0x25, 0x85);

		/// <summary>
		/// Gets or sets the source role instance.
		/// </summary>
		/// <value>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></value>
		[DomainObjectId("abcc82c3-3f09-44bf-8eb9-9794027b2585")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// DebuggerStepThrough on these accessors makes the debugger step over the role lookup
			// rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing the source role of this link. The cast assumes the
				// role player is a SystemMessageTypeGroup_SystemMessageType, which is what the
				// source role id is declared for.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Assigning a new source moves this link to that element. Because the link embeds its
			// target, moving it also changes which element owns the key.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer is used rather than a field, so the change goes through the store
				// and can take part in undo and transactions.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to return linked instance for given <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" />.
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <returns>SourceRole instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType GetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element)
		{
			// The id passed is the target role's, not the source's. GetLinkedElement starts at the
			// given element playing that role and returns the element at the opposite end, which
			// is the owning source. The result is null when the key is not embedded through this
			// relationship.
			return DomainRoleInfo.GetLinkedElement(element, SecondSystemMessageVariableKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}

		/// <summary>
		/// Helper method to set the link for given instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" />.
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <param name="newSourceRole">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /> to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Uses the target role id, as the getter does, so the element is treated as the key
			// end of the link and newSourceRole becomes its owner.
			DomainRoleInfo.SetLinkedElement(element, SecondSystemMessageVariableKeyDomainRoleId, newSourceRole);
		}

		#endregion // Source Role: SourceRole

		#region Target Role: SecondSystemMessageVariableKey

		/// <summary>
		/// Role ID for SecondSystemMessageVariableKey.
		/// </summary>
		public static readonly global::System.Guid SecondSystemMessageVariableKeyDomainRoleId = new global::System.Guid(0xce33a678, 0xf54d, 0x4be6, 0x85, 0x84, 0x6c, 0x85, 0xf1, 0x7c, 0x20, 0xbc);

		/// <summary>
		/// Gets or sets the target role instance.
		/// </summary>
		/// <value>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></value>
		[DomainObjectId("ce33a678-f54d-4be6-8584-6c85f17c20bc")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey/SecondSystemMessageVariableKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey/SecondSystemMessageVariableKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey SecondSystemMessageVariableKey
		{
			// Accessor for the embedded key end of the link. It is hidden from the property grid
			// by Browsable(false).
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast expects a SystemMessageTypeGroupSystemMessageVariableKey; any other
				// type in this role would throw an InvalidCastException.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey)DomainRoleInfo.GetRolePlayer(this, SecondSystemMessageVariableKeyDomainRoleId);
			}
			// Swapping the target re-points this same link instance at another key. No new link is
			// created.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the store for the same reason as the source setter, so the change
				// is tracked like any other model edit.
				DomainRoleInfo.SetRolePlayer(this, SecondSystemMessageVariableKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to return linked instance for given <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> .
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey GetSecondSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Passes the source role id so the lookup starts at the message type and yields its
			// second key. The as-cast returns null when no link exists rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
		}

		/// <summary>
		/// Helper method to set the link for given <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> .
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></param>
		/// <param name="newSecondSystemMessageVariableKey">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" />  to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSecondSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey newSecondSystemMessageVariableKey)
		{
			// Uses the source role id, so element is the owner and
			// newSecondSystemMessageVariableKey becomes the key it embeds through this
			// relationship.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSecondSystemMessageVariableKey);
		}

		#endregion // Target Role: SecondSystemMessageVariableKey

		#region Link Instance

		/// <summary>
		/// Helper method to get link instance for given source instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey GetLinkToSecondSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Fetches every link of this type in which sourceRoleInstance plays the source role.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the source has no second key, so null is returned. When several
			// links exist, only the first in store order is returned.
			if(extLinks.Count == 0)
				return null;
			else
				return extLinks[0];
		}

		/// <summary>
		/// Helper method to get link instance for given target instance.
		/// </summary>
		/// <param name="secondSystemMessageVariableKeyInstance">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey secondSystemMessageVariableKeyInstance)
		{
			// Looks up links from the key's side, using the target role id.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey>(secondSystemMessageVariableKeyInstance, SecondSystemMessageVariableKeyDomainRoleId);
			// Null when the key is not embedded by this relationship. Otherwise the first link
			// found is returned.
			if(extLinks.Count == 0)
				return null;
			else
				return extLinks[0];
		}

		/// <summary>
		/// Helper method to get list of links for given source and target instances.
		/// </summary>
		/// <param name="source">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <param name="target">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></param>
		/// <returns>List of instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// Collects every link between the given pair, so the result is never null. It is empty
			// when no link joins them.
			List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> list = new List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey>();

			// Only links starting at source are scanned, so the cost grows with the source's links
			// of this type and not with the whole model.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey link in extLinks)
			{
				// Calling Equals on target means a null target throws a NullReferenceException
				// here whenever source has at least one link.
				if (target.Equals(link.SecondSystemMessageVariableKey))
				{
					list.Add(link);
				}
			}
			// Returned read-only so callers cannot add or remove entries. Changing links must go
			// through the store.
			return list.AsReadOnly();

		}

		/// <summary>
		/// Helper method to get link instance for given source and target instances.
		/// </summary>
		/// <param name="source">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <param name="target">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// Same scan as in GetLinks, but it stops at the first match instead of collecting all
			// of them.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey link in extLinks)
			{
				// Matching uses target's Equals, so a null target throws once any link is visited.
				if (target.Equals(link.SecondSystemMessageVariableKey))
				{
					return link;
				}
			}
			// Reached when source has no link of this type to target.
			return null;

		}
		#endregion // Link Instance

	}
	#endregion // E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey class

}
