using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;


namespace SAP.Copernicus.Model.BusinessObject
{
	#region SourceRole of relationship: A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode

	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode
	/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode
	/// </summary>
    [DomainObjectId("6d928d78-aa86-46e6-aadc-72defadb94b5")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		/// Creation constructor.
		/// </summary>
		/// <param name="source">SourceRole</param>
		/// <param name="target">StatusDataTypeCode</param>
		public A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.DataType.DataType_Code target) : 
				base(source == null ? null : source.Partition, new RoleAssignment(A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCodeDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creation routine.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode(Store store, params RoleAssignment[] roleAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creation constructor.
		/// </summary>
		public A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region domain roles
		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRole
		/// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("c71d001c-6fc3-4502-8ddd-1e182505ff4f")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("StatusDataTypeCodeKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the SourceRole player is always a
				// BusinessObject_SAMSchemaStatusCode; another type would throw
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the role player re-points this link to another source and keeps the
				// link object itself.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get all instances of A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode where the Target role points to the specified element. Used for navigation.
		/// </summary>
		/// <param name="element"></param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// The StatusDataTypeCode role id is used because the given element is the
			// DataType_Code end; the result lists the status codes linked to it.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode>(element, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCodeDomainRoleId);
		}
		/// <summary>
		/// DomainRole StatusDataTypeCode
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCode
		/// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode/StatusDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Browsable(false)]
        [DomainObjectId("616d77bc-838e-4edd-b746-2fb5da94a382")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode/StatusDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code StatusDataTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast expects a DataType_Code in the StatusDataTypeCode role and throws on
				// any other player type.
				return (global::SAP.Copernicus.Model.DataType.DataType_Code)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCodeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the target keeps this link and only changes which DataType_Code it
				// refers to.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCodeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Get the element for the DomainRole that has StatusDataTypeCode as its implementing DomainClass. Used for navigation.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaStatusCode instance to navigate from.</param>
		/// <returns>If the method returns null, there is no associated DomainRole via relationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetStatusDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element)
		{
			// The lookup starts from the status code end by the source role id; the "as" cast
			// returns null when no data type code is linked.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}
		/// <summary>
		/// Set the linked element for the DomainRole that has StatusDataTypeCode as its implementing DomainClass.
		/// </summary>
		/// <param name="element">BusinessObject_SAMSchemaStatusCode instance to set as source role.</param>
		/// <param name="newStatusDataTypeCode">Target element to relate the element to.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetStatusDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode element, global::SAP.Copernicus.Model.DataType.DataType_Code newStatusDataTypeCode)
		{
			// This replaces the data type code linked to the given status code instead of adding
			// another link next to the existing one.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId, newStatusDataTypeCode);
		}
		/// <summary>
		/// Get the link to the associating relationship instance that has StatusDataTypeCode as its implementing DomainClass. Used for navigation.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_SAMSchemaStatusCode instance to navigate from.</param>
		/// <returns>If the method returns null, there is no associated DomainRelationship via relationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode GetLinkToStatusDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode sourceRoleInstance)
		{
			// Only links in which this element plays SourceRole are fetched, so links reaching it
			// through other roles are left out.
			IList<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode>(sourceRoleInstance, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId);
			// If more than one link exists for a source, only the first is returned; with none,
			// the result is null.
			return (links.Count == 0) ? null : links[0];
		}
        /// <summary>
        /// Get the links to the associating relationship instances that have StatusDataTypeCode as its implementing DomainClass. Used for navigation.
        /// </summary>
        /// <param name="statusDataTypeCodeInstance">DataType_Code instance to navigate from.</param>
        /// <returns>Collection is empty if there are no associated DomainRelationships via relationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code statusDataTypeCodeInstance)
        {
            // This starts from the DataType_Code end, so one data type code may yield many links;
            // with none, the collection is empty rather than null.
            return DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode>(statusDataTypeCodeInstance, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.StatusDataTypeCodeDomainRoleId);
        }
		/// <summary>
		/// Get the instances of the MetaRelationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode where the opposite role is played by a particular instance.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaStatusCode instance that plays the SourceRole role.</param>
		/// <param name="target">DataType_Code instance that plays the StatusDataTypeCode role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// Matches are copied into a new list so the caller gets a read-only snapshot that is
			// separate from the store's link list.
			List<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> links = new List<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode>();
			// The scan covers only the links of the given source, so its cost follows that
			// source's link count.
			IList<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> elements = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode>(source, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode link in elements)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException, while a link whose StatusDataTypeCode is null simply
				// does not match.
				if (target.Equals(link.StatusDataTypeCode))
				{
					links.Add(link);
				}
			}
			// Every duplicate link between the same pair is included; an empty result means the
			// two elements are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Get the instance of the MetaRelationship A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode where the opposite role is played by a particular instance.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaStatusCode instance that plays the SourceRole role.</param>
		/// <param name="target">DataType_Code instance that plays the StatusDataTypeCode role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// The same scan as GetLinks, ending at the first matching link.
			IList<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode> elements = DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode>(source, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode link in elements)
			{
				// A null target throws here too, because Equals is called on it.
				if (target.Equals(link.StatusDataTypeCode))
				{
					return link;
				}
			}
			// Null means no link from this source points to the given data type code.
			return null;
		}
		#endregion
		#region Private properties, constants and nested types
		/// <summary>
		/// A unique identifier for the A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode domain class.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid("{6d928d78-aa86-46e6-aadc-72defadb94b5}");
		/// <summary>
		/// A unique identifier for the <see cref="SourceRole"/> MetaRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid("{c71d001c-6fc3-4502-8ddd-1e182505ff4f}");
		/// <summary>
		/// A unique identifier for the <see cref="StatusDataTypeCode"/> MetaRole.
		/// </summary>
		public static readonly Guid StatusDataTypeCodeDomainRoleId = new Guid("{616d77bc-838e-4edd-b746-2fb5da94a382}");
		#endregion
	}
	#endregion
}
