using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	///	<summary>Represents the relationship between a data type and the data type it extends.</summary>
	[DomainObjectId("838518e8-64df-4987-9de4-e94a725550ff")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	[CLSCompliant(true)]
	public class A__DataType__ExtendedDataType : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Creates a A__DataType__ExtendedDataType link.
		/// </summary>
		/// <param name="source">Source role instance.</param>
		/// <param name="target">Target role instance.</param>
		public A__DataType__ExtendedDataType(DataType source, DataType target) : base( source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendedDataTypeDomainRoleId, target) }, null) { }
		/// <summary>
		/// Creates a A__DataType__ExtendedDataType link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__ExtendedDataType instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__ExtendedDataType(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__ExtendedDataType link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__ExtendedDataType instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__ExtendedDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) { }
		/// <summary>
		/// Creates a A__DataType__ExtendedDataType link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__ExtendedDataType(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__ExtendedDataType link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__ExtendedDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Static methods

		/// <summary>
		/// Gets the collection of Extending Data Type (source role).
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<DataType> GetSourceRoles(DataType element)
		{
			// The element is passed in the extended role, so this returns the data types that
			// extend it. The collection is live: changes to it create or delete links.
			return GetRoleCollection<LinkedElementCollection<DataType>, DataType>(element, ExtendedDataTypeDomainRoleId);
		}
		/// <summary>
		/// Gets the Extended Data Type (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static DataType GetExtendedDataType(DataType element)
		{
			// The element is passed in the source role, so the result is the type it extends, or
			// null when it extends none.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataType;
		}

		/// <summary>
		/// Sets the Extended Data Type (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetExtendedDataType(DataType element, DataType newExtendedDataType)
		{
			// This replaces any existing extension link on the element instead of adding a second
			// one. It has to run inside a store transaction.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedDataType);
		}

		/// <summary>
		/// Gets the associated A__DataType__ExtendedDataType instance on the source element.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__ExtendedDataType GetLinkToExtendedDataType(DataType sourceRoleInstance)
		{
			// Links are looked up from the source side, so only links where this element is the
			// extending type are found.
			IList<A__DataType__ExtendedDataType> links = DomainRoleInfo.GetElementLinks<A__DataType__ExtendedDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Extending no type is not an error: the caller gets null and has to check for it.
			if(links.Count == 0) return null;
			// Only the first link is returned; any further links on the same source are ignored
			// here.
			return links[0];
		}

		/// <summary>
		/// Gets the collection of associated A__DataType__ExtendedDataType instances on the target element.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__ExtendedDataType> GetLinksToSourceRoles(DataType extendedDataTypeInstance)
		{
			// The element is passed in the extended role. The list is empty, not null, when
			// nothing extends it.
			return DomainRoleInfo.GetElementLinks<A__DataType__ExtendedDataType>(extendedDataTypeInstance, ExtendedDataTypeDomainRoleId);
		}

		/// <summary>
		/// Resolves and returns the collection of A__DataType__ExtendedDataType instances associated with the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__ExtendedDataType> GetLinks(DataType source, DataType target)
		{
			// Results go into a new list, so callers can't change the store's link list through
			// the returned view.
			List<A__DataType__ExtendedDataType> links = new List<A__DataType__ExtendedDataType>();
			// Only links leaving the source are scanned, each one compared with the target.
			IList<A__DataType__ExtendedDataType> links1 = DomainRoleInfo.GetElementLinks<A__DataType__ExtendedDataType>(source, SourceRoleDomainRoleId);
			// Target must not be null, because Equals is called on it for each link found.
			foreach(A__DataType__ExtendedDataType link in links1)
				if(target.Equals(link.ExtendedDataType))
					links.Add(link);
			// An empty collection, not null, means the two elements are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Resolves and returns the A__DataType__ExtendedDataType instance that relates the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__ExtendedDataType GetLink(DataType source, DataType target)
		{
			// This is the single-result form of GetLinks and has the same non-null requirement for
			// target.
			IList<A__DataType__ExtendedDataType> links = DomainRoleInfo.GetElementLinks<A__DataType__ExtendedDataType>(source, SourceRoleDomainRoleId);
			foreach(A__DataType__ExtendedDataType link in links)
				if(target.Equals(link.ExtendedDataType))
					return link;
			// Null means no link joins these two elements in this direction.
			return null;
		}
		#endregion
		#region Role Properties

		/// <summary>
		/// The extending data type (source role).
		/// </summary>
		[DomainObjectId("cbc8a7bf-8b23-4bb7-9d3b-6bc65386bd33")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ExtendedDataTypeKey")]
		public virtual DataType SourceRole
		{
			// Marked so the debugger steps over these store accessors.
			[DebuggerStepThrough]
			get
			{
				// Throws if the role player is not a DataType; both roles of this link are typed
				// DataType.
				return (DataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the player moves this existing link to another element instead of making
				// a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// The extended data type (target role).
		/// </summary>
		[DomainObjectId("2ec2f38d-fa10-47b8-800d-1465deb5d6fb")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType/ExtendedDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType/ExtendedDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual DataType ExtendedDataType
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the extended type through the store by role id rather than from a field.
				return (DataType)DomainRoleInfo.GetRolePlayer(this, ExtendedDataTypeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Pointing the link at another type rewires this existing link.
				DomainRoleInfo.SetRolePlayer(this, ExtendedDataTypeDomainRoleId, value);
			}
		}

		#endregion

		/// <summary>
		/// These ids must stay equal to the DomainObjectId attributes above; the store and saved
		/// models find the relationship and its roles by these values.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x838518e8, 0x64df, 0x4987, 0x9d, 0xe4, 0xe9, 0x4a, 0x72, 0x55, 0x50, 0xff);
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xcbc8a7bf, 0x8b23, 0x4bb7, 0x9d, 0x3b, 0x6b, 0xc6, 0x53, 0x86, 0xbd, 0x33);
		/// <summary>
		/// Changing an id breaks loading of models saved with the old one.
		/// </summary>
		public static readonly Guid ExtendedDataTypeDomainRoleId = new Guid(0x2ec2f38d, 0xfa10, 0x47b8, 0x80, 0x0d, 0x14, 0x65, 0xde, 0xb5, 0xd6, 0xfb);
	}
}
