using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Diagrams.GraphObject;
using Microsoft.Win32;
using System.Diagnostics;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject {
	#region E__BusinessObject_Query__QueryParameterDataTypeKey domain relationship
	/// <summary>
	/// Embedding relationship: a BusinessObject_Query owns the MetaObjectKey that types its query
	/// parameter. The ids below must stay equal to the DomainObjectId strings.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("b4c2260f-3ba2-441a-ac64-5769f6609f31")]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_Query__QueryParameterDataTypeKey : ElementLink {
		#region Constructor, domain relationship ID
		/// <summary>
		/// Builds the link in the source's partition; the key's partition is not consulted. A null
		/// source gives a null partition, so a valid source is required.
		/// </summary>
		public E__BusinessObject_Query__QueryParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base((source != null) ? source.Partition : null, new RoleAssignment(E__BusinessObject_Query__QueryParameterDataTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_Query__QueryParameterDataTypeKey.QueryParameterDataTypeKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Uses the store's default partition for this relationship class. A null store passes a
		/// null partition to the base constructor.
		/// </summary>
		public E__BusinessObject_Query__QueryParameterDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Query__QueryParameterDataTypeKey.DomainClassId) : null), roleAssignments)
		{
		}

		/// <summary>
		/// Same as the store overload, and also applies the given property assignments when the
		/// link is created.
		/// </summary>
		public E__BusinessObject_Query__QueryParameterDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_Query__QueryParameterDataTypeKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The caller chooses the partition; the role assignments must name both
		/// SourceRoleDomainRoleId and QueryParameterDataTypeKeyDomainRoleId.
		/// </summary>
		public E__BusinessObject_Query__QueryParameterDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}

		public E__BusinessObject_Query__QueryParameterDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Must equal the class's DomainObjectId (b4c2260f-3ba2-441a-ac64-5769f6609f31).
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb4c2260f, 0x3ba2, 0x441a, 0xac, 0x64, 0x57, 0x69, 0xf6, 0x60, 0x9f, 0x31);

		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x0e52f40c, 0xfed3, 0x43f2, 0x9b, 0xd9, 0x34, 0xdd, 0x83, 0x51, 0xa2, 0xa6);

		/// <summary>
		/// Domain Role 'QueryParameterDataTypeKey'.
		/// </summary>
		public static readonly Guid QueryParameterDataTypeKeyDomainRoleId = new Guid(0xdd1615c5, 0xf04e, 0x4cc0, 0x8d, 0xa4, 0x14, 0xb1, 0xc2, 0xeb, 0x94, 0xbc);
		#endregion

		#region Source domain role 'SourceRole'
		/// <summary>
		/// Gets or sets value for domain property 'SourceRole'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One, PropertyName="QueryParameterDataTypeKey")]
		[DomainObjectId("0e52f40c-fed3-43f2-9bd9-34dd8351a2a6")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Unlike the matching role in the indicator relationship, this SourceRole is
				// marked Transient.
				return (BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Replacing the source moves this link to another query, and the key moves with
				// it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key plays the QueryParameterDataTypeKey role, so that role's id is used. The
			// result is null when the key is not linked to a query.
			return DomainRoleInfo.GetLinkedElement(element, QueryParameterDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		
		/// <summary>
		/// Sets SourceRole instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// Attaches the key to a new query through the role the key plays.
			DomainRoleInfo.SetLinkedElement(element, QueryParameterDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Target domain role 'QueryParameterDataTypeKey'
		/// <summary>
		/// Gets or sets value for domain property 'QueryParameterDataTypeKey'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/QueryParameterDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/QueryParameterDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey/QueryParameterDataTypeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One, PropertyName="SourceRole")]
		[DomainObjectId("dd1615c5-f04e-4cc0-8da4-14b1c2eb94bc")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey QueryParameterDataTypeKey
		{
			[DebuggerStepThrough()]
			get
			{
				// PropagatesDelete on this role means deleting the query also deletes its data
				// type key.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, QueryParameterDataTypeKeyDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, QueryParameterDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets QueryParameterDataTypeKey instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetQueryParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The query plays SourceRole, so that role's id is passed. The result is null when no
			// key is attached.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets QueryParameterDataTypeKey instance referenced by specified linked element
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetQueryParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.MetaObjectKey newQueryParameterDataTypeKey)
		{
			// Sets the query's data type key through the role the query plays.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newQueryParameterDataTypeKey);
		}
		#endregion
		
		/// <summary>		
		/// Retrieves the domain relationship instance for the specified role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// Instance of the source role
		/// of the domain relationship to retrieve.
		/// </param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__QueryParameterDataTypeKey"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Query__QueryParameterDataTypeKey GetLinkToQueryParameterDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Multiplicity One lets the first link stand for the only one; an empty list returns
			// null.
			IList<E__BusinessObject_Query__QueryParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__QueryParameterDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
			
		
		/// <summary>		
		/// Retrieves the domain relationship instance for the specified role instance.
		/// </summary>
		/// <param name="queryParameterDataTypeKeyInstance">Instance of the target role
		/// of the domain relationship to retrieve.</param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__QueryParameterDataTypeKey"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>	
		[DebuggerStepThrough()]	
		public static E__BusinessObject_Query__QueryParameterDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey queryParameterDataTypeKeyInstance)
		{
			// The lookup starts from the key, so it uses the key's own role id.
			IList<E__BusinessObject_Query__QueryParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__QueryParameterDataTypeKey>(queryParameterDataTypeKeyInstance, QueryParameterDataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0]; 
		}
	
		/// <summary>		
		/// Retrieves a read-only list of all links matching the source and target specified.
		/// </summary>
		/// <param name="source">Instance of the source role.</param>
		/// <param name="target">Instance of the target role.</param>
		/// <returns><see cref="ReadOnlyCollection{T}"/> of instances of <see cref="E__BusinessObject_Query__QueryParameterDataTypeKey"/>.
		/// </returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_Query__QueryParameterDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<E__BusinessObject_Query__QueryParameterDataTypeKey> list = new List<E__BusinessObject_Query__QueryParameterDataTypeKey>();
			// Only the source's links are scanned.
			IList<E__BusinessObject_Query__QueryParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__QueryParameterDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Query__QueryParameterDataTypeKey link in links)
			{
				// target must not be null: a null target throws once any link exists. With no
				// links the result is an empty collection.
				if (target.Equals(link.QueryParameterDataTypeKey))
				{
					list.Add(link);
				}
			}
			// Returns a read-only wrapper over a fresh list, which callers cannot use to change
			// the store.
			return list.AsReadOnly();
		}
		
		/// <summary>		
		/// Retrieves the only link between source and target instances specified.
		/// </summary>
		/// <param name="source">Instance of the source role.</param>
		/// <param name="target">Instance of the target role.</param>
		/// <returns>Instance of <see cref="E__BusinessObject_Query__QueryParameterDataTypeKey"/>,
		/// or <see langword="null"/> if the relationship instance doesn't exist.
		/// </returns>
		[DebuggerStepThrough()]
		public static E__BusinessObject_Query__QueryParameterDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Returns the first matching link, or null when none matches.
			IList<E__BusinessObject_Query__QueryParameterDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Query__QueryParameterDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Query__QueryParameterDataTypeKey link in links)
			{
				// As in GetLinks, a null target throws here when a link is present.
				if (target.Equals(link.QueryParameterDataTypeKey))
				{
					return link;
				}
			}
			return null;
		}
	}
	#endregion
}
