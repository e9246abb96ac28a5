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
	///	<summary>Represents the relationship between a data type and its base data type.</summary>
	[DomainObjectId("008f7ace-6352-4132-bf15-cb6d1c1e3242")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	[CLSCompliant(true)]
	public class A__DataType__BaseDataType : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Creates a A__DataType__BaseDataType link.
		/// </summary>
		/// <param name="source">Source role instance.</param>
		/// <param name="target">Target role instance.</param>
		public A__DataType__BaseDataType(DataType source, DataType target) : base( source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BaseDataTypeDomainRoleId, target) }, null) { }
		/// <summary>
		/// Creates a A__DataType__BaseDataType link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__BaseDataType instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__BaseDataType(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__BaseDataType link.
		/// </summary>
		/// <param name="store">The Store in which to create the element.  If there is more than one partition, the new A__DataType__BaseDataType instance will be created in the default partition.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__BaseDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) { }
		/// <summary>
		/// Creates a A__DataType__BaseDataType link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__DataType__BaseDataType(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) { }
		/// <summary>
		/// Creates a A__DataType__BaseDataType link.
		/// </summary>
		/// <param name="partition">The Partition in which to create the element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public A__DataType__BaseDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Static methods

		/// <summary>
		/// Gets the collection of Derived Data Types (source role).
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<DataType> GetSourceRoles(DataType element)
		{
			// The element is passed in the base role, so this returns the data types that derive
			// from it, not its own base. The collection is live: adding or removing items creates
			// or deletes links.
			return GetRoleCollection<LinkedElementCollection<DataType>, DataType>(element, BaseDataTypeDomainRoleId);
		}
		/// <summary>
		/// Gets the Base Data Type (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static DataType GetBaseDataType(DataType element)
		{
			// The element is passed in the source role, so the result is the data type at the
			// other end of its link, or null when it has none.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as DataType;
		}

		/// <summary>
		/// Sets the Base Data Type (target role).
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBaseDataType(DataType element, DataType newBaseDataType)
		{
			// This replaces any link the element already holds in the source role rather than
			// adding a second one. It has to run inside a store transaction like any other model
			// change.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBaseDataType);
		}

		/// <summary>
		/// Gets the associated A__DataType__BaseDataType instance on the source element.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__BaseDataType GetLinkToBaseDataType(DataType sourceRoleInstance)
		{
			// Links are looked up from the source side, so only links where this element is the
			// derived type are found.
			IList<A__DataType__BaseDataType> links = DomainRoleInfo.GetElementLinks<A__DataType__BaseDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No base data type is not an error: the caller gets null and has to check for it.
			if(links.Count == 0) return null;
			// Only the first link is returned; any further links on the same source are ignored
			// here.
			return links[0];
		}

		/// <summary>
		/// Gets the collection of associated A__DataType__BaseDataType instances on the target element.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__BaseDataType> GetLinksToSourceRoles(DataType baseDataTypeInstance)
		{
			// The element is passed in the base role, so this lists every link that points to it
			// as the base. The list is empty, not null, when nothing derives from it.
			return DomainRoleInfo.GetElementLinks<A__DataType__BaseDataType>(baseDataTypeInstance, BaseDataTypeDomainRoleId);
		}

		/// <summary>
		/// Resolves and returns the collection of A__DataType__BaseDataType instances associated with the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataType__BaseDataType> GetLinks(DataType source, DataType target)
		{
			// Results go into a new list, so callers can't change the store's link list through
			// the returned read-only view.
			List<A__DataType__BaseDataType> links = new List<A__DataType__BaseDataType>();
			// Only links leaving the source are scanned; the target is matched against each one.
			IList<A__DataType__BaseDataType> links1 = DomainRoleInfo.GetElementLinks<A__DataType__BaseDataType>(source, SourceRoleDomainRoleId);
			// Target must not be null, because Equals is called on it for every link found.
			foreach(A__DataType__BaseDataType link in links1)
				if(target.Equals(link.BaseDataType))
					links.Add(link);
			// An empty collection, not null, means the two elements are not linked.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Resolves and returns the A__DataType__BaseDataType instance that relates the given source and target elements.
		/// </summary>
		[DebuggerStepThrough]
		public static A__DataType__BaseDataType GetLink(DataType source, DataType target)
		{
			// This is the single-result form of GetLinks and has the same non-null requirement for
			// target.
			IList<A__DataType__BaseDataType> links = DomainRoleInfo.GetElementLinks<A__DataType__BaseDataType>(source, SourceRoleDomainRoleId);
			foreach(A__DataType__BaseDataType link in links)
				if(target.Equals(link.BaseDataType))
					return link;
			// Null means no link joins these two elements in this direction.
			return null;
		}
		#endregion
		#region Role Properties

		/// <summary>
		/// The data type that has a base data type (source role).
		/// </summary>
		[DomainObjectId("f673da25-e577-41cb-8226-4c0f466c6a93")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("BaseDataTypeKey")]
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
		/// The base data type (target role).
		/// </summary>
		[DomainObjectId("b452c109-8e90-4b22-b555-32966378e411")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType/BaseDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__BaseDataType/BaseDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual DataType BaseDataType
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the base data type through the store by role id rather than from a field.
				return (DataType)DomainRoleInfo.GetRolePlayer(this, BaseDataTypeDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Pointing the link at another base type rewires this existing link.
				DomainRoleInfo.SetRolePlayer(this, BaseDataTypeDomainRoleId, value);
			}
		}

		#endregion

		/// <summary>
		/// These ids must stay equal to the DomainObjectId attributes above; the store and saved
		/// models find the relationship and its roles by these values.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x008f7ace, 0x6352, 0x4132, 0xbf, 0x15, 0xcb, 0x6d, 0x1c, 0x1e, 0x32, 0x42);
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf673da25, 0xe577, 0x41cb, 0x82, 0x26, 0x4c, 0x0f, 0x46, 0x6c, 0x6a, 0x93);
		/// <summary>
		/// Changing an id breaks loading of models saved with the old one.
		/// </summary>
		public static readonly Guid BaseDataTypeDomainRoleId = new Guid(0xb452c109, 0x8e90, 0x4b22, 0xb5, 0x55, 0x32, 0x96, 0x63, 0x78, 0xe4, 0x11);
	}
}
