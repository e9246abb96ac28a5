#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region class A__BusinessObject_Action__ActionParameterDataType

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType in the schema.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("110ee13f-acb4-4e88-98ff-3040885e8c5c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_Action__ActionParameterDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Creates a relationship between two objects.
		/// </summary>
		/// <param name = "source">The source for the relationship.</param>
		/// <param name = "target">The target for the relationship.</param>
		public A__BusinessObject_Action__ActionParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.DataType.DataType target) :
				base(source == null ? null : source.Partition ,new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataTypeDomainRoleId, target)}, null)
	{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__ActionParameterDataType"/>.</summary>
		public A__BusinessObject_Action__ActionParameterDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__ActionParameterDataType"/>.</summary>
		public A__BusinessObject_Action__ActionParameterDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_Action__ActionParameterDataType.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__ActionParameterDataType"/>.</summary>
		public A__BusinessObject_Action__ActionParameterDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__ActionParameterDataType"/>.</summary>
		public A__BusinessObject_Action__ActionParameterDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x110ee13f, 0xacb4, 0x4e88, 0x98, 0xff, 0x30, 0x40, 0x88, 0x5e, 0x8c, 0x5c);
		#endregion
		#region SourceRole
		/// <summary>
		/// DomainRole A__BusinessObject_Action__ActionParameterDataType.SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ActionParameterDataTypeKey")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0ca4bdd2-bcf9-4676-ac02-75b7674fe486")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			// Stepping through is skipped in the debugger for these one-line store accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The source action is read from the store on every call, so it always reflects
				// the current role assignment.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the source rewires this link to another action; the store applies the
				// change, so it is expected to run inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole A__BusinessObject_Action__ActionParameterDataType.SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0ca4bdd2, 0xbcf9, 0x4676, 0xac, 0x02, 0x75, 0xb7, 0x67, 0x4f, 0xe4, 0x86);
		
		/// <summary>
		/// Gets the A__BusinessObject_Action__ActionParameterDataType relationships in which SourceRole role is played by the specified element.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action that plays the role of the SourceRole role in the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		/// <returns>The linked elements that are associated with the specified element in the A__BusinessObject_Action__ActionParameterDataType relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The query starts from the data type and uses the data type role id, so it returns
			// all actions whose parameter uses this data type.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataTypeDomainRoleId);
		}
		
		#endregion // SourceRole
		#region ActionParameterDataType
		/// <summary>
		/// DomainRole A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataType
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType/ActionParameterDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType/ActionParameterDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0b083957-4f73-48be-a7d1-c467e24e989c")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType ActionParameterDataType
		{
			// Hidden from property grids by Browsable(false), but still usable from code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast relies on the target role always being played by a DataType, as set in
				// the constructor.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the data type moves this link; the action at the other end stays the
				// same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataType Id.
		/// </summary>
		public static readonly global::System.Guid ActionParameterDataTypeDomainRoleId = new global::System.Guid(0x0b083957, 0x4f73, 0x48be, 0xa7, 0xd1, 0xc4, 0x67, 0xe2, 0x4e, 0x98, 0x9c);
		
		/// <summary>
		/// Gets the A__BusinessObject_Action__ActionParameterDataType linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action instance that is associate with the ActionParameterDataType instance through the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		/// <returns>The ActionParameterDataType linked elements that are associated with the specified element in the A__BusinessObject_Action__ActionParameterDataType relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetActionParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The lookup goes from the action's source role, so at most one data type comes back;
			// an action with no link gives null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets the A__BusinessObject_Action__ActionParameterDataType linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action instance that is associate with the newActionParameterDataType instance through the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		/// <param name = "newActionParameterDataType">The new ActionParameterDataType that is associated with the specified element in the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetActionParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.DataType.DataType newActionParameterDataType)
		{
			// This replaces any data type the action already has, so repeated calls never pile up
			// links.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId, newActionParameterDataType);
		}
		
		
		/// <summary>
		/// Gets a link to the ActionParameterDataType linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "sourceRoleInstance">The BusinessObject_Action instance that is associate with the ActionParameterDataType instance through the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType GetLinkToActionParameterDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// The links are read from the action's side, so only links where this action is the
			// source are included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId);
			// An action whose parameter has no data type yet yields no links, and the method then
			// returns null.
			if (links.Count == 0)
			{ 
				return null;
			}
			// Only the first link is returned; any others from the same action are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets a read-only list of links to SourceRoles with A__BusinessObject_Action__ActionParameterDataType relationship. 
		/// </summary>
		/// <param name = "actionParameterDataTypeInstance">The SourceRole instance that is associate with the ActionParameterDataType instance through the A__BusinessObject_Action__ActionParameterDataType relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType actionParameterDataTypeInstance)
		{
			// This returns the link objects, so callers can remove or inspect single links from a
			// data type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType>(actionParameterDataTypeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.ActionParameterDataTypeDomainRoleId);
		}
		
		#endregion // ActionParameterDataType
		#region GetLinks and GetLink methods
		/// <summary>Gets a read-only list of links of type A__BusinessObject_Action__ActionParameterDataType between instances of the participating types.</summary>
		/// <param name="source">The BusinessObject_Action that participates in the SourceRole role.</param>
		/// <param name="target">The DataType that participates in the ActionParameterDataType role.</param>
		/// <returns>A read-only list of links of type A__BusinessObject_Action__ActionParameterDataType between instances of the participating types.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A fresh list is filled and wrapped, so the returned view is a snapshot that later
			// model changes do not touch.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType>();
			// Only the given action's own links are scanned, keeping the cost tied to that action.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> sourceElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType element in sourceElements)
			{
				// Equals is called on target, so passing a null data type throws as soon as the
				// action has a link.
				if ((target.Equals(element.ActionParameterDataType)))
				{
					links.Add(element);
				}
			}
			// When nothing matches, an empty collection is returned, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>Gets the link between the instances of the participating types.</summary>
		/// <param name="source">The BusinessObject_Action that participates in the SourceRole role.</param>
		/// <param name="target">The DataType that participates in the ActionParameterDataType role.</param>
		/// <returns>The link between the instances of the participating types.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Same scan as GetLinks, stopping at the first link that matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType> sourceElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType element in sourceElements)
			{
				// A null target throws here once any link exists, as in GetLinks.
				if ((target.Equals(element.ActionParameterDataType)))
				{
					return element;
				}
			}
			// Null means this action and this data type are not linked.
			return null;
		}
		#endregion
	}
	#endregion // class A__BusinessObject_Action__ActionParameterDataType
}
#pragma warning restore 1591
