using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
	/// Description for SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("278f2579-d4ad-4237-8f73-7411c629f58e")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey : ElementLink
	{
		#region Constructors, domain class Id
	
		/// <summary>
		/// E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x278f2579u, 0xd4ad, 0x4237, 0x8f, 0x73, 0x74, 0x11, 0xc6, 0x29, 0xf5, 0x8e);

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey(BusinessObjectSAMSchemaStatusCodeKey source, BusinessObjectSAMSchemaModelingEntityKey target) : 
				base(source == null ? null : source.Partition,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey(Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey(Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role Property SourceRole

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3a2cd8a5, 0x5e11, 0x40dd, 0x9f, 0x02, 0xca, 0x36, 0x35, 0x85, 0xca, 0xbe);

		/// <summary>
		/// DomainRole SourceRole (Id: 3a2cd8a5-5e11-40dd-9f02-ca363585cabe) Storage
		/// AutoPropagate: False
		/// Description for SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/SourceRole.Description
		/// </summary>
		[DomainObjectId("3a2cd8a5-5e11-40dd-9f02-ca363585cabe")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectSAMSchemaStatusCodeKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the element at the source end by role id. The cast throws if that
				// element is not a BusinessObjectSAMSchemaStatusCodeKey.
				return (BusinessObjectSAMSchemaStatusCodeKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This reattaches this link to a different status code key. The target end and the
				// link object itself stay the same.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets an instance of
		/// BusinessObjectSAMSchemaStatusCodeKey
		/// for which SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRole
		/// points to a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// BusinessObjectSAMSchemaModelingEntityKey.
		/// </param>
		/// <returns>
		/// An instance of
		/// BusinessObjectSAMSchemaStatusCodeKey
		/// where the property SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRole
		/// points to one or many
		/// <paramref name="element"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectSAMSchemaStatusCodeKey GetSourceRole(BusinessObjectSAMSchemaModelingEntityKey element)
		{
			// The role id passed is the one the given element plays,
			// BusinessObjectSAMStatusVariableKey, and the element at the SourceRole end comes
			// back. The "as" cast gives null when there is no link or when the other end is not a
			// BusinessObjectSAMSchemaStatusCodeKey.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId) as BusinessObjectSAMSchemaStatusCodeKey;
		}

		/// <summary>
		/// Sets SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRole
		/// in a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// BusinessObjectSAMSchemaModelingEntityKey.</param>
		/// <param name="newSourceRole">
		/// An instance of
		/// BusinessObjectSAMSchemaStatusCodeKey
		/// that should get assigned as the value of
		/// <paramref name="element"/>.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectSAMSchemaModelingEntityKey element, BusinessObjectSAMSchemaStatusCodeKey newSourceRole)
		{
			// Because the element's own role id is given, this replaces the link it holds in that
			// role. It ends up linked to newSourceRole alone.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role Property BusinessObjectSAMStatusVariableKey

		/// <summary>
		/// BusinessObjectSAMStatusVariableKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectSAMStatusVariableKeyDomainRoleId = new global::System.Guid(0x1a282188, 0x56c5, 0x474a, 0xa8, 0x26, 0xea, 0x35, 0xc4, 0x21, 0xc2, 0x32);

		/// <summary>
		/// DomainRole BusinessObjectSAMStatusVariableKey (Id: 1a282188-56c5-474a-a826-ea35c421c232)
		/// Storage
		/// AutoPropagate: False
		/// Description for SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/BusinessObjectSAMStatusVariableKey.Description
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("1a282188-56c5-474a-a826-ea35c421c232")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/BusinessObjectSAMStatusVariableKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey/BusinessObjectSAMStatusVariableKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectSAMSchemaModelingEntityKey BusinessObjectSAMStatusVariableKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The target role is typed as BusinessObjectSAMSchemaModelingEntityKey, the
				// general entity key type, so this cast accepts any such key, not only one that
				// stands for a status variable.
				return (BusinessObjectSAMSchemaModelingEntityKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This retargets the existing link in place. The code key keeps the same link
				// object, which now points at the new entity key.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets an instance of
		/// BusinessObjectSAMSchemaModelingEntityKey
		/// for which SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKey
		/// points to a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// BusinessObjectSAMSchemaStatusCodeKey.
		/// </param>
		/// <returns>
		/// An instance of
		/// BusinessObjectSAMSchemaModelingEntityKey
		/// where the property SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKey
		/// points to one or many
		/// <paramref name="element"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectSAMSchemaModelingEntityKey GetBusinessObjectSAMStatusVariableKey(BusinessObjectSAMSchemaStatusCodeKey element)
		{
			// The code key plays SourceRole, so that id is passed and the entity key at the other
			// end is returned, or null when there is none.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaModelingEntityKey;
		}

		/// <summary>
		/// Sets SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKey
		/// in a specific element.
		/// </summary>
		/// <param name="element">
		/// An instance of
		/// BusinessObjectSAMSchemaStatusCodeKey.</param>
		/// <param name="newBusinessObjectSAMStatusVariableKey">
		/// An instance of
		/// BusinessObjectSAMSchemaModelingEntityKey
		/// that should get assigned as the value of
		/// <paramref name="element"/>.
		/// </param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectSAMStatusVariableKey(BusinessObjectSAMSchemaStatusCodeKey element, BusinessObjectSAMSchemaModelingEntityKey newBusinessObjectSAMStatusVariableKey)
		{
			// This replaces the code key's current link of this relationship with one to
			// newBusinessObjectSAMStatusVariableKey.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId, newBusinessObjectSAMStatusVariableKey);
		}
		#endregion
		#region GetLink methods
		
		/// <summary>
		/// Gets the
		/// SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// that relates
		/// <paramref name="sourceRoleInstance"/>
		/// to another instance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// An instance of BusinessObjectSAMSchemaStatusCodeKey to get the
		/// link from.
		/// </param>
		/// <returns>
		/// An instance of
		/// SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// or
		/// null
		/// if there is no link from
		/// <paramref name="sourceRoleInstance"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey GetLinkToBusinessObjectSAMStatusVariableKey(BusinessObjectSAMSchemaStatusCodeKey sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> links = DomainRoleInfo.GetElementLinks<
                    E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>(sourceRoleInstance, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId);
			// Only the first link the store lists is returned. An empty list yields null, and any
			// further links from the same code key are not returned here.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the
		/// SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// that relates
		/// <paramref name="businessObjectSAMStatusVariableKeyInstance"/>
		/// to another instance.
		/// </summary>
		/// <param name="businessObjectSAMStatusVariableKeyInstance">
		/// An instance of BusinessObjectSAMSchemaModelingEntityKey to get the
		/// link from.
		/// </param>
		/// <returns>
		/// An instance of
		/// SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// or
		/// null
		/// if there is no link from
		/// <paramref name="businessObjectSAMStatusVariableKeyInstance"/>.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey GetLinkToSourceRole(BusinessObjectSAMSchemaModelingEntityKey businessObjectSAMStatusVariableKeyInstance)
		{
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> links = DomainRoleInfo.GetElementLinks<
                    E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>(businessObjectSAMStatusVariableKeyInstance, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.BusinessObjectSAMStatusVariableKeyDomainRoleId);
			// This applies the same first-link rule from the entity key's side. When several code
			// keys point at one variable key, only the first one listed comes back.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region Find methods
		
		/// <summary>
		/// Finds instances of SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// based on the role players linked together.
		/// </summary>
		/// <param name="source">
		/// An instance of BusinessObjectSAMSchemaStatusCodeKey.
		/// </param>
		/// <param name="target">An instance of BusinessObjectSAMSchemaModelingEntityKey.</param>
		/// <returns>
		/// A non-null instance of System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>
		/// containing zero or more instances of E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> GetLinks(BusinessObjectSAMSchemaStatusCodeKey source, BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// The caller receives a separate list that holds only the matching links.
			global::System.Collections.Generic.List<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> links = new global::System.Collections.Generic.List<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>();
			// The store can be queried by one role only, so every link leaving the source is
			// fetched and then filtered by target.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> fullLinkSet = DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>(source, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey link in fullLinkSet)
			{
				// target must not be null, or Equals throws NullReferenceException. Each link is
				// compared by the entity key it currently points to.
				if (target.Equals(link.BusinessObjectSAMStatusVariableKey))
				{
					links.Add(link);
				}
			}
			// The result is never null. It is empty when nothing matches, and it holds each
			// duplicate link between the same pair.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds an instance of SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// based on the role players linked together.
		/// </summary>
		/// <param name="source">
		/// An instance of BusinessObjectSAMSchemaStatusCodeKey.
		/// </param>
		/// <param name="target">An instance of BusinessObjectSAMSchemaModelingEntityKey.</param>
		/// <returns>
		/// An instances of E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey
		/// or
		/// null of none is found.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey GetLink(BusinessObjectSAMSchemaStatusCodeKey source, BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// This is the same scan as GetLinks, but it returns as soon as one link matches.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey> fullLinkSet = DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey>(source, E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey link in fullLinkSet)
			{
				// target must be non-null here too, because Equals is called on it.
				if (target.Equals(link.BusinessObjectSAMStatusVariableKey))
				{
					return link;
				}
			}
			// null means no link of this relationship joins the two keys.
			return null;
		}
		#endregion
	}
}
