using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
	/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d4120a8d-ce01-40a9-af6e-f9699ada38f3")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey : ElementLink
	{
		#region Constructors, domain class Id
	
		/// <summary>
		/// E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd4120a8du, 0xce01, 0x40a9, 0xaf, 0x6e, 0xf9, 0x69, 0x9a, 0xda, 0x38, 0xf3);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusVariable source, MetaObjectKey target) : 
				base(source == null ? null : source.Partition,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role Property SourceRole

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x20a987f2, 0x9e47, 0x46ea, 0xb2, 0x19, 0xec, 0x14, 0xad, 0xfd, 0xc4, 0x98);

		/// <summary>
		/// DomainRole SourceRole (Id: 20a987f2-9e47-46ea-b219-ec14adfdc498) Storage
		/// AutoPropagate: False
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/SourceRole.Description
		/// </summary>
		[DomainObjectId("20a987f2-9e47-46ea-b219-ec14adfdc498")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchemaStatusVariable SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The link stores its ends by role id, so this reads whichever element currently
				// plays the source role. The cast throws if that player is not a
				// BusinessObject_SAMSchemaStatusVariable.
				return (BusinessObject_SAMSchemaStatusVariable)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves this existing link to a new source element rather than creating a
				// second link, so the link keeps its identity and its target.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets an instance of
		/// SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable
		/// for which SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRole
		/// points to a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// MetaObjectKey.
		/// </param>
		/// <returns>
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable
		/// where the property SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRole
		/// points to one or many
		/// <paramref name="element"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_SAMSchemaStatusVariable GetSourceRole(MetaObjectKey element)
		{
			// GetLinkedElement takes the role that the given element plays, not the role being
			// asked for. The key plays ExtendingBusinessObjectKey, so that id is passed, and the
			// element at the SourceRole end comes back. The "as" cast yields null when no link
			// exists or when the other end is of a different type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as BusinessObject_SAMSchemaStatusVariable;
		}

		/// <summary>
		/// Sets SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRole
		/// in a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// MetaObjectKey.</param>
		/// <param name="newSourceRole">
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable
		/// that should get assigned as the value of
		/// <paramref name="element"/>.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_SAMSchemaStatusVariable newSourceRole)
		{
			// The role id is again the one the key plays. SetLinkedElement replaces the link this
			// key holds in that role, so after the call the key is linked to newSourceRole only.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role Property ExtendingBusinessObjectKey

		/// <summary>
		/// ExtendingBusinessObjectKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0xe4273e1e, 0x97ea, 0x4769, 0xb2, 0x60, 0x68, 0x1c, 0x41, 0x51, 0x90, 0xac);

		/// <summary>
		/// DomainRole ExtendingBusinessObjectKey (Id: e4273e1e-97ea-4769-b260-681c415190ac) Storage
		/// AutoPropagate: False
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("e4273e1e-97ea-4769-b260-681c415190ac")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the player at the target end is not a MetaObjectKey.
				// GetExtendingBusinessObjectKey below uses "as" instead and returns null in that
				// case.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This changes the target of this link in place. The source keeps the same link
				// object, which now points at the new key.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets an instance of
		/// MetaObjectKey
		/// for which SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey
		/// points to a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.
		/// </param>
		/// <returns>
		/// An instance of
		/// MetaObjectKey
		/// where the property SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey
		/// points to one or many
		/// <paramref name="element"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusVariable element)
		{
			// This mirrors GetSourceRole. The status variable plays SourceRole, so that id is
			// passed, and the key at the opposite end is returned, or null when there is no link.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey
		/// in a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.</param>
		/// <param name="newExtendingBusinessObjectKey">
		/// An instance of
		/// MetaObjectKey
		/// that should get assigned as the value of
		/// <paramref name="element"/>.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusVariable element, MetaObjectKey newExtendingBusinessObjectKey)
		{
			// The status variable's role id is passed, so this replaces its current outgoing link
			// of this relationship with one to newExtendingBusinessObjectKey.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		#region GetLink methods
		
		/// <summary>
		/// Gets the
		/// SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// that relates
		/// <paramref name="sourceRoleInstance"/>
		/// to another instance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// An instance of BusinessObject_SAMSchemaStatusVariable to get the
		/// link from.
		/// </param>
		/// <returns>
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// or
		/// null
		/// if there is no link from
		/// <paramref name="sourceRoleInstance"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(BusinessObject_SAMSchemaStatusVariable sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<
                    E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// Only the first link is returned, in the order the store lists them. If several links
			// leave this element, the others are ignored here. An empty list gives null rather
			// than an exception.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the
		/// SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// that relates
		/// <paramref name="extendingBusinessObjectKeyInstance"/>
		/// to another instance.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">
		/// An instance of MetaObjectKey to get the
		/// link from.
		/// </param>
		/// <returns>
		/// An instance of
		/// SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// or
		/// null
		/// if there is no link from
		/// <paramref name="extendingBusinessObjectKeyInstance"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey GetLinkToSourceRole(MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<
                    E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			// Same first-link rule seen from the key's side. If several status variables link to
			// one key, only the first one listed is reachable through this method.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Find methods
		
		/// <summary>
		/// Finds instances of SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// based on the role players linked together.
		/// </summary>
		/// <param name="source">
		/// An instance of SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.
		/// </param>
		/// <param name="target">An instance of MetaObjectKey.</param>
		/// <returns>
		/// A non-null instance of System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>
		/// containing zero or more instances of E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> GetLinks(BusinessObject_SAMSchemaStatusVariable source, MetaObjectKey target)
		{
			// A fresh list is built so the caller gets its own filtered copy rather than a view of
			// the store's link list.
			global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> links = new global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>();
			// All links leaving the source are taken first, then narrowed to the requested target,
			// since the store is queried by one role only.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> fullLinkSet = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey link in fullLinkSet)
			{
				// Calling Equals on target means target must not be null, or this throws
				// NullReferenceException. Links are compared by their current target player.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					links.Add(link);
				}
			}
			// The result is read-only and never null. It is empty when no link matches, and it
			// holds every match when the same pair is linked more than once.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds an instance of SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// based on the role players linked together.
		/// </summary>
		/// <param name="source">
		/// An instance of SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.
		/// </param>
		/// <param name="target">An instance of MetaObjectKey.</param>
		/// <returns>
		/// An instances of E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey
		/// or
		/// null of none is found.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey GetLink(BusinessObject_SAMSchemaStatusVariable source, MetaObjectKey target)
		{
			// This uses the same scan as GetLinks, but stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey> fullLinkSet = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey link in fullLinkSet)
			{
				// target must not be null here either, for the same reason as in GetLinks.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// null means the two elements are not linked by this relationship. It does not mean an
			// error occurred.
			return null;
		}
		#endregion
	}
}
