namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	#region E__BusinessObject__SystemAdministrativeData
	
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.E__BusinessObject__SystemAdministrativeData(BusinessObject, IDENTITYINDEPENDENT_SystemAdministrativeData) in the schema.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("00595dd9-0132-4e94-a3fe-8c263d945872")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject__SystemAdministrativeData : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		/// <param name="source">BusinessObject for the source DomainRole.</param>
		/// <param name="target">IDENTITYINDEPENDENT_SystemAdministrativeData for the target DomainRole.</param>
		public E__BusinessObject__SystemAdministrativeData(BusinessObject source, IDENTITYINDEPENDENT_SystemAdministrativeData target)
			: base(((source != null) ? source.Partition : null), new RoleAssignment(E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__SystemAdministrativeData(Store store, params RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject__SystemAdministrativeData.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public E__BusinessObject__SystemAdministrativeData(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject__SystemAdministrativeData.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__SystemAdministrativeData(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public E__BusinessObject__SystemAdministrativeData(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Properties
		/// <summary>
		/// There are no comments for sourceRole in the schema.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="SystemAdministrativeData", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("581b298e-1a70-4664-8065-ee31971fd4e3")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is unchecked, so if a player of another type were ever attached under
				// this role id, the getter would throw InvalidCastException rather than return
				// null. The constructors only place a BusinessObject here.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This assigns the player of the source role on this existing link, so the link is
				// re-pointed to another business object rather than replaced. Because the
				// relationship is embedding with multiplicity ZeroOne on both ends, a business
				// object should hold at most one such link.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SystemAdministrativeData in the schema.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SystemAdministrativeData.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SystemAdministrativeData.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData/SystemAdministrativeData.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("c864ff30-7dea-4f26-a3b0-291e8e569218")]
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role carries PropagatesDelete=true and propagates copy to the link
				// and the opposite player. This means deleting the business object also deletes
				// the administrative data element, and copying the data element copies this link
				// with it.
				return (IDENTITYINDEPENDENT_SystemAdministrativeData)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This changes the target player in place. The previous administrative data
				// element stays in the store and is not deleted.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, value);
			}
		}
		#endregion
		
		#region Domain Role Information
		/// <summary>
		/// Domain Role 'sourceRole'. There are no comments for sourceRole in the schema.
		/// </summary>
		#region GetSourceRole
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by Generated Code.")]
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element)
		{
			// The role id passed here is the role that the given element plays, which is the
			// target role. The call returns the player at the opposite end. Swapping it for
			// SourceRoleDomainRoleId would search the wrong side of the link. If no link exists,
			// the result is null.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		#endregion
		
		#region SetSourceRole
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// The id is the role that the element plays, which is the target role. newSourceRole
			// becomes the player of the opposite role, the business object.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId, newSourceRole);
		}
		#endregion
		
		/// <summary>
		/// Domain Role 'SystemAdministrativeData'. There are no comments for SystemAdministrativeData in the schema.
		/// </summary>
		#region GetSystemAdministrativeData
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData GetSystemAdministrativeData(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The element plays the source role, so the source id is passed and the target-side
			// data element comes back. The result is null when the business object has no such
			// link. The 'as' also yields null for any other type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
		}
		#endregion
		
		#region SetSystemAdministrativeData
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemAdministrativeData(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData newSystemAdministrativeData)
		{
			// The business object plays the source role. newSystemAdministrativeData becomes the
			// player at the target end of its single ZeroOne link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId, newSystemAdministrativeData);
		}
		#endregion
		#endregion
		
		#region Relationship Role Information
		#region GetLinkToSystemAdministrativeData
		/// <summary>
		/// GetLinkToSystemAdministrativeData
		/// Gets the instance of the Relationship 'E__BusinessObject__SystemAdministrativeData' for a given instance of the Role class 'sourceRole'
		/// Relationship Exists based on Relationship 'SystemAdministrativeData'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__SystemAdministrativeData GetLinkToSystemAdministrativeData(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Multiplicity ZeroOne allows at most one link per business object, so the first entry
			// is the only one. An empty list yields null.
			IList<E__BusinessObject__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__SystemAdministrativeData>(sourceRoleInstance, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinkToSourceRole
		/// <summary>
		/// GetLinkToSourceRole
		/// Gets the instance of the Relationship 'E__BusinessObject__SystemAdministrativeData' for a given instance of the Role class 'systemAdministrativeData'
		/// Relationship Exists based on Relationship 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by Generated Code.")]
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__SystemAdministrativeData GetLinkToSourceRole(IDENTITYINDEPENDENT_SystemAdministrativeData systemAdministrativeDataInstance)
		{
			// The search runs from the data element's side using the target role id. Each data
			// element is embedded under at most one business object.
			IList<E__BusinessObject__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__SystemAdministrativeData>(systemAdministrativeDataInstance, E__BusinessObject__SystemAdministrativeData.SystemAdministrativeDataDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		
		#region GetLinks
		/// <summary>
		/// GetLinks method that takes a source and a target element of the relations as argument 
		/// and returns a List of E__BusinessObject__SystemAdministrativeData (elementlinks)
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by Generated Code.")]
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject__SystemAdministrativeData> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			List<E__BusinessObject__SystemAdministrativeData> relationshipList = new List<E__BusinessObject__SystemAdministrativeData>();
			IList<E__BusinessObject__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__SystemAdministrativeData>(source, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId);

			// Links are read from the source side, and each one is filtered by its target. With
			// ZeroOne multiplicity, the returned list holds zero or one entry.
			foreach (E__BusinessObject__SystemAdministrativeData linkInstance in links)
			{
				// Equals is called on target, so target must not be null whenever the source has
				// any link. A null target with one or more links throws. When the source has no
				// links, the loop body never runs and an empty list is returned.
				if (target.Equals(linkInstance.SystemAdministrativeData))
					relationshipList.Add(linkInstance);
			}
			// The result is a read-only wrapper over a fresh list, so callers cannot add links
			// through it.
			return relationshipList.AsReadOnly();
		}
		#endregion
		#region GetLink
		/// <summary>
		/// GetLink method that takes a source and a target element of the relations as argument 
		/// and returns E__BusinessObject__SystemAdministrativeData (elementlink)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__SystemAdministrativeData GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData target)
		{
			IList<E__BusinessObject__SystemAdministrativeData> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__SystemAdministrativeData>(source, E__BusinessObject__SystemAdministrativeData.SourceRoleDomainRoleId);

			foreach (E__BusinessObject__SystemAdministrativeData linkinstance in links)
			{
				// The precondition is the same as in GetLinks: target must be non-null whenever a
				// link exists. The first match is returned, and ZeroOne allows no second one.
				if (target.Equals(linkinstance.SystemAdministrativeData))
					return linkinstance;
			}
			// Null here means the source has no link to this target, including the case where it
			// has no link at all.
			return null;
		}
		#endregion
		#endregion
		
		#region Helper Properties
		/// <summary>
		/// Helper for DomainClassInfo.GetAllInstances. There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.E__BusinessObject__SystemAdministrativeData(BusinessObject, IDENTITYINDEPENDENT_SystemAdministrativeData) in the schema.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(5856729, 306, 20116, 163, 254, 140, 38, 61, 148, 88, 114);
		/// <summary>
		/// Helper for RoleAssignment. DomainRole Id for the 'sourceRole' domain role.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(1478175118, 6768, 18020, 128, 101, 238, 49, 151, 31, 212, 227);
		/// <summary>
		/// Helper for RoleAssignment. DomainRole Id for the 'SystemAdministrativeData' domain role.
		/// </summary>
		public static readonly System.Guid SystemAdministrativeDataDomainRoleId = new System.Guid(3362062128u, 32234, 20262, 163, 176, 41, 30, 142, 86, 146, 24);
		#endregion
	}
	#endregion
}
