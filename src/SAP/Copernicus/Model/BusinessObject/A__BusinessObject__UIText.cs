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
 	/// Link from a business object (SourceRole) to a UIText (UIText role). Unlike the template
 	/// link, the two ends have different types. The ForeignKeyRole attribute on SourceRole names
 	/// the key "UITextKey".
 	/// </summary>
 	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("72b48112-82d6-41a9-a201-396b49341453")]
	[DomainRelationship]
	public class A__BusinessObject__UIText : ElementLink
	{
		/// <summary>
		/// MetaClassGuid: DomainClass A__BusinessObject__UIText.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid((uint) 1924432146, (ushort) 33494, (ushort) 16809, (byte) 162, (byte) 1, (byte) 57, (byte) 107, (byte) 73, (byte) 52, (byte) 20, (byte) 83);
		/// <summary>
		/// MetaRoleGuid: DomainRole SourceRole.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid((uint) 3245542108, (ushort) 27090, (ushort) 17117, (byte) 152, (byte) 220, (byte) 49, (byte) 11, (byte) 83, (byte) 13, (byte) 27, (byte) 117);
		/// <summary>
		/// MetaRoleGuid: DomainRole UIText.
		/// </summary>
		public static readonly Guid UITextDomainRoleId = new Guid((uint) 2819446279, (ushort) 8157, (ushort) 16861, (byte) 184, (byte) 60, (byte) 217, (byte) 75, (byte) 56, (byte) 106, (byte) 23, (byte) 105);
	
		#region Constructor, domain-specific
		/// <summary>
		/// Domain-specific constructor for the A__BusinessObject__UIText domain relationship.
		/// </summary>
		/// <param name="source">The source in the new link.</param>
		/// <param name="target">The target in the new link.</param>
		public A__BusinessObject__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base((source != null ? source.Partition : null),
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(UITextDomainRoleId, target))
		{
		}
		#endregion
		#region Constructors

		/// <summary>
		/// A re-declaration of the Constructor for the Store pointer.
		/// </summary>
		public A__BusinessObject__UIText(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Store and PropertyAssignment[] pointers.
		/// </summary>
		public A__BusinessObject__UIText(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Partition pointer.
		/// </summary>
		public A__BusinessObject__UIText(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null) { }
		/// <summary>
		/// A re-declaration of the Constructor for the Partition and PropertyAssignment[] pointers.
		/// </summary>
		public A__BusinessObject__UIText(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) { }
		#endregion
		#region Custom code
		#endregion
		#region Role properties
		/// <summary>
		/// Role SourceRole.
		/// Role of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [ForeignKeyRole("UITextKey")]
		[DomainObjectId("c1730adc-69d2-42dd-98dc-310b530d1b75")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The source end is read from the store by role id on every access, so it reflects
				// role-player changes made elsewhere.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different business object moves this link. It does not copy it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Collection getter for BusinessObject.SourceRole.
		/// Role target global::SAP.Copernicus.Model.UIText.UIText.
		/// Answer an efficient LinkedElementCollection with the SourceRole role of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText plays the UIText role, so this returns every business object linked to
			// it. One text can be shared by several business objects.
			return  ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, UITextDomainRoleId);
		}

		/// <summary>
		/// Role UIText.
		/// Role of type global::SAP.Copernicus.Model.UIText.UIText.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText/UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText/UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("a80d5607-1fdd-41dd-b83c-d94b386a1769")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of this role is a UIText, as the role type declares.
				return ((global::SAP.Copernicus.Model.UIText.UIText)(DomainRoleInfo.GetRolePlayer(this, UITextDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the text of this link only. Other links keep their targets.
				DomainRoleInfo.SetRolePlayer(this, UITextDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper function for getting the UIText role of type global::SAP.Copernicus.Model.UIText.UIText for namespace SAP.Copernicus.Model.
		/// </summary>
		/// <param name="element">The element on which to get this role.</param>
		/// <returns>The target SAP.Copernicus.Model.UIText.UIText in the relationship.</returns> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays SourceRole. The result is the UIText at the other end, or
			// null if there is none.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		/// <summary>
		/// Helper function for setting the UIText role of type SAP.Copernicus.Model.UIText.UIText for namespace SAP.Copernicus.Model.UIText.
		/// </summary>
		/// <param name="element">The element on which to set this role.</param>
		/// <param name="newUIText">The new role player for UIText.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Role id of the side the business object plays. The new UIText is placed in the
			// opposite role.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject__UIText.SourceRoleDomainRoleId, newUIText);
		}
		/// <summary>
		/// Get a link instance that connects to the input instance for the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance for the role.</param>
		/// <returns>The link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Searches only from the business-object side of the link.
			IList<A__BusinessObject__UIText> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__UIText>(sourceRoleInstance, A__BusinessObject__UIText.SourceRoleDomainRoleId);
			// Returns null when the business object has no text link. Otherwise it returns the
			// first link in store order and ignores any further ones.
			if (relationships.Count == 0) { return null;} else { return relationships[0]; }
		}
		/// <summary>
		/// Get a link instance that connects to the input instance for the UIText role.
		/// </summary>
		/// <param name="uITextInstance">The instance for the role.</param>
		/// <returns>The collection of link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The UIText is looked up in its own role. The result lists every link from a business
			// object to this text and is empty rather than null when unused.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject__UIText>(uITextInstance, A__BusinessObject__UIText.UITextDomainRoleId);
		}
		/// <summary>
		/// Get the link instances that connect the input source with the input target.
		/// </summary>
		/// <param name="source"> The source element to look for.</param>
		/// <param name="target"> The target element to look for.</param>
		/// <returns>The collection of the link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			List<A__BusinessObject__UIText> results = new List<A__BusinessObject__UIText>();
			// Gathers all links of the source first, then keeps those whose UIText equals the
			// target.
			IList<A__BusinessObject__UIText> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__UIText>(source, A__BusinessObject__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject__UIText currentRelationship in relationships)
			{
				// A null target throws NullReferenceException on the first link. If the source has
				// no links, an empty collection comes back instead.
				if (target.Equals(currentRelationship.UIText)) { results.Add(currentRelationship); }
			}
			// The collection is read-only, so changes must go through the store, not through this
			// list.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Get the link instance that connects the input source with the input target.
		/// </summary>
		/// <param name="source"> The source element to look for.</param>
		/// <param name="target"> The target element to look for.</param>
		/// <returns>The link instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same search order as GetLinks, stopping at the first match.
			IList<A__BusinessObject__UIText> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject__UIText>(source, A__BusinessObject__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject__UIText currentRelationship in relationships)
			{
				// Equals is called on target, so a null target fails here once any link exists.
				if(target.Equals(currentRelationship.UIText)) { return currentRelationship; }
			}
			// Null means either no links from the source or none leading to this UIText.
			return null;
		}
		#endregion
	}
}
