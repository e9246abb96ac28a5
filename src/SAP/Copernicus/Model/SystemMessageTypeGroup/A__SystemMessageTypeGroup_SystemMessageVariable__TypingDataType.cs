namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	// Metaclass: 'A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType'.
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType in the model.
	/// </summary>
	[DomainObjectId("cbe77f02-30d4-40ef-8ee7-ac43f6cce7cc")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType relationship is not explicitly serializable.
		/// </summary>
		public A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, 
					global::SAP.Copernicus.Model.DataType.DataType target) :
				base(source == null ? null : source.Partition, 
					new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), 
					new RoleAssignment(TypingDataTypeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType domain relationship Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xcbe77f02,0x30d4,0x40ef,0x8e,0xe7,0xac,0x43,0xf6,0xcc,0xe7,0xcc);
		
		/// <summary>
		/// Constructor that takes a Partition and a list of RoleAssignments
		/// </summary>
		/// <param name = "store">Store where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		public A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType(Store store, params RoleAssignment[] roleAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Store, a list of RoleAssignments, and PropertyAssignments
		/// </summary>
		/// <param name = "store">Store where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		/// <param name = "propertyAssignments">Relationship's property assignments</param>
		public A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Partition and a list of RoleAssignments
		/// </summary>
		/// <param name = "partition">Partition where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		public A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType(Partition partition, params RoleAssignment[] roleAssignments)
				: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a Store, a list of RoleAssignments, and PropertyAssignments
		/// </summary>
		/// <param name = "partition">Partition where new instance is created</param>
		/// <param name = "roleAssignments">Relationship's role assignments</param>
		/// <param name = "propertyAssignments">Relationship's property assignments</param>
		public A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
				: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		
		/// <summary>
		/// Gets or sets the value for the 'SourceRole' role.
		/// </summary>
		[DomainObjectId("7f7fb15f-cdd4-4381-ba9a-36cb7d845b5b")]
		[ForeignKeyRole("TypingDataTypeKey")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast throws if the role player is not a
				// SystemMessageTypeGroup_SystemMessageVariable.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the source moves this reference to another variable; the data type
				// stays the same.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Linked Element Collection accessor for the TypingDataType role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Queried from the data type's side, so the live collection lists every variable typed
			// by that data type; editing it adds or removes reference links.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable>(element, TypingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Gets or sets the value for the 'TypingDataType' role.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("8c6b680c-a033-4780-80c5-4466631f1220")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType/TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType/TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The data type is held by reference, not embedded, so the link can change without
				// moving the data type.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(DomainRoleInfo.GetRolePlayer(this, TypingDataTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the target retypes the variable while keeping the same link.
				DomainRoleInfo.SetRolePlayer(this, TypingDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Resolution from a role to the element it is linked to, if one is linked to the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// Queried from the variable's side, the result is the data type of its first reference
			// link, or null when it has none or that player is not a DataType.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType);
		}
		
		/// <summary>
		/// Resolution from a role to the element it is linked to, if one is linked to the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataType(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			// Passing null removes the typing link, which leaves the variable untyped.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataType);
		}
		
		/// <summary>
		/// Find link to instance that reference a particular element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType GetLinkToTypingDataType(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable sourceRoleInstance)
		{
			// A variable is expected to have at most one typing link, so only the first one is
			// returned.
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> linksToBidirectional = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (linksToBidirectional.Count == 0)
			{
				// An untyped variable yields null.
				return null;
			}
			return linksToBidirectional[0];
		}
		
		/// <summary>
		/// Find links to instances that reference a particular element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			// Every variable link that points at this data type is returned, so the list shows all
			// users of the data type.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType>(typingDataTypeInstance, TypingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Get relationships from a specific source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> returnValue = new List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType>();
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> all = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType>(source, SourceRoleDomainRoleId);
			// The scan walks only the source variable's links, which is normally one or none.
			foreach(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType link in all)
			{
			    // A null target throws on the first link; a variable with no links returns an
			    // empty list without touching target.
			    if(target.Equals(link.TypingDataType))
			    {
			        returnValue.Add(link);
			    }
			}
			// The result is a new list, so later changes to the store do not alter it.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Get relationships from a specific source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType> all = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType link in all)
			{
			    // A null target throws on the first link, and the first match in store order is
			    // returned.
			    if(target.Equals(link.TypingDataType))
			    {
			        return link;
			    }
			}
			// Null means the variable is not typed by this data type.
			return null;
		}
		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType domain role 'TypingDataType' Id
		/// </summary>
		public static readonly Guid TypingDataTypeDomainRoleId = new Guid(0x8c6b680c,0xa033,0x4780,0x80,0xc5,0x44,0x66,0x63,0x1f,0x12,0x20);
		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType domain role 'SourceRole' Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x7f7fb15f,0xcdd4,0x4381,0xba,0x9a,0x36,0xcb,0x7d,0x84,0x5b,0x5b);
		
		#endregion
		
		}
	}
