using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_AssociationFilterParameter__UIText class

	/// <summary>
	/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText.
	/// </summary>
	[DomainObjectId("a53e106f-8ea9-4a66-8edf-8c505350b83c")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_AssociationFilterParameter__UIText : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText instance constructor.
		/// </summary>
		/// <param name="source">Source RolePlayer.</param>
		/// <param name="target">Target RolePlayer.</param>
		public A__BusinessObject_AssociationFilterParameter__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(UITextDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		public A__BusinessObject_AssociationFilterParameter__UIText(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__UIText.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		/// <param name="propertyAssignments">New relationship property values.</param>
		public A__BusinessObject_AssociationFilterParameter__UIText(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__UIText.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		public A__BusinessObject_AssociationFilterParameter__UIText(Partition partition, params RoleAssignment[] roleAssignments) : 
			this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__UIText instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		/// <param name="propertyAssignments">New relationship property values.</param>
		public A__BusinessObject_AssociationFilterParameter__UIText(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__UIText is a source of a BusinessObject_AssociationFilterParameter for 0..1 of the UITexts.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2c8a8407-b86f-4a2c-9760-96f41b52b146")]
		[ForeignKeyRole("UITextKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// The step-through attribute on the accessors keeps the debugger from stopping inside
			// these one-line role lookups.
			[DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player in this role is not a
				// BusinessObject_AssociationFilterParameter. The role's declared type keeps that
				// from happening for links built through the typed constructor.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning here moves this existing link to another filter parameter instead of
				// creating a new link. The new parameter then holds this link in its 0..1 slot.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__UIText is a source of a BusinessObject_AssociationFilterParameter for 0..1 of the UITexts.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText role id is used because the lookup starts at the UIText end. The
			// collection holds the filter parameters at the other end of each link.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, UITextDomainRoleId);
		}
		
		
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__UIText is a target of a UIText for 0..* of the BusinessObject_AssociationFilterParameters.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3e5bcc50-af2d-4e75-9d80-56fd56971650")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// The property is hidden from the property grid, so the target end is not edited there
			// directly. Code can still set it.
			[DebuggerStepThrough]
			get
			{
				// The cast expects the player of the UIText role to be a UIText. Reading this on a
				// link whose target was never assigned depends on what GetRolePlayer returns for
				// that case.
				return (global::SAP.Copernicus.Model.UIText.UIText)DomainRoleInfo.GetRolePlayer(this, UITextDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This swaps the UIText at the target end of this same link. Other parameters
				// linked to the old UIText keep their own links.
				DomainRoleInfo.SetRolePlayer(this, UITextDomainRoleId, value);
			}
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__UIText is a target of a UIText for 0..* of the BusinessObject_AssociationFilterParameters.
		/// Retrieve the linked element for the source role. If no link exists, a null is returned.
		/// </summary>
		/// <param name="element">The element for which the linked UIText is sought</param>
		/// <returns>
		/// The UIText as'UIText'. If no link is found, null is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// The role id passed here is the one the given element plays, not the one being looked
			// up. GetLinkedElement starts from the element in that role and returns the player at
			// the opposite end. Passing UITextDomainRoleId instead would treat the filter
			// parameter as a UIText and find nothing. The "as" cast turns a missing link into null
			// instead of an exception.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__UIText is a target of a UIText for 0..* of the BusinessObject_AssociationFilterParameters.
		/// Sets the linked elements for the 0..1 of the target and source roles/
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// This goes through the filter parameter's own role id so that its single outgoing
			// link of this kind is reassigned or created. That fits the 0..1 multiplicity on the
			// source side. Using the UIText role id here would address the many-valued end
			// instead.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}

		#endregion

		
		#region Role id fields
		
		/// <summary>
		/// Returns the 2c8a8407-b86f-4a2c-9760-96f41b52b146 GUID identifying role SourceRole in domain model MetamodelDomainModel.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x2c8a8407, 0xb86f, 0x4a2c, 0x97, 0x60, 0x96, 0xf4, 0x1b, 0x52, 0xb1, 0x46);
		/// <summary>
		/// Returns the 3e5bcc50-af2d-4e75-9d80-56fd56971650 GUID identifying role UIText in domain model MetamodelDomainModel.
		/// </summary>
		public static readonly Guid UITextDomainRoleId = new Guid(0x3e5bcc50, 0xaf2d, 0x4e75, 0x9d, 0x80, 0x56, 0xfd, 0x56, 0x97, 0x16, 0x50);
		
		#endregion
		
		#region Domain class id
		/// <summary>
		/// Returns the a53e106f-8ea9-4a66-8edf-8c505350b83c Guid of domain relationship class <see cref="A__BusinessObject_AssociationFilterParameter__UIText"/>.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xa53e106f, 0x8ea9, 0x4a66, 0x8e, 0xdf, 0x8c, 0x50, 0x53, 0x50, 0xb8, 0x3c);
		#endregion

		#region Retrieving links with role player


		/// <summary>
		/// Retrieve a link for the 0..1 of the target and source roles. If no link exists, a null is returned.
		/// </summary>
		/// <param name="sourceRoleInstance">The player playing the SourceRole role.</param>
		/// <returns>
		/// The first <see cref="A__BusinessObject_AssociationFilterParameter__UIText"/>. 
		/// If no link is found, null is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Only links where this element plays SourceRole are returned. The same element type
			// never plays the other role of this relationship, so no second query is needed.
			IList<A__BusinessObject_AssociationFilterParameter__UIText> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.SourceRoleDomainRoleId);
			// An empty result means the parameter has no UIText link yet, and null is returned
			// instead of indexing into an empty list.
			if (relationships.Count == 0)
				return null;
			// Taking the first entry relies on the 0..1 source multiplicity stated above, so at
			// most one link is expected here. If the store ever held more, the others would be
			// silently ignored by this method.
			return relationships[0];
		}

		/// <summary>
		/// Retrieve all links for the UIText role. If no link exists, an empty list is returned.
		/// </summary>
		/// <param name="uITextInstance">The player playing the UIText role.</param>
		/// <returns>
		/// The list of <see cref="A__BusinessObject_AssociationFilterParameter__UIText"/>.
		/// If no link is found, empty list is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Starting from the UIText side, every link in which it is the target is returned.
			// That can be many, because one UIText may serve 0..* filter parameters. With no links
			// the collection is empty, not null.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UIText>(uITextInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.UITextDomainRoleId);
		}
		#endregion
		#region Retrieving links with source and target player
		/// <summary>
		/// Retrieve links for the 0..1 of the target and source roles.
		/// </summary>
		/// <param name="source">The player playing the SourceRole role.</param>
		/// <param name="target">The player playing the UIText role.</param>
		/// <returns>List of A__BusinessObject_AssociationFilterParameter__UIText links. </returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// The result is collected separately, so only links pointing at the given target are
			// returned, even though every link from the source is enumerated.
			List<A__BusinessObject_AssociationFilterParameter__UIText> result = new List<A__BusinessObject_AssociationFilterParameter__UIText>();
			// The search starts from the source side only, so the cost depends on how many links
			// the parameter has, not on how many parameters share the UIText.
			IList<A__BusinessObject_AssociationFilterParameter__UIText> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__UIText candidate in candidates)
			{
				// The call is made on target, so a null target throws NullReferenceException even
				// when candidates exist. A null source fails earlier, inside GetElementLinks.
				// Matching uses the Equals of the UIText, compared against each link's current
				// target.
				if (target.Equals(candidate.UIText))
				{
					result.Add(candidate);
				}
			}
			// The list is built fresh for each call and handed out read-only, so callers cannot
			// add links through it. Links created later are not reflected in it.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Retrieve first link for the 0..1 of the target and source roles. If no link exists, null is returned.
		/// </summary>
		/// <param name="source">The player playing the SourceRole role.</param>
		/// <param name="target">The player playing the UIText role.</param>
		/// <returns>A__BusinessObject_AssociationFilterParameter__UIText link. If no link was found, null is returned. </returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			IList<A__BusinessObject_AssociationFilterParameter__UIText> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__UIText candidate in candidates)
			{
				// This stops at the first link whose target matches, in the order GetElementLinks
				// returns them. Like GetLinks, it needs a non-null target whenever the source has
				// links.
				if (target.Equals(candidate.UIText))
				{
					return candidate;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
	#region A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery class

	/// <summary>
	/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.
	/// </summary>
	[DomainObjectId("b6467933-9b69-43e3-b5e1-5eb9fececc01")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="source">Source RolePlayer.</param>
		/// <param name="target">Target RolePlayer.</param>
		public A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(ValueHelpBusinessObjectQueryDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		public A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		/// <param name="propertyAssignments">New relationship property values.</param>
		public A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		public A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery(Partition partition, params RoleAssignment[] roleAssignments) : 
			this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is created.</param>
		/// <param name="roleAssignments">List of domain roles player pairs (<see cref="RoleAssignment"/>) for the new relationship.</param>
		/// <param name="propertyAssignments">New relationship property values.</param>
		public A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery is a source of a BusinessObject_AssociationFilterParameter for 0..1 of the ValueHelpBusinessObjectQuerys.
		/// </summary>
		[ForeignKeyRole("ValueHelpBusinessObjectQueryKey")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("339b07c3-4517-44e3-89b3-0e12f74d8251")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole
		{
			// The accessors are skipped during debugging because each one only forwards to
			// DomainRoleInfo.
			[DebuggerStepThrough]
			get
			{
				// The cast relies on the SourceRole player being a
				// BusinessObject_AssociationFilterParameter, which the role type requires.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This re-points the existing link's source end. The link object and its identity
				// stay the same.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery is a source of a BusinessObject_AssociationFilterParameter for 0..1 of the ValueHelpBusinessObjectQuerys.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The lookup starts from the query, so its own role id is given. The result lists
			// every filter parameter that uses this query for value help.
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, ValueHelpBusinessObjectQueryDomainRoleId);
		}
		
		
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery is a target of a BusinessObject_Query for 0..* of the BusinessObject_AssociationFilterParameters.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("30029e06-2e99-4e7b-bac3-fd90ebe3cd65")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			// This target end is not browsable either. Reassignment goes through code or through
			// SetValueHelpBusinessObjectQuery.
			[DebuggerStepThrough]
			get
			{
				// The cast assumes the target player is a BusinessObject_Query, as the role type
				// declares.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, ValueHelpBusinessObjectQueryDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// This changes which query this one link points to. Other parameters that use the
				// old query are unaffected.
				DomainRoleInfo.SetRolePlayer(this, ValueHelpBusinessObjectQueryDomainRoleId, value);
			}
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery is a target of a BusinessObject_Query for 0..* of the BusinessObject_AssociationFilterParameters.
		/// Retrieve the linked element for the source role. If no link exists, a null is returned.
		/// </summary>
		/// <param name="element">The element for which the linked BusinessObject_Query is sought</param>
		/// <returns>
		/// The BusinessObject_Query as'ValueHelpBusinessObjectQuery'. If no link is found, null is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// As in GetUIText, the role id names the end the filter parameter plays, and the
			// opposite player, the query, is returned. A parameter with no value-help link yields
			// null through the "as" cast rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// A A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery is a target of a BusinessObject_Query for 0..* of the BusinessObject_AssociationFilterParameters.
		/// Sets the linked elements for the 0..1 of the target and source roles/
		/// </summary>
		[DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newValueHelpBusinessObjectQuery)
		{
			// This reassigns or creates the parameter's one value-help link through the source
			// role id. The target end allows 0..* parameters per query, so the same query may be
			// set on any number of parameters.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newValueHelpBusinessObjectQuery);
		}

		#endregion

		
		#region Role id fields
		
		/// <summary>
		/// Returns the 339b07c3-4517-44e3-89b3-0e12f74d8251 GUID identifying role SourceRole in domain model MetamodelDomainModel.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x339b07c3, 0x4517, 0x44e3, 0x89, 0xb3, 0xe, 0x12, 0xf7, 0x4d, 0x82, 0x51);
		/// <summary>
		/// Returns the 30029e06-2e99-4e7b-bac3-fd90ebe3cd65 GUID identifying role ValueHelpBusinessObjectQuery in domain model MetamodelDomainModel.
		/// </summary>
		public static readonly Guid ValueHelpBusinessObjectQueryDomainRoleId = new Guid(0x30029e06, 0x2e99, 0x4e7b, 0xba, 0xc3, 0xfd, 0x90, 0xeb, 0xe3, 0xcd, 0x65);
		
		#endregion
		
		#region Domain class id
		/// <summary>
		/// Returns the b6467933-9b69-43e3-b5e1-5eb9fececc01 Guid of domain relationship class <see cref="A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery"/>.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb6467933, 0x9b69, 0x43e3, 0xb5, 0xe1, 0x5e, 0xb9, 0xfe, 0xce, 0xcc, 0x1);
		#endregion

		#region Retrieving links with role player


		/// <summary>
		/// Retrieve a link for the 0..1 of the target and source roles. If no link exists, a null is returned.
		/// </summary>
		/// <param name="sourceRoleInstance">The player playing the SourceRole role.</param>
		/// <returns>
		/// The first <see cref="A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery"/>. 
		/// If no link is found, null is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery GetLinkToValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			IList<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> relationships = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// No value-help link exists, so null is returned rather than reading index 0 of an
			// empty list.
			if (relationships.Count == 0)
				return null;
			// This returns the first link and assumes the 0..1 limit on the source side. Any
			// further links would not be seen through this method; use GetLinks to see every
			// match.
			return relationships[0];
		}

		/// <summary>
		/// Retrieve all links for the ValueHelpBusinessObjectQuery role. If no link exists, an empty list is returned.
		/// </summary>
		/// <param name="valueHelpBusinessObjectQueryInstance">The player playing the ValueHelpBusinessObjectQuery role.</param>
		/// <returns>
		/// The list of <see cref="A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery"/>.
		/// If no link is found, empty list is returned.
		/// </returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query valueHelpBusinessObjectQueryInstance)
		{
			// One query can be the value help for many parameters, so this may return several
			// links. It is empty when the query is used by none.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery>(valueHelpBusinessObjectQueryInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}
		#endregion
		#region Retrieving links with source and target player
		/// <summary>
		/// Retrieve links for the 0..1 of the target and source roles.
		/// </summary>
		/// <param name="source">The player playing the SourceRole role.</param>
		/// <param name="target">The player playing the ValueHelpBusinessObjectQuery role.</param>
		/// <returns>List of A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery links. </returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// This is a separate result list, so the candidates returned by the store are only
			// read and never altered.
			List<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> result = new List<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery>();
			// Candidates are taken from the parameter's end, since that end has at most one link
			// of this kind. The filter below then only checks the target.
			IList<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery candidate in candidates)
			{
				// Equals is called on target, so target must not be null once there is at least
				// one candidate. Each candidate's current ValueHelpBusinessObjectQuery is read at
				// the moment of the check.
				if (target.Equals(candidate.ValueHelpBusinessObjectQuery))
				{
					result.Add(candidate);
				}
			}
			// A new list is filled and wrapped, so the returned collection is a snapshot of the
			// moment of the call. An unmatched target gives an empty collection, not null.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Retrieve first link for the 0..1 of the target and source roles. If no link exists, null is returned.
		/// </summary>
		/// <param name="source">The player playing the SourceRole role.</param>
		/// <param name="target">The player playing the ValueHelpBusinessObjectQuery role.</param>
		/// <returns>A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery link. If no link was found, null is returned. </returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			IList<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery candidate in candidates)
			{
				// This returns the first matching candidate in store order. A null target throws
				// here as soon as one candidate is checked.
				if (target.Equals(candidate.ValueHelpBusinessObjectQuery))
				{
					return candidate;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion

}
