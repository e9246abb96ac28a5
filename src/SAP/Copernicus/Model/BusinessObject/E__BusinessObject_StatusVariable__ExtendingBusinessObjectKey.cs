namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Diagnostics;
	using System.Resources;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	using SAP.Copernicus.Model.DataType;

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey, SAP.Copernicus.Model.BusinessObject.
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("c5241371-5892-451e-bf51-2ea72814ec3b")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
    public class E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey : ElementLink
	{
		/// <summary>
		/// Constructor specifying the Source and Target roles of the ElementLink.
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		/// </summary>
		public E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectKey target) :
				base(
					(source != null) ? source.Partition : null,
					new RoleAssignment(E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target)		)
		{
		}

		/// <summary>
		/// Constructor specifying the Store和roleAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="store">Store where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		public E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Store、roleAssignments和propertyAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="store">Store where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		/// <param name="propertyAssignments">property name and real value pairs in the element link</param>
		public E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Partition和roleAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="partition">Partition where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		public E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments)
		{
		}

		/// <summary>
		/// Constructor specifying the Partition、roleAssignments和propertyAssignments where the ElementLink will be deployed.
		/// </summary>
		/// <param name="partition">Partition where the element will be created.</param>
		/// <param name="roleAssignments">role name and role instance pairs in the element link .</param>
		/// <param name="propertyAssignments">property name and real value pairs in the element link</param>
		public E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Class Id

		/// <summary>
		/// DomainClass E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.
		/// </summary>
		public new static readonly Guid DomainClassId = new Guid(0xc5241371, 0x5892, 0x451e, 0xbf, 0x51, 0x2e, 0xa7, 0x28, 0x14, 0xec, 0x3b);


		#endregion
		
		#region Domain Role Ids

		/// <summary>
		/// DomainRole SourceRole in DomainClass E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xc334d119, 0x644a, 0x4da6, 0xab, 0x1b, 0x8f, 0x2f, 0x6b, 0xa4, 0x5b, 0xe5);

		/// <summary>
		/// DomainRole ExtendingBusinessObjectKey in DomainClass E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly Guid ExtendingBusinessObjectKeyDomainRoleId = new Guid(0xc3642c09, 0x084b, 0x4c95, 0x81, 0xdf, 0x81, 0x1b, 0xa8, 0x4e, 0x5b, 0x56);

		#endregion

		#region Domain Role information

		#region Role SourceRole

		/// <summary>
		/// Gets or sets the linked element for the SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c334d119-644a-4da6-ab1b-8f2f6ba45be5")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			}
            [DebuggerStepThrough]
            set
            {
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
		}

		/// <summary>
		/// Retrieves the linked element for the  SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of MetaObjectKey that is a member of the role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable;
		}

		/// <summary>
		/// Sets the linked element for the SourceRole role.
		/// Role that is used to navigate to the instance of element which is the source of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of MetaObjectKey that is a member of the role.</param>
		/// <param name="newSourceRole">The new linked BusinessObject_StatusVariable.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Role ExtendingBusinessObjectKey

		/// <summary>
		/// Gets or sets the linked element for the ExtendingBusinessObjectKey role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		[Browsable(false)]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c3642c09-084b-4c95-81df-811ba84e5b56")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			}
            [DebuggerStepThrough]
            set
            {
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
            }
		}

		/// <summary>
		/// Retrieves the linked element for the  ExtendingBusinessObjectKey role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of BusinessObject_StatusVariable that is a member of the role.</param>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element)
		{
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets the linked element for the ExtendingBusinessObjectKey role.
		/// Role that is used to navigate to the instance of element which is the target of this MetamodelRelationshipsEmbeddedLink instance .
		/// </summary>
		/// <param name="element">Instance of BusinessObject_StatusVariable that is a member of the role.</param>
		/// <param name="newExtendingBusinessObjectKey">The new linked MetaObjectKey.</param>
		[DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion

		#endregion

		#region Helper methods

		/// <summary>
		/// Gets the instance of this element link which connects the provided element to a different element via a specific role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObject_StatusVariable which link to the ExtendingBusinessObjectKey.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable sourceRoleInstance)
		{
			IList<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
#if DEBUG
			Debug.Assert(links.Count <= 1, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Found {0} E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey instances for one to many relationship.", links.Count));
#endif
			if(links.Count == 0)
			{ 
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets the instance of this element link which connects the provided element to a different element via a specific role.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Instance of MetaObjectKey which link to the SourceRole.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			IList<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
#if DEBUG
			Debug.Assert(links.Count <= 1, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Found {0} E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey instances for one to many relationship.", links.Count));
#endif
			if(links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Returns a collection of instances of this element link which connect the provided element objects.
		/// The collection will be empty when there are no matches found.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_StatusVariable that is a member of the SourceRole role.</param>
		/// <param name="target">Instance of MetaObjectKey that is a member of the ExtendingBusinessObjectKey role.</param>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			List<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> matches = new List<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey>();
			IList<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey>(source, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach(var link in links)
			{
				if(target.Equals(link.ExtendingBusinessObjectKey))
				{
					matches.Add(link);
				}
			}
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Returns a single element link which connects the provided element objects.
		/// </summary>
		/// <param name="source">Instance of BusinessObject_StatusVariable that is a member of the SourceRole role.</param>
		/// <param name="target">Instance of MetaObjectKey that is a member of the ExtendingBusinessObjectKey role.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			IList<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey>(source, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach(var link in links)
			{
				if(target.Equals(link.ExtendingBusinessObjectKey))
					return link;
			}
			return null;
		}
		#endregion
	}
}
