using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.ComponentModel;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey class

	/// <summary>
	/// Embedding link from a SystemMessageTypeGroup_SystemMessageType to the key element in its
	/// third variable slot. It is built like the second-slot link, but its class and role ids are
	/// separate, so the two slots never share links.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fcc6cbfe-1cef-49c7-bbdd-0006b345a55e")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	
	public class E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain class Id

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey"/> for the provided
		/// source and target role instances.
		/// </summary>
		public E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
			: base((source!=null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ThirdSystemMessageVariableKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="store">The <see cref="T:Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="store">The <see cref="T:Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store!=null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id assignments.</param>
		public E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		// Domain class Id
		/// <summary>
		/// DomainClass Id for E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfcc6cbfe, 0x1cef, 0x49c7, 0xbb, 0xdd, 0x00, 0x06, 0xb3, 0x45, 0xa5, 0x5e);
		#endregion // Constructor, domain class Id

		#region Relationship properties
		// no properties

		#endregion // Relationship properties

		#region Source Role: SourceRole
		/// <summary>
		/// Role ID for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x081e1067, 0x2679, 0x4c8f, 0xaf, 0xd9, 0x42, 0x54, 0x66, 0x97, 0xf6, 0x82);

		/// <summary>
		/// Gets or sets the source role instance.
		/// </summary>
		/// <value>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></value>
		[DomainObjectId("081e1067-2679-4c8f-afd9-42546697f682")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// The debugger steps over this getter rather than into the role lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the owner of this link. The cast assumes the source role holds a
				// SystemMessageTypeGroup_SystemMessageType.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Setting a new source moves the embedded key under a different owner.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role change is made through the store, so it follows the store's transaction
				// and undo rules.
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
			// Passes the third-key role id, so the lookup starts at the key and returns its owning
			// source, or null when the key is not embedded by this relationship.
			return DomainRoleInfo.GetLinkedElement(element, ThirdSystemMessageVariableKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
		}

		/// <summary>
		/// Helper method to set the link for given instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" />.
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <param name="newSourceRole">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /> to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType newSourceRole)
		{
			// Treats element as the key end of the link and makes newSourceRole its owner through
			// this relationship.
			DomainRoleInfo.SetLinkedElement(element, ThirdSystemMessageVariableKeyDomainRoleId, newSourceRole);
		}

		#endregion // Source Role: SourceRole

		#region Target Role: ThirdSystemMessageVariableKey

		/// <summary>
		/// Role ID for ThirdSystemMessageVariableKey.
		/// </summary>
		public static readonly global::System.Guid ThirdSystemMessageVariableKeyDomainRoleId = new global::System.Guid(0xeec7c6f9, 0x02e2, 0x4f62, 0xb2, 0xa6, 0xd8, 0x7d, 0x40, 0xab, 0xb0, 0x5a);

		/// <summary>
		/// Gets or sets the target role instance.
		/// </summary>
		/// <value>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></value>
		[DomainObjectId("eec7c6f9-02e2-4f62-b2a6-d87d40abb05a")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey/ThirdSystemMessageVariableKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey/ThirdSystemMessageVariableKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey ThirdSystemMessageVariableKey
		{
			// Accessor for the embedded third key. It is hidden from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast expects a SystemMessageTypeGroupSystemMessageVariableKey in the target
				// role.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey)DomainRoleInfo.GetRolePlayer(this, ThirdSystemMessageVariableKeyDomainRoleId);
			}
			// Re-points this existing link at another key instead of creating a new link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Tracked through the store like every other role change.
				DomainRoleInfo.SetRolePlayer(this, ThirdSystemMessageVariableKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to return linked instance for given <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> .
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey GetThirdSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Passes the source role id so the lookup starts at the message type and returns its
			// third key, or null when there is none.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey;
		}

		/// <summary>
		/// Helper method to set the link for given <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> .
		/// </summary>
		/// <param name="element">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></param>
		/// <param name="newThirdSystemMessageVariableKey">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" />  to be linked.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetThirdSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey newThirdSystemMessageVariableKey)
		{
			// Makes newThirdSystemMessageVariableKey the key that element embeds through this
			// relationship.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newThirdSystemMessageVariableKey);
		}

		#endregion // Target Role: ThirdSystemMessageVariableKey

		#region Link Instance

		/// <summary>
		/// Helper method to get link instance for given source instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey GetLinkToThirdSystemMessageVariableKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Lists the links of this type whose source role is played by sourceRoleInstance.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Null when the source has no third key. Otherwise only the first link is returned.
			if(extLinks.Count == 0)
				return null;
			else
				return extLinks[0];
		}

		/// <summary>
		/// Helper method to get link instance for given target instance.
		/// </summary>
		/// <param name="thirdSystemMessageVariableKeyInstance">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /> </param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey GetLinkToSourceRole(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey thirdSystemMessageVariableKeyInstance)
		{
			// Looks up the link from the key's side, using the third-key role id.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey>(thirdSystemMessageVariableKeyInstance, ThirdSystemMessageVariableKeyDomainRoleId);
			// Null when the key is not embedded here. Otherwise the first link found is returned.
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
		/// <returns>List of instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// The result list starts empty, so an unmatched pair gives an empty collection rather
			// than null.
			List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> list = new List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey>();

			// Only the given source's links are scanned.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey link in extLinks)
			{
				// A null target throws here as soon as any link is visited.
				if (target.Equals(link.ThirdSystemMessageVariableKey))
				{
					list.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the returned list.
			return list.AsReadOnly();

		}

		/// <summary>
		/// Helper method to get link instance for given source and target instances.
		/// </summary>
		/// <param name="source">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType" /></param>
		/// <param name="target">Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroupSystemMessageVariableKey" /></param>
		/// <returns>Instance of <see cref="SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey" /></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey target)
		{
			// Same scan as in GetLinks, ending at the first match.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey> extLinks = DomainRoleInfo.GetElementLinks< global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey>(source, SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey link in extLinks)
			{
				// Matching depends on target's Equals, so target must not be null.
				if (target.Equals(link.ThirdSystemMessageVariableKey))
				{
					return link;
				}
			}
			// No link of this type joins source and target.
			return null;

		}
		#endregion // Link Instance

	}
	#endregion // E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey class

}
