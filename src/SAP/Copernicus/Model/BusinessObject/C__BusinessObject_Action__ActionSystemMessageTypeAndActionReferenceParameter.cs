using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Action__ActionSystemMessageType class

	/// <summary>
	/// Embedding relationship between an action and its system message types.
	/// </summary>
	[DomainObjectId("79efc1f5-15ac-496d-808a-a6efec74cfc8")]
	[DomainRelationship(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__BusinessObject_Action__ActionSystemMessageType : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionSystemMessageType instance.
		/// </summary>
		public C__BusinessObject_Action__ActionSystemMessageType(BusinessObject_Action source, BusinessObject_ActionSystemMessageType target)
			: 
			base(null == source ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ActionSystemMessageTypeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionSystemMessageType instance.
		/// </summary>
		public C__BusinessObject_Action__ActionSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: 
			this(null == store ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionSystemMessageType instance
		/// </summary>
		public C__BusinessObject_Action__ActionSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			:
			this(null == store ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionSystemMessageType instance.
		/// </summary>
		public C__BusinessObject_Action__ActionSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionSystemMessageType instance
		/// </summary>
		public C__BusinessObject_Action__ActionSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			:
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties

		/// <summary>
		/// SourceRole
		/// Retrieves or sets the instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionSystemMessageType/SourceRole) role.
		/// </summary>
		/// <value>BusinessObject_Action instance</value>
		[DomainObjectId("9c067176-54a8-4ccb-92db-06c7eea3c7e5")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever places a BusinessObject_Action in this
				// role; an element of another type would throw InvalidCastException here rather
				// than return null.
				return (BusinessObject_Action)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player re-targets this existing link to another action rather
				// than creating a new link, so the link's identity is kept while its source
				// changes.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method for Retrieving and Instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionSystemMessageType/SourceRole) role for a BusinessObject_ActionSystemMessageType instance
		/// </summary>
		/// <returns>BusinessObject_Action linked to this Element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Action GetToParent(BusinessObject_ActionSystemMessageType element)
		{
			// The lookup starts from the child and uses the child's own role id,
			// ActionSystemMessageTypeDomainRoleId, to reach the element on the opposite side.
			// Passing SourceRoleDomainRoleId here would search from the wrong end. The "as" cast
			// yields null when no action is linked.
			return DomainRoleInfo.GetLinkedElement(element, ActionSystemMessageTypeDomainRoleId) as BusinessObject_Action;
		}
		/// <summary>
		/// Static method for Setting an instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionSystemMessageType/SourceRole) role to a BusinessObject_ActionSystemMessageType instance.
		/// </summary>
		/// <param name="element">BusinessObject_ActionSystemMessageType instance</param>
		/// <param name="newSourceRole">Associated BusinessObject_Action instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_ActionSystemMessageType element, BusinessObject_Action newSourceRole)
		{
			// The role id names the side the element plays, so the child's role is passed even
			// though the value set is the parent action.
			DomainRoleInfo.SetLinkedElement(element, ActionSystemMessageTypeDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// ActionSystemMessageType
		/// Retrieves or sets the instance of BusinessObject_ActionSystemMessageType participating in the (C__BusinessObject_Action__ActionSystemMessageType/ActionSystemMessageType) role.
		/// </summary>
		/// <value>BusinessObject_ActionSystemMessageType instance</value>
		[DomainObjectId("2a8f2391-d130-4106-b7de-7005ef25e606")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType/ActionSystemMessageType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType/ActionSystemMessageType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_ActionSystemMessageType ActionSystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes this role always holds a
				// BusinessObject_ActionSystemMessageType; another type would throw instead of
				// yielding null.
				return (BusinessObject_ActionSystemMessageType)DomainRoleInfo.GetRolePlayer(this, ActionSystemMessageTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, ActionSystemMessageTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method for Retrieving and Instances of BusinessObject_ActionSystemMessageType participating in the (C__BusinessObject_Action__ActionSystemMessageType/ActionSystemMessageType) role for a BusinessObject_Action instance
		/// </summary>
		/// <returns>BusinessObject_ActionSystemMessageType instances linked to this element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_ActionSystemMessageType> GetActionSystemMessageTypes(BusinessObject_Action element)
		{
			// The parent side's role id is passed because the collection is read from the action's
			// point of view. The returned collection is live: changes made through it add or
			// remove links in the store.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_ActionSystemMessageType>, BusinessObject_ActionSystemMessageType>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static method for Retrieving ReadOnlyCollection of C__BusinessObject_Action__ActionSystemMessageType instances
		/// linked to a BusinessObject_Action instance
		/// </summary>
		/// <param name="sourceRoleInstance">Source BusinessObject_Action instance</param>
		/// <returns>ReadOnlyCollection of C__BusinessObject_Action__ActionSystemMessageType instances linked to a BusinessObject_Action instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Action__ActionSystemMessageType> GetLinksToActionSystemMessageTypes(BusinessObject_Action sourceRoleInstance)
		{
			// The role id is fully qualified, but it is the same SourceRoleDomainRoleId used
			// elsewhere in this class. The result lists link objects, not the child elements.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Action__ActionSystemMessageType>(sourceRoleInstance, Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Static method for retrieving C__BusinessObject_Action__ActionSystemMessageType link to
		/// BusinessObject_ActionSystemMessageType instance
		/// </summary>
		/// <param name="actionSystemMessageTypeInstance">BusinessObject_ActionSystemMessageType instance</param>
		/// <returns>C__BusinessObject_Action__ActionSystemMessageType instance linked to the BusinessObject_ActionSystemMessageType</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Action__ActionSystemMessageType GetLinkToToParent(BusinessObject_ActionSystemMessageType actionSystemMessageTypeInstance)
		{
			// A child is looked up by its own role, so the links are read from the message type's
			// side of the relationship.
			global::System.Collections.Generic.IList<C__BusinessObject_Action__ActionSystemMessageType> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType>(actionSystemMessageTypeInstance, ActionSystemMessageTypeDomainRoleId);
			// An unparented message type has no link, so the empty case returns null rather than
			// indexing an empty list.
			if (linkList.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links to the same child would be
			// ignored here, so callers get at most one parent link.
			return linkList[0];
		}
		/// <summary>
		/// Static method for Retrieving ReadOnlyCollection of C__BusinessObject_Action__ActionSystemMessageType instances
		/// linked to a BusinessObject_Action source and BusinessObject_ActionSystemMessageType target instance
		/// </summary>
		/// <param name="source">Source BusinessObject_Action instance</param>
		/// <param name="target">Target BusinessObject_ActionSystemMessageType instance</param>
		/// <returns>ReadOnlyCollection of C__BusinessObject_Action__ActionSystemMessageType instances linked to a BusinessObject_Action source and BusinessObject_ActionSystemMessageType target instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Action__ActionSystemMessageType> GetLinks(BusinessObject_Action source, BusinessObject_ActionSystemMessageType target)
		{
			global::System.Collections.Generic.List<C__BusinessObject_Action__ActionSystemMessageType> linkCollection;
			linkCollection = new global::System.Collections.Generic.List<C__BusinessObject_Action__ActionSystemMessageType>();
			// Every link owned by the source is scanned. The cost grows with the number of message
			// types on the action, not with the number of matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Action__ActionSystemMessageType link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException. A
				// null link end never matches a non-null target.
				if (target.Equals(link.ActionSystemMessageType))
				{
					linkCollection.Add(link);
				}
			}
			// A new list is built on each call and wrapped as read-only. Later changes in the
			// store are not reflected in an already returned collection.
			return linkCollection.AsReadOnly();
		}
		/// <summary>
		/// Static method for retrieving single C__BusinessObject_Action__ActionSystemMessageType instance linked to
		/// a BusinessObject_Action source and BusinessObject_ActionSystemMessageType target instance.
		/// </summary>
		/// <param name="source">Source BusinessObject_Action instance</param>
		/// <param name="target">Target BusinessObject_ActionSystemMessageType instance</param>
		/// <returns>C__BusinessObject_Action__ActionSystemMessageType instance linked to a BusinessObject_Action source and BusinessObject_ActionSystemMessageType target instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Action__ActionSystemMessageType GetLink(BusinessObject_Action source, BusinessObject_ActionSystemMessageType target)
		{
			// This scans the same links as GetLinks but stops at the first match. The scan follows
			// the store's link order, so with duplicate links only the earliest one found is
			// returned.
			global::System.Collections.Generic.IList<C__BusinessObject_Action__ActionSystemMessageType> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType>(source, C__BusinessObject_Action__ActionSystemMessageType.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Action__ActionSystemMessageType link in links)
			{
				// A null target throws NullReferenceException here, as in GetLinks.
				if (target.Equals(link.ActionSystemMessageType))
				{
					return link;
				}
			}
			// Null means the two elements are not linked by this relationship.
			return null;
		}
		#endregion

		#region Constants

		/// <summary>
		/// The DomainClass Id for the meta class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x79EFC1F5, 0x15AC, 0x496D, 0x80, 0x8A, 0xA6, 0xEF, 0xEC, 0x74, 0xCF, 0xC8);

		/// <summary>
		/// The DomainRole Id for 'SourceRole' role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9C067176, 0x54A8, 0x4CCB, 0x92, 0xDB, 0x06, 0xC7, 0xEE, 0xA3, 0xC7, 0xE5);
		/// <summary>
		/// The DomainRole Id for 'ActionSystemMessageType' role.
		/// </summary>
		public static readonly global::System.Guid ActionSystemMessageTypeDomainRoleId = new global::System.Guid(0x2A8F2391, 0xD130, 0x4106, 0xB7, 0xDE, 0x70, 0x05, 0xEF, 0x25, 0xE6, 0x06);
		#endregion
	}
	#endregion

	#region C__BusinessObject_Action__ActionReferenceParameter class

	/// <summary>
	/// Embedding relationship between an action and its reference parameters.
	/// </summary>
	[DomainObjectId("be92040f-fa0a-4e86-abce-e6edd082c8d4")]
	[DomainRelationship(IsEmbedding = true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__BusinessObject_Action__ActionReferenceParameter : ElementLink
	{
		#region Constructors

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionReferenceParameter instance.
		/// </summary>
		public C__BusinessObject_Action__ActionReferenceParameter(BusinessObject_Action source, BusinessObject_ActionReferenceParameter target)
			: 
			base(null == source ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ActionReferenceParameterDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionReferenceParameter instance.
		/// </summary>
		public C__BusinessObject_Action__ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: 
			this(null == store ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionReferenceParameter instance
		/// </summary>
		public C__BusinessObject_Action__ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			:
			this(null == store ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionReferenceParameter instance.
		/// </summary>
		public C__BusinessObject_Action__ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: 
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a C__BusinessObject_Action__ActionReferenceParameter instance
		/// </summary>
		public C__BusinessObject_Action__ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			:
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties

		/// <summary>
		/// SourceRole
		/// Retrieves or sets the instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionReferenceParameter/SourceRole) role.
		/// </summary>
		/// <value>BusinessObject_Action instance</value>
		[DomainObjectId("e3e866b5-fe1a-4e0d-8a6f-b09375ea1861")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes only a BusinessObject_Action plays this role; any other type
				// would throw InvalidCastException.
				return (BusinessObject_Action)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player moves this existing link to another action instead of
				// making a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method for Retrieving and Instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionReferenceParameter/SourceRole) role for a BusinessObject_ActionReferenceParameter instance
		/// </summary>
		/// <returns>BusinessObject_Action linked to this Element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Action GetToParent(BusinessObject_ActionReferenceParameter element)
		{
			// The child's own role id, ActionReferenceParameterDomainRoleId, is used to reach the
			// opposite end. The "as" cast returns null for a parameter that has no parent.
			return DomainRoleInfo.GetLinkedElement(element, ActionReferenceParameterDomainRoleId) as BusinessObject_Action;
		}
		/// <summary>
		/// Static method for Setting an instance of BusinessObject_Action participating in the (C__BusinessObject_Action__ActionReferenceParameter/SourceRole) role to a BusinessObject_ActionReferenceParameter instance.
		/// </summary>
		/// <param name="element">BusinessObject_ActionReferenceParameter instance</param>
		/// <param name="newSourceRole">Associated BusinessObject_Action instance</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(BusinessObject_ActionReferenceParameter element, BusinessObject_Action newSourceRole)
		{
			// The role id passed is the one the element itself plays; the value given is the
			// action on the other side.
			DomainRoleInfo.SetLinkedElement(element, ActionReferenceParameterDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// ActionReferenceParameter
		/// Retrieves or sets the instance of BusinessObject_ActionReferenceParameter participating in the (C__BusinessObject_Action__ActionReferenceParameter/ActionReferenceParameter) role.
		/// </summary>
		/// <value>BusinessObject_ActionReferenceParameter instance</value>
		[DomainObjectId("79d70b49-4b4a-4991-8330-b018928f5f99")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter/ActionReferenceParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter/ActionReferenceParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_ActionReferenceParameter ActionReferenceParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes this role always holds a
				// BusinessObject_ActionReferenceParameter, and throws for any other type.
				return (BusinessObject_ActionReferenceParameter)DomainRoleInfo.GetRolePlayer(this, ActionReferenceParameterDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, ActionReferenceParameterDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method for Retrieving and Instances of BusinessObject_ActionReferenceParameter participating in the (C__BusinessObject_Action__ActionReferenceParameter/ActionReferenceParameter) role for a BusinessObject_Action instance
		/// </summary>
		/// <returns>BusinessObject_ActionReferenceParameter instances linked to this element</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_ActionReferenceParameter> GetActionReferenceParameters(BusinessObject_Action element)
		{
			// The collection is live and seen from the action's side, so adding to it or removing
			// from it changes the links in the store.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_ActionReferenceParameter>, BusinessObject_ActionReferenceParameter>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Static method for Retrieving ReadOnlyCollection of C__BusinessObject_Action__ActionReferenceParameter instances
		/// linked to a BusinessObject_Action instance
		/// </summary>
		/// <param name="sourceRoleInstance">Source BusinessObject_Action instance</param>
		/// <returns>ReadOnlyCollection of C__BusinessObject_Action__ActionReferenceParameter instances linked to a BusinessObject_Action instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Action__ActionReferenceParameter> GetLinksToActionReferenceParameters(BusinessObject_Action sourceRoleInstance)
		{
			// This returns the link objects rather than the parameters; the qualified role id
			// equals this class's SourceRoleDomainRoleId.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Action__ActionReferenceParameter>(sourceRoleInstance, Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Static method for retrieving C__BusinessObject_Action__ActionReferenceParameter link to
		/// BusinessObject_ActionReferenceParameter instance
		/// </summary>
		/// <param name="actionReferenceParameterInstance">BusinessObject_ActionReferenceParameter instance</param>
		/// <returns>C__BusinessObject_Action__ActionReferenceParameter instance linked to the BusinessObject_ActionReferenceParameter</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Action__ActionReferenceParameter GetLinkToToParent(BusinessObject_ActionReferenceParameter actionReferenceParameterInstance)
		{
			// The links are read from the parameter's side, using its own role id.
			global::System.Collections.Generic.IList<C__BusinessObject_Action__ActionReferenceParameter> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter>(actionReferenceParameterInstance, ActionReferenceParameterDomainRoleId);
			// A parameter with no owning action yields null instead of an index exception.
			if (linkList.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so any additional parent links are never seen by
			// this method.
			return linkList[0];
		}
		/// <summary>
		/// Static method for Retrieving ReadOnlyCollection of C__BusinessObject_Action__ActionReferenceParameter instances
		/// linked to a BusinessObject_Action source and BusinessObject_ActionReferenceParameter target instance
		/// </summary>
		/// <param name="source">Source BusinessObject_Action instance</param>
		/// <param name="target">Target BusinessObject_ActionReferenceParameter instance</param>
		/// <returns>ReadOnlyCollection of C__BusinessObject_Action__ActionReferenceParameter instances linked to a BusinessObject_Action source and BusinessObject_ActionReferenceParameter target instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Action__ActionReferenceParameter> GetLinks(BusinessObject_Action source, BusinessObject_ActionReferenceParameter target)
		{
			global::System.Collections.Generic.List<C__BusinessObject_Action__ActionReferenceParameter> linkCollection;
			linkCollection = new global::System.Collections.Generic.List<C__BusinessObject_Action__ActionReferenceParameter>();
			// All links owned by the action are scanned, so the cost is linear in the number of
			// reference parameters it has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Action__ActionReferenceParameter link in links)
			{
				// A null target throws NullReferenceException, because Equals is invoked on it.
				if (target.Equals(link.ActionReferenceParameter))
				{
					linkCollection.Add(link);
				}
			}
			// The snapshot is read-only and is not updated when links are added or removed
			// afterwards.
			return linkCollection.AsReadOnly();
		}
		/// <summary>
		/// Static method for retrieving single C__BusinessObject_Action__ActionReferenceParameter instance linked to
		/// a BusinessObject_Action source and BusinessObject_ActionReferenceParameter target instance.
		/// </summary>
		/// <param name="source">Source BusinessObject_Action instance</param>
		/// <param name="target">Target BusinessObject_ActionReferenceParameter instance</param>
		/// <returns>C__BusinessObject_Action__ActionReferenceParameter instance linked to a BusinessObject_Action source and BusinessObject_ActionReferenceParameter target instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Action__ActionReferenceParameter GetLink(BusinessObject_Action source, BusinessObject_ActionReferenceParameter target)
		{
			// This walks the same list as GetLinks and returns on the first match in store order.
			global::System.Collections.Generic.IList<C__BusinessObject_Action__ActionReferenceParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter>(source, C__BusinessObject_Action__ActionReferenceParameter.SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Action__ActionReferenceParameter link in links)
			{
				// A null target throws NullReferenceException here as well.
				if (target.Equals(link.ActionReferenceParameter))
				{
					return link;
				}
			}
			// Null signals that no link joins this action and parameter.
			return null;
		}
		#endregion

		#region Constants

		/// <summary>
		/// The DomainClass Id for the meta class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xBE92040F, 0xFA0A, 0x4E86, 0xAB, 0xCE, 0xE6, 0xED, 0xD0, 0x82, 0xC8, 0xD4);

		/// <summary>
		/// The DomainRole Id for 'SourceRole' role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xE3E866B5, 0xFE1A, 0x4E0D, 0x8A, 0x6F, 0xB0, 0x93, 0x75, 0xEA, 0x18, 0x61);
		/// <summary>
		/// The DomainRole Id for 'ActionReferenceParameter' role.
		/// </summary>
		public static readonly global::System.Guid ActionReferenceParameterDomainRoleId = new global::System.Guid(0x79D70B49, 0x4B4A, 0x4991, 0x83, 0x30, 0xB0, 0x18, 0x92, 0x8F, 0x5F, 0x99);
		#endregion
	}
	#endregion
}
