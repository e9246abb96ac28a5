#pragma warning disable 1591

using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery.
	/// Description for SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery
	/// </summary>
	[DomainObjectId("e1ef1022-2a64-4020-a4ab-b53466114064")]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	
	[global::System.CLSCompliant(true)]
	public class A__DataType__ValueHelpBusinessObjectQuery : ElementLink
	{
		#region Constructors, domain class and domain relationship Id
		
		/// <summary>
		/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="source">To play SourceRole <see cref="DataType"/> role</param>
		/// <param name="target">To play ValueHelpBusinessObjectQuery <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Query"/> role</param>
		public A__DataType__ValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target) : base((source != null) ? source.Partition : null, new RoleAssignment(A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, source), new RoleAssignment(A__DataType__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId, target))
		{ 
		}
		/// <summary>
		/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="store">Pointer to the store in which this DomainClass instance has to be created.</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		public A__DataType__ValueHelpBusinessObjectQuery(Store store, params RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(A__DataType__ValueHelpBusinessObjectQuery.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="store">Pointer to the store in which this DomainClass instance has to be created.</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		/// <param name="propertyAssignments">DomainRelationship property assignments</param>
		public A__DataType__ValueHelpBusinessObjectQuery(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(A__DataType__ValueHelpBusinessObjectQuery.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="partition">In which <see cref="Partition"/> this DomainClass instance should be created</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		public A__DataType__ValueHelpBusinessObjectQuery(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataType__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="partition">In which <see cref="Partition"/> this DomainClass instance should be created</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		/// <param name="propertyAssignments">DomainRelationship property assignments</param>
		public A__DataType__ValueHelpBusinessObjectQuery(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataType__ValueHelpBusinessObjectQuery domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe1ef1022, 0x2a64, 0x4020, 0xa4, 0xab, 0xb5, 0x34, 0x66, 0x11, 0x40, 0x64);

		#endregion		
		#region Domain roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x28448abb, 0x1f90, 0x41a0, 0xb2, 0xb2, 0x1a, 0xad, 0x04, 0x16, 0xe0, 0x51);
		
		/// <summary>
		/// A__DataType__ValueHelpBusinessObjectQuery domain role 'SourceRole'.
		/// Description for SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/SourceRole.
		/// Source domain role: SAP.Copernicus.Model.DataType.DataType
		/// </summary>
		[DomainObjectId("28448abb-1f90-41a0-b2b2-1aad0416e051")]
		[ForeignKeyRole("ValueHelpBusinessObjectQueryKey")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		// Source domain role.
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping goes
			// straight into the caller's own code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is a DataType. A player of another type
				// would raise an InvalidCastException here.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			}
			// Setting the source role is a change to the model, so it belongs inside a store
			// transaction like any other edit.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the existing link at a new source, rather than creating a second
				// link.
				DomainRoleInfo.SetRolePlayer(this, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}
		
				
		/// <summary>
		/// Gets a read-only list of A__DataType__ValueHelpBusinessObjectQuery.SourceRole instances
		/// </summary>
		/// <param name="element"> SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element</param> 
		/// <returns> ReadOnlyList of SourceRole </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The query element plays the ValueHelpBusinessObjectQuery role, so that role id is
			// passed here. The collection holds the data types at the opposite end. Passing the
			// source role id would look up the wrong side of the link.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType>, global::SAP.Copernicus.Model.DataType.DataType> (element, A__DataType__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}
		
		/// <summary>
		/// ValueHelpBusinessObjectQuery domain role Id.
		/// </summary>
		public static readonly global::System.Guid ValueHelpBusinessObjectQueryDomainRoleId = new global::System.Guid(0x03439c25, 0x677b, 0x4ecc, 0x9f, 0x5a, 0xb9, 0x5f, 0x20, 0x67, 0x0c, 0x45);
		
		/// <summary>
		/// A__DataType__ValueHelpBusinessObjectQuery domain role 'ValueHelpBusinessObjectQuery'.
		/// Description for SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.
		/// Target domain role: SAP.Copernicus.Model.BusinessObject.BusinessObject_Query
		/// </summary>
		[DomainObjectId("03439c25-677b-4ecc-9f5a-b95f20670c45")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		// Target domain role.
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			// DebuggerStepThrough makes the debugger step over this accessor when stepping through
			// code that reads the value help.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is a BusinessObject_Query. A player of
				// another type would raise an InvalidCastException here.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, A__DataType__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
			}
			// Setting the query role is a change to the model, so it belongs inside a store
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points this link at another query. The data type at the source end stays
				// the same.
				DomainRoleInfo.SetRolePlayer(this, A__DataType__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId, value);
			}
		}
		
				
		/// <summary>
		/// Helper to get the ValueHelpBusinessObjectQuery role target BusinessObject_Query element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role id passed here is the one the data type plays, not the role being fetched.
			// The store walks from that role to the opposite end. The "as" cast turns a missing
			// link into null.
			return DomainRoleInfo.GetLinkedElement(element, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		
		/// <summary>
		/// Helper to set the ValueHelpBusinessObjectQuery role target BusinessObject_Query element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectQuery (global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newValueHelpBusinessObjectQuery)
		{
			// The role id names the end that the data type plays, so the query passed in becomes
			// the opposite role player. Call this inside a store transaction, like any other
			// change to the model.
			DomainRoleInfo.SetLinkedElement(element, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, newValueHelpBusinessObjectQuery);
		}

		/// <summary>
		/// This helper gets the A__DataType__ValueHelpBusinessObjectQuery relationship instance from the DataType to the BusinessObject_Query
		/// </summary>
		/// <param name="sourceRoleInstance">DataType instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataType__ValueHelpBusinessObjectQuery GetLinkToValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Links are found from the data type's side, using the role id of the end it plays.
			global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectQuery> list = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// Only the first link is returned. If the data type has no link of this kind, the
			// result is null rather than an exception, so callers must check for null before using
			// the result.
			return list.Count == 0 ? null : list[0];
		}

		/// <summary>
		/// This helper gets the A__DataType__ValueHelpBusinessObjectQuery relationship instance from the BusinessObject_Query to the DataType
		/// </summary>
		/// <param name="valueHelpBusinessObjectQueryInstance">BusinessObject_Query instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__ValueHelpBusinessObjectQuery> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query valueHelpBusinessObjectQueryInstance)
		{
			// The query element may be the value help for many data types, so every link that ends
			// at it is returned. The result is empty when none do.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery>(valueHelpBusinessObjectQueryInstance, A__DataType__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}
	
		/// <summary>
		/// Helper to get all A__DataType__ValueHelpBusinessObjectQuery relationship instances from the DataType to the BusinessObject_Query
		/// </summary>
		/// <param name="source">DataType instance</param>
		/// <param name="target">BusinessObject_Query instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__ValueHelpBusinessObjectQuery> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// A fresh list is built so the caller gets its own read-only snapshot. It keeps the
			// store's link order and can be empty, but never null.
			global::System.Collections.Generic.List<A__DataType__ValueHelpBusinessObjectQuery> list = new global::System.Collections.Generic.List<A__DataType__ValueHelpBusinessObjectQuery>();
			// Only links leaving this data type are scanned, so the cost grows with the links of
			// the source, not with the whole store.
			global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectQuery> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery>(source, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
	
			// The scan keeps every match rather than stopping at the first one, so duplicate links
			// between the same pair are all returned.
			foreach (A__DataType__ValueHelpBusinessObjectQuery link in links)
			{
				// The target must not be null, because Equals is called on it. A link whose query
				// end is empty simply fails the comparison and is skipped.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					// Matching links are added in the order the store gives them.
					list.Add(link);
				}
			}
	
			// AsReadOnly wraps the list, so callers cannot add to or remove from the result.
			return list.AsReadOnly();
		}
	
		/// <summary>
		/// Helper to get a A__DataType__ValueHelpBusinessObjectQuery relationship instances from the DataType to the BusinessObject_Query
		/// </summary>
		/// <param name="source">DataType instance</param>
		/// <param name="target">BusinessObject_Query instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// Links are read from the source side, so the target only takes part in the comparison
			// below.
			global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectQuery> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery>(source, A__DataType__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);

			// The loop stops at the first match, unlike GetLinks, which collects every match.
			foreach (A__DataType__ValueHelpBusinessObjectQuery link in links)
			{
				// The target must not be null, because Equals is called on it. The first match in
				// the store's link order wins, and any later duplicates are ignored.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					// A link is returned as soon as it matches, so later links are never examined.
					return link;
				}
			}

			// No link joins this pair, which includes the case where the data type has no links at
			// all.
			return null;
		}
		#endregion
 	}
	/// <summary>
	/// DomainRelationship A__DataType__UIText.
	/// Description for SAP.Copernicus.Model.DataType.A__DataType__UIText
	/// </summary>
	[DomainObjectId("aff21800-29c4-4fa7-84cc-ac1d3b883035")]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	
	[global::System.CLSCompliant(true)]
	public class A__DataType__UIText : ElementLink
	{
		#region Constructors, domain class and domain relationship Id
		
		/// <summary>
		/// DomainRelationship A__DataType__UIText instance constructor.
		/// </summary>
		/// <param name="source">To play SourceRole <see cref="DataType"/> role</param>
		/// <param name="target">To play UIText <see cref="SAP.Copernicus.Model.UIText.UIText"/> role</param>
		public A__DataType__UIText(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.UIText.UIText target) : base((source != null) ? source.Partition : null, new RoleAssignment(A__DataType__UIText.SourceRoleDomainRoleId, source), new RoleAssignment(A__DataType__UIText.UITextDomainRoleId, target))
		{ 
		}
		/// <summary>
		/// DomainRelationship A__DataType__UIText instance constructor.
		/// </summary>
		/// <param name="store">Pointer to the store in which this DomainClass instance has to be created.</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		public A__DataType__UIText(Store store, params RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(A__DataType__UIText.DomainClassId) : null, roleAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__DataType__UIText instance constructor.
		/// </summary>
		/// <param name="store">Pointer to the store in which this DomainClass instance has to be created.</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		/// <param name="propertyAssignments">DomainRelationship property assignments</param>
		public A__DataType__UIText(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(A__DataType__UIText.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataType__UIText instance constructor.
		/// </summary>
		/// <param name="partition">In which <see cref="Partition"/> this DomainClass instance should be created</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		public A__DataType__UIText(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataType__UIText instance constructor.
		/// </summary>
		/// <param name="partition">In which <see cref="Partition"/> this DomainClass instance should be created</param>
		/// <param name="roleAssignments">DomainRelationship role assignments</param>
		/// <param name="propertyAssignments">DomainRelationship property assignments</param>
		public A__DataType__UIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataType__UIText domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xaff21800, 0x29c4, 0x4fa7, 0x84, 0xcc, 0xac, 0x1d, 0x3b, 0x88, 0x30, 0x35);

		#endregion		
		#region Domain roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe931785b, 0x25ba, 0x43f0, 0xa2, 0xe4, 0x3c, 0xfe, 0x1d, 0xd5, 0x1f, 0xac);
		
		/// <summary>
		/// A__DataType__UIText domain role 'SourceRole'.
		/// Description for SAP.Copernicus.Model.DataType.A__DataType__UIText/SourceRole.
		/// Source domain role: SAP.Copernicus.Model.DataType.DataType
		/// </summary>
		[DomainObjectId("e931785b-25ba-43f0-a2e4-3cfe1dd51fac")]
		[ForeignKeyRole("UITextKey")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		// Source domain role.
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is a DataType. A player of another type
				// would raise an InvalidCastException.
				return (global::SAP.Copernicus.Model.DataType.DataType)DomainRoleInfo.GetRolePlayer(this, A__DataType__UIText.SourceRoleDomainRoleId);
			}
			// Setting the source role is a change to the model, so it belongs inside a store
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the existing link at another data type, rather than adding a
				// second link.
				DomainRoleInfo.SetRolePlayer(this, A__DataType__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
				
		/// <summary>
		/// Gets a read-only list of A__DataType__UIText.SourceRole instances
		/// </summary>
		/// <param name="element"> SAP.Copernicus.Model.UIText.UIText element</param> 
		/// <returns> ReadOnlyList of SourceRole </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText element plays the UIText role, so that role id is passed here. The
			// collection holds the data types that use this text.
			return ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType>, global::SAP.Copernicus.Model.DataType.DataType> (element, A__DataType__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// UIText domain role Id.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(0xac436e37, 0x2062, 0x4c7d, 0xb3, 0xd3, 0xf3, 0x2f, 0x2a, 0x29, 0x14, 0x89);
		
		/// <summary>
		/// A__DataType__UIText domain role 'UIText'.
		/// Description for SAP.Copernicus.Model.DataType.A__DataType__UIText/UIText.
		/// Target domain role: SAP.Copernicus.Model.UIText.UIText
		/// </summary>
		[DomainObjectId("ac436e37-2062-4c7d-b3d3-f32f2a291489")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		// Target domain role.
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// DebuggerStepThrough makes the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is a UIText. A player of another type
				// would raise an InvalidCastException.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, A__DataType__UIText.UITextDomainRoleId);
			}
			// Setting the text role is a change to the model, so it belongs inside a store
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This changes which text this link points to. The data type end stays the same.
				DomainRoleInfo.SetRolePlayer(this, A__DataType__UIText.UITextDomainRoleId, value);
			}
		}
		
				
		/// <summary>
		/// Helper to get the UIText role target UIText element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role id passed here is the one the data type plays. The store walks from it to
			// the opposite UIText end. The "as" cast turns a missing link into null.
			return DomainRoleInfo.GetLinkedElement(element, A__DataType__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Helper to set the UIText role target UIText element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText (global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// The role id names the end that the data type plays, so the text passed in becomes
			// the opposite role player. Call this inside a store transaction.
			DomainRoleInfo.SetLinkedElement(element, A__DataType__UIText.SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// This helper gets the A__DataType__UIText relationship instance from the DataType to the UIText
		/// </summary>
		/// <param name="sourceRoleInstance">DataType instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataType__UIText GetLinkToUIText(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Links are found from the data type's side, using the role id of the end it plays.
			global::System.Collections.Generic.IList<A__DataType__UIText> list = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType__UIText.SourceRoleDomainRoleId);
			// Only the first link is returned. If the data type has no display text link, the
			// result is null, so callers must check for it.
			return list.Count == 0 ? null : list[0];
		}

		/// <summary>
		/// This helper gets the A__DataType__UIText relationship instance from the UIText to the DataType
		/// </summary>
		/// <param name="uITextInstance">UIText instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// One UIText can be shared by many data types, so every link that ends at it is
			// returned. The result is empty when no data type uses it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__UIText>(uITextInstance, A__DataType__UIText.UITextDomainRoleId);
		}
	
		/// <summary>
		/// Helper to get all A__DataType__UIText relationship instances from the DataType to the UIText
		/// </summary>
		/// <param name="source">DataType instance</param>
		/// <param name="target">UIText instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__UIText> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A new list is built for each call, so the result is a read-only snapshot in the
			// store's link order. It can be empty, but never null.
			global::System.Collections.Generic.List<A__DataType__UIText> list = new global::System.Collections.Generic.List<A__DataType__UIText>();
			// Only links leaving this data type are scanned for the given text.
			global::System.Collections.Generic.IList<A__DataType__UIText> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__UIText>(source, A__DataType__UIText.SourceRoleDomainRoleId);
	
			// The scan keeps every match, so duplicate links to the same text are all returned.
			foreach (A__DataType__UIText link in links)
			{
				// The target must not be null, because Equals is called on it. A link whose UIText
				// end is empty fails the comparison and is skipped.
				if (target.Equals(link.UIText))
				{
					// Matching links are added in the store's order.
					list.Add(link);
				}
			}
	
			// The wrapper stops callers from changing the returned set of links.
			return list.AsReadOnly();
		}
	
		/// <summary>
		/// Helper to get a A__DataType__UIText relationship instances from the DataType to the UIText
		/// </summary>
		/// <param name="source">DataType instance</param>
		/// <param name="target">UIText instance</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.A__DataType__UIText GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Links are read from the source side, and the text is used only for comparison.
			global::System.Collections.Generic.IList<A__DataType__UIText> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__UIText>(source, A__DataType__UIText.SourceRoleDomainRoleId);

			// The loop stops at the first match, unlike GetLinks.
			foreach (A__DataType__UIText link in links)
			{
				// The target must not be null, because Equals is called on it. The first match in
				// link order is returned, and any later duplicates are ignored.
				if (target.Equals(link.UIText))
				{
					// A link is returned as soon as it matches, so later links are never examined.
					return link;
				}
			}

			// Reached when no link joins this data type to this text.
			return null;
		}
		#endregion
 	}
}
#pragma warning restore 1591
