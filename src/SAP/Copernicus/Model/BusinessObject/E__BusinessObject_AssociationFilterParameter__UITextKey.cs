namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// E__BusinessObject_AssociationFilterParameter__UITextKey link class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7C5D069E-07DA-43D9-AC9E-3200C500E8D9")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
	        "TextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
	        "TextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__BusinessObject_AssociationFilterParameter__UITextKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__BusinessObject_AssociationFilterParameter__UITextKey domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7c5d069e, 0x07da, 0x43d9, 0xac, 0x9e, 0x32, 0x00, 0xc5, 0x00, 0xe8, 0xd9);
		
		/// <summary>
		/// DomainRelationship SourceRole TargetMetaRole element id getter.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xf02e63cd, 0xd773, 0x4501, 0x95, 0x20, 0xa8, 0x0e, 0x89, 0x78, 0xe4, 0xee);
		
		/// <summary>
		/// DomainRelationship UITextKey TargetMetaRole element id getter.
		/// </summary>
		public static readonly System.Guid UITextKeyDomainRoleId = new System.Guid(0xaa1450d0, 0x7741, 0x4cf7, 0xba, 0xb9, 0x39, 0x03, 0x6d, 0x89, 0x79, 0x2f);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">source DomainRole instance.</param>
		/// <param name="target">target DomainRole instance.</param>
		public E__BusinessObject_AssociationFilterParameter__UITextKey(BusinessObject_AssociationFilterParameter source, MetaObjectKey target)
			 : 
				base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__UITextKey(Store store, params RoleAssignment[] roleAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__UITextKey.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">The Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">The Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__UITextKey(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">The Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__BusinessObject_AssociationFilterParameter__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Roles
		
		/// <summary>
		/// Domain Role source getter and setter.
		/// </summary>
		[Transient()]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("F02E63CD-D773-4501-9520-A80E8978E4EE")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
		        "TextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
		        "TextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// The source role is Transient and is read through the role id like the other end.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the source role player is not a filter parameter.
				return ((BusinessObject_AssociationFilterParameter)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId)));
			}
			// Setting the source role player moves this link to another parameter and keeps its UI
			// text key.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Only the source end changes; the text key player is left as it is.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get link BusinessObject_AssociationFilterParameter SourceRole instance for MetaObjectKey instance.
		/// </summary>
		/// <param name="element">MetaObjectKey instance participating in the target domain role.</param>
		/// <returns>Instance of BusinessObject_AssociationFilterParameter that is the SourceRole role player for given MetaObjectKey.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(MetaObjectKey element)
		{
			// Given the text key, the call passes the key's own role id and gets back the opposite
			// filter parameter. The "as" cast yields null when the key is unlinked.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		
		/// <summary>
		/// Helper method to set link BusinessObject_AssociationFilterParameter SourceRole instance for MetaObjectKey instance.
		/// </summary>
		/// <param name="element">MetaObjectKey instance participating in the target domain role.</param>
		/// <param name="newSourceRole">new BusinessObject_AssociationFilterParameter instance for SourceRole that the given MetaObjectKey will participate in.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Keyed by the text key's role, so newSourceRole becomes the filter parameter at the
			// other end.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Role uITextKey getter and setter.
		/// </summary>
		[Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("AA1450D0-7741-4cf7-BAB9-39036D89792F")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
		        "TextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UI" +
		        "TextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectKey UITextKey
		{
			// The text key end is hidden from the property grid by Browsable(false).
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the stored player is not a MetaObjectKey.
				return ((MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId)));
			}
			// Assigning a new key re-targets this link and leaves its source unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Only the text key end is replaced.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get link MetaObjectKey UITextKey instance for BusinessObject_AssociationFilterParameter instance.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter instance participating in the source domain role.</param>
		/// <returns>Instance of MetaObjectKey that is the UITextKey role player for given BusinessObject_AssociationFilterParameter.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectKey GetUITextKey(BusinessObject_AssociationFilterParameter element)
		{
			// Uses the parameter's own source role id to reach the key at the other end; the
			// result is null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// Helper method to set link MetaObjectKey UITextKey instance for BusinessObject_AssociationFilterParameter instance.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter instance participating in the source domain role.</param>
		/// <param name="newUITextKey">new MetaObjectKey instance for UITextKey that the given BusinessObject_AssociationFilterParameter will participate in.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetUITextKey(BusinessObject_AssociationFilterParameter element, MetaObjectKey newUITextKey)
		{
			// Keyed by the parameter's role, so newUITextKey is placed at the opposite end for
			// this parameter.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}

		#region Convenience Methods
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__UITextKey relationship link instance for BusinessObject_AssociationFilterParameter instance in the source BusinessObject_AssociationFilterParameter participating in the E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRole domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_AssociationFilterParameter instance that is linked in the source role uITextKey.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__UITextKey in whichBusinessObject_AssociationFilterParameter instance is participating in the sourceRole uITextKey role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__UITextKey GetLinkToUITextKey(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Gathers the links where this parameter plays the source role.
			IList<E__BusinessObject_AssociationFilterParameter__UITextKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UITextKey>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId);
			// An unlinked parameter gives null instead of an index error.
			if ((linksToList.Count == 0))
			{
				return null;
			}
			// Returns only the first link; any others from the same parameter are not reported.
			return linksToList[0];
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__UITextKey relationship links instance for MetaObjectKey instance that is participating in the UITextKey.SourceRole domain role.
		/// </summary>
		/// <param name="uITextKeyInstance">MetaObjectKey instance that is linked in the uITextKey source role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__UITextKey in which MetaObjectKey instance is participating in the UITextKey.SourceRole role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__UITextKey GetLinkToSourceRole(MetaObjectKey uITextKeyInstance)
		{
			// Searches from the key side, using the text key role id.
			IList<E__BusinessObject_AssociationFilterParameter__UITextKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UITextKey>(uITextKeyInstance, E__BusinessObject_AssociationFilterParameter__UITextKey.UITextKeyDomainRoleId);
			// A key with no incoming link of this relationship gives null.
			if ((linksToList.Count == 0))
			{
				return null;
			}
			// If several links reach this key, the first in store order is returned.
			return linksToList[0];
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__UITextKey relationship link instances for given source BusinessObject_AssociationFilterParameter and target MetaObjectKey.
		/// </summary>
		/// <param name="source">source BusinessObject_AssociationFilterParameter instance.</param>
		/// <param name="target">target MetaObjectKey instance.</param>
		/// <returns>array of E__BusinessObject_AssociationFilterParameter__UITextKey instances.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__UITextKey> GetLinks(BusinessObject_AssociationFilterParameter source, MetaObjectKey target)
		{
			// A fresh list is wrapped read-only before it is returned.
			List<E__BusinessObject_AssociationFilterParameter__UITextKey> returnValue = new List<E__BusinessObject_AssociationFilterParameter__UITextKey>();
			// Takes all source-side links and filters them by target in the loop.
			IList<E__BusinessObject_AssociationFilterParameter__UITextKey> allLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UITextKey>(source, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__UITextKey link in allLinks)
			{
				// Equals is called on target, so a null target throws once any link is present.
				// Duplicate links to the same key are all collected.
				if (target.Equals(link.UITextKey))
				{
					returnValue.Add(link);
				}
			}
			// When nothing matches, an empty read-only collection comes back, never null.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to get E__BusinessObject_AssociationFilterParameter__UITextKey relationship link instance for BusinessObject_AssociationFilterParameter instance as source and  MetaObjectKey instance as target.
		/// </summary>
		/// <param name="source">source BusinessObject_AssociationFilterParameter instance.</param>
		/// <param name="target">target MetaObjectKey instance.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__UITextKey that is formed between given BusinessObject_AssociationFilterParameter and MetaObjectKey.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameter__UITextKey GetLink(BusinessObject_AssociationFilterParameter source, MetaObjectKey target)
		{
			// Scans the source-side links and stops at the first one whose key equals the target.
			IList<E__BusinessObject_AssociationFilterParameter__UITextKey> linksToList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UITextKey>(source, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__UITextKey link in linksToList)
			{
				// A null target throws here when the source has links.
				if (target.Equals(link.UITextKey))
				{
					return link;
				}
			}
			// Null means this parameter has no link to the given key.
			return null;
		}
		#endregion
		#endregion
	}
}
