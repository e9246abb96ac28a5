namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;	
    using SAP.Copernicus.Model;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	
 	/// <summary>
 	/// Link from a business object (SourceRole) to the business object it is based on
 	/// (TemplateBusinessObject). Both ends are BusinessObject, so every lookup must name the role
 	/// the given element plays, or it reads the link from the wrong side. The ForeignKeyRole
 	/// attribute on SourceRole names the key "TemplateBusinessObjectKey".
 	/// </summary>
 	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("d4a556b4-db96-41de-a58c-3f2e564da1cd")]
	[DomainRelationship]
	public class A__BusinessObject__TemplateBusinessObject : ElementLink
	{
		/// <summary>
		/// MetaClassGuid: DomainClass A__BusinessObject__TemplateBusinessObject.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid((uint) 3567605428, (ushort) 56214, (ushort) 16862, (byte) 165, (byte) 140, (byte) 63, (byte) 46, (byte) 86, (byte) 77, (byte) 161, (byte) 205);
		/// <summary>
		/// MetaRoleGuid: DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid((uint) 2175000515, (ushort) 43024, (ushort) 19739, (byte) 159, (byte) 83, (byte) 46, (byte) 40, (byte) 222, (byte) 216, (byte) 230, (byte) 103);
		/// <summary>
		/// MetaRoleGuid: DomainRole TemplateBusinessObject.
		/// </summary>
		public static readonly Guid TemplateBusinessObjectDomainRoleId = new Guid((uint) 4135324240, (ushort) 34770, (ushort) 19616, (byte) 166, (byte) 173, (byte) 168, (byte) 237, (byte) 32, (byte) 73, (byte) 135, (byte) 178);
	
		#region Constructor, domain-specific
		/// <summary>
		/// Domain-specific constructor for the A__BusinessObject__TemplateBusinessObject domain relationship.
		/// </summary>
		/// <param name="source">The source in the new link.</param>
		/// <param name="target">The target in the new link.</param>
		public A__BusinessObject__TemplateBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target) :
				base((source != null ? source.Partition : null),
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(TemplateBusinessObjectDomainRoleId, target))
		{
		}
		#endregion
		#region Constructors

		/// <summary>
		/// A re-declaration of the Constructor for the Store pointer.
		/// </summary>
		public A__BusinessObject__TemplateBusinessObject(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Store and PropertyAssignment[] pointers.
		/// </summary>
		public A__BusinessObject__TemplateBusinessObject(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Partition pointer.
		/// </summary>
		public A__BusinessObject__TemplateBusinessObject(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Partition and PropertyAssignment[] pointers.
		/// </summary>
		public A__BusinessObject__TemplateBusinessObject(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Custom code
		#endregion
		#region Role properties
		/// <summary>
		/// Role SourceRole.
		/// Role of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("TemplateBusinessObjectKey")]
		[DomainObjectId("81a3dfc3-a810-4d1b-9f53-2e28ded8e667")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source end through its role id, not through a field, so the value
				// always reflects the store's current role player.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// Setting this moves the existing link to another source element rather than creating
			// a new link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Collection getter for BusinessObject.SourceRole.
		/// Role target global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// Answer an efficient LinkedElementCollection with the SourceRole role of type BusinessObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The element passed here plays TemplateBusinessObject, so the collection holds every
			// business object that uses it as a template. Passing SourceRoleDomainRoleId instead
			// would return the templates of the element.
			return  ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, TemplateBusinessObjectDomainRoleId);
		}

		/// <summary>
		/// Role TemplateBusinessObject.
		/// Role of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject/TemplateBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject/TemplateBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("f67c0a50-87d2-4ca0-a6ad-a8ed204987b2")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject TemplateBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Cast without a check: the role is declared as BusinessObject, so any other
				// player type would throw InvalidCastException here.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, TemplateBusinessObjectDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the template of this one link. Other links from the same source are
				// left as they are.
				DomainRoleInfo.SetRolePlayer(this, TemplateBusinessObjectDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper function for getting the TemplateBusinessObject role of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject for namespace SAP.Copernicus.Model.
		/// </summary>
		/// <param name="element">The element on which to get this role.</param>
		/// <returns>The target SAP.Copernicus.Model.BusinessObject.BusinessObject in the relationship.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetTemplateBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The element plays SourceRole, and the result is the player on the opposite end, its
			// template. The "as" cast yields null when no template is linked.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject__TemplateBusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		/// <summary>
		/// Helper function for setting the TemplateBusinessObject role of type SAP.Copernicus.Model.BusinessObject.BusinessObject for namespace SAP.Copernicus.Model.
		/// </summary>
		/// <param name="element">The element on which to set this role.</param>
		/// <param name="newTemplateBusinessObject">The new role player for TemplateBusinessObject.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTemplateBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, BusinessObject newTemplateBusinessObject)
		{
			// Uses the source role id because the element is the one based on a template. The new
			// template goes in the opposite role.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject__TemplateBusinessObject.SourceRoleDomainRoleId, newTemplateBusinessObject);
		}
		/// <summary>
		/// Get a link instance that connects to the input instance for the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance for the role.</param>
		/// <returns>The link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject__TemplateBusinessObject GetLinkToTemplateBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Only links where the instance plays SourceRole are returned. A link in which it
			// serves as the template is not found here.
			IList<A__BusinessObject__TemplateBusinessObject> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__TemplateBusinessObject>(sourceRoleInstance, A__BusinessObject__TemplateBusinessObject.SourceRoleDomainRoleId);
			// With no link, the result is null. With several links, only the first in store order
			// is returned and the rest are ignored.
			if (relationships.Count == 0) { return null;} else { return relationships[0]; }
		}
		/// <summary>
		/// Get a link instance that connects to the input instance for the TemplateBusinessObject role.
		/// </summary>
		/// <param name="templateBusinessObjectInstance">The instance for the role.</param>
		/// <returns>The collection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject__TemplateBusinessObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject templateBusinessObjectInstance)
		{
			// Here the instance plays the template role, so the result holds every link from
			// business objects based on it. It may be empty but is never null.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject__TemplateBusinessObject>(templateBusinessObjectInstance, A__BusinessObject__TemplateBusinessObject.TemplateBusinessObjectDomainRoleId);
		}
		/// <summary>
		/// Get the link instances that connect the input source with the input target.
		/// </summary>
		/// <param name="source"> The source element to look for.</param>
		/// <param name="target"> The target element to look for.</param>
		/// <returns>The collection of the link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject__TemplateBusinessObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			List<A__BusinessObject__TemplateBusinessObject> results = new List<A__BusinessObject__TemplateBusinessObject>();
			// Links are searched from the source side and then filtered by target, so a link whose
			// ends are swapped (target as source) never matches.
			IList<A__BusinessObject__TemplateBusinessObject> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__TemplateBusinessObject>(source, A__BusinessObject__TemplateBusinessObject.SourceRoleDomainRoleId);
			foreach (A__BusinessObject__TemplateBusinessObject currentRelationship in relationships)
			{
				// target is the receiver of Equals, so a null target throws NullReferenceException
				// as soon as one link exists. With no links the method returns an empty collection
				// even for a null target.
				if (target.Equals(currentRelationship.TemplateBusinessObject)) { results.Add(currentRelationship); }
			}
			// The read-only wrapper shows the local list, so callers cannot add or remove links
			// through it.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Get the link instance that connects the input source with the input target.
		/// </summary>
		/// <param name="source"> The source element to look for.</param>
		/// <param name="target"> The target element to look for.</param>
		/// <returns>The link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject__TemplateBusinessObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Same source-side search as GetLinks, but stops at the first match instead of
			// collecting all of them.
			IList<A__BusinessObject__TemplateBusinessObject> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__TemplateBusinessObject>(source, A__BusinessObject__TemplateBusinessObject.SourceRoleDomainRoleId);
			foreach (A__BusinessObject__TemplateBusinessObject currentRelationship in relationships)
			{
				// A null target throws here as in GetLinks, but only if the source has at least
				// one link.
				if(target.Equals(currentRelationship.TemplateBusinessObject)) { return currentRelationship; }
			}
			// Returned both when the source has no links and when none of its links point to the
			// target.
			return null;
		}
		#endregion
	}
}
