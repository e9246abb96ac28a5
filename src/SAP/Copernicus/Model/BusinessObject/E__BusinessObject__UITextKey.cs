namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	#region E__BusinessObject__UITextKey
	
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.E__BusinessObject__UITextKey(BusinessObject, MetaObjectKey) in the schema.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("6fe7e292-6b8e-40a7-b2bd-c72d24732bb1")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject__UITextKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__UITextKey.
		/// </summary>
		/// <param name="source">BusinessObject for the source DomainRole.</param>
		/// <param name="target">MetaObjectKey for the target DomainRole.</param>
		public E__BusinessObject__UITextKey(BusinessObject source, MetaObjectKey target)
			: base(((source != null) ? source.Partition : null), new RoleAssignment(E__BusinessObject__UITextKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject__UITextKey.UITextKeyDomainRoleId, target))
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__UITextKey.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__UITextKey(Store store, params RoleAssignment[] roleAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject__UITextKey.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__UITextKey.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public E__BusinessObject__UITextKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(((store != null) ? store.DefaultPartitionForClass(E__BusinessObject__UITextKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__UITextKey.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject__UITextKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__BusinessObject__UITextKey.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		public E__BusinessObject__UITextKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Properties
		/// <summary>
		/// There are no comments for sourceRole in the schema.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UITextKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("78f4473f-cb6a-4864-960e-77d06b288ceb")]
		[Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The SourceRole property of this relationship is marked [Transient]. The cast is
				// unchecked, so a player of another type under this role id would throw
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__UITextKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This re-points the existing link to another business object in place. The
				// embedding relationship with ZeroOne on both ends keeps at most one UI text key
				// link per business object.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for UITextKey in the schema.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey/UITextKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("dcff0420-f995-4ffd-b374-211febf571bb")]
		public virtual MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role has PropagatesDelete=true. Deleting the business object
				// therefore also deletes its MetaObjectKey, and a copy carries the key along.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__UITextKey.UITextKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This replaces the key on this link. The old MetaObjectKey stays in the store and
				// is not removed.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__UITextKey.UITextKeyDomainRoleId, value);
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
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(MetaObjectKey element)
		{
			// The role id is the one the key itself plays, the target role. The call returns the
			// business object at the other end, or null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		#endregion
		
		#region SetSourceRole
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// This passes the key's own role id, the target role. newSourceRole is placed at the
			// opposite end, the source role.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		/// <summary>
		/// Domain Role 'UITextKey'. There are no comments for UITextKey in the schema.
		/// </summary>
		#region GetUITextKey
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays the source role, so the source id returns the linked key,
			// or null when there is none.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
		}
		#endregion
		
		#region SetUITextKey
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, MetaObjectKey newUITextKey)
		{
			// The business object plays the source role. The new key takes the target end of its
			// single ZeroOne link.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#endregion
		
		#region Relationship Role Information
		#region GetLinkToUITextKey
		/// <summary>
		/// GetLinkToUITextKey
		/// Gets the instance of the Relationship 'E__BusinessObject__UITextKey' for a given instance of the Role class 'sourceRole'
		/// Relationship Exists based on Relationship 'UITextKey'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Multiplicity ZeroOne means the first link is the only one. An empty list gives null.
			IList<E__BusinessObject__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__UITextKey>(sourceRoleInstance, E__BusinessObject__UITextKey.SourceRoleDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinkToSourceRole
		/// <summary>
		/// GetLinkToSourceRole
		/// Gets the instance of the Relationship 'E__BusinessObject__UITextKey' for a given instance of the Role class 'uITextKey'
		/// Relationship Exists based on Relationship 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by Generated Code.")]
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__UITextKey GetLinkToSourceRole(MetaObjectKey uITextKeyInstance)
		{
			// The lookup runs from the key's side using the target role id. A key is embedded
			// under at most one business object.
			IList<E__BusinessObject__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__UITextKey>(uITextKeyInstance, E__BusinessObject__UITextKey.UITextKeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		
		#region GetLinks
		/// <summary>
		/// GetLinks method that takes a source and a target element of the relations as argument 
		/// and returns a List of E__BusinessObject__UITextKey (elementlinks)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject__UITextKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, MetaObjectKey target)
		{
			List<E__BusinessObject__UITextKey> relationshipList = new List<E__BusinessObject__UITextKey>();
			IList<E__BusinessObject__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__UITextKey>(source, E__BusinessObject__UITextKey.SourceRoleDomainRoleId);

			// The links come from the source side and are filtered by target. ZeroOne limits the
			// result to zero or one entry.
			foreach (E__BusinessObject__UITextKey linkInstance in links)
			{
				// Equals is called on target, so target must be non-null whenever the source has a
				// link, or this throws. With no links, an empty list is returned.
				if (target.Equals(linkInstance.UITextKey))
					relationshipList.Add(linkInstance);
			}
			return relationshipList.AsReadOnly();
		}
		#endregion
		#region GetLink
		/// <summary>
		/// GetLink method that takes a source and a target element of the relations as argument 
		/// and returns E__BusinessObject__UITextKey (elementlink)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static E__BusinessObject__UITextKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, MetaObjectKey target)
		{
			IList<E__BusinessObject__UITextKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__UITextKey>(source, E__BusinessObject__UITextKey.SourceRoleDomainRoleId);

			foreach (E__BusinessObject__UITextKey linkinstance in links)
			{
				// Target must be non-null whenever a link exists. The first matching link is
				// returned.
				if (target.Equals(linkinstance.UITextKey))
					return linkinstance;
			}
			// Null means no link from this business object to the given key.
			return null;
		}
		#endregion
		#endregion
		
		#region Helper Properties
		/// <summary>
		/// Helper for DomainClassInfo.GetAllInstances. There are no comments for SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.E__BusinessObject__UITextKey(BusinessObject, MetaObjectKey) in the schema.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(1877467794, 27534, 16551, 178, 189, 199, 45, 36, 115, 43, 177);
		/// <summary>
		/// Helper for RoleAssignment. DomainRole Id for the 'sourceRole' domain role.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2029274943u, 52074, 18532, 150, 14, 119, 208, 107, 40, 140, 235);
		/// <summary>
		/// Helper for RoleAssignment. DomainRole Id for the 'UITextKey' domain role.
		/// </summary>
		public static readonly System.Guid UITextKeyDomainRoleId = new System.Guid(3707700256u, 63893, 20477, 179, 116, 33, 31, 235, 245, 113, 187);
		#endregion
	}
	#endregion
}
