/*
 * Defines two domain relationships for the Visual Studio modeling store. Each is an ElementLink
 * that joins a source element to a target element: a supported access context to a node element,
 * and a mass data run object to a business object. Every accessor finds a link or a role player by
 * passing one of the class's two static role Guids to DomainRoleInfo or ModelElement. Those Guids
 * are the only state the members share, and they tie the instance properties to the static
 * navigation helpers. Constructors put a link into a partition of a Store, and the helpers then
 * walk that store's links from either end.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement domain relationship

	/// <summary>
	/// Relationship class whose instances link a BusinessObject_SupportedAccessContext in the
	/// source role to a BusinessObject_NodeElement in the ValidityPeriodNodeElement role. The GUID
	/// in DomainObjectId is the same as the DomainClassId field at the bottom, and each role
	/// property's DomainObjectId is the same as its role id field. Change both sides together or
	/// they will name different items. The source-and-target constructor takes its partition from
	/// source, so a null source passes a null partition. The Store overloads ask the store for the
	/// default partition of DomainClassId.
	/// </summary>
	[DomainObjectId("eda69964-2ae1-4f3e-a4f7-bc9fb78fb4fb")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates an instance of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement(BusinessObject_SupportedAccessContext source, BusinessObject_NodeElement target)
			: 
				base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.ValidityPeriodNodeElementDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Gets an instance of the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::SourceRole.
		/// </summary>
		[DomainObjectId("2ad68cc3-2e85-454c-96f9-ebf367cf3d2d")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("ValidityPeriodBusinessObjectNodeElementPathProxyName")]
		public virtual BusinessObject_SupportedAccessContext SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this one-line getter instead of
			// into it.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Asks the store for the element playing the source role on this link and casts
				// it. A player of any other type makes the cast throw InvalidCastException, so
				// this role must only hold a BusinessObject_SupportedAccessContext.
				return ((BusinessObject_SupportedAccessContext)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId));
			}
			// The setter carries the same attribute, so stepping through an assignment skips the
			// store call below.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Changes which element sits at the source end of this existing link. The link
				// object itself stays the same, and the target end is untouched.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement for A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SupportedAccessContext> GetSourceRoles(BusinessObject_NodeElement element)
		{
			// Navigates from the target end. Element plays the ValidityPeriodNodeElement role, so
			// GetRoleCollection is given that role's id and returns the contexts found at the
			// opposite, source end of element's links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SupportedAccessContext>, BusinessObject_SupportedAccessContext>(element, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.ValidityPeriodNodeElementDomainRoleId); 
		}

		/// <summary>
		/// Gets an instance of the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::ValidityPeriodNodeElement.
		/// </summary>
		[DomainObjectId("a40e5fb5-73b0-4dde-8ad5-8c29c66509d2")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement/ValidityPeriodNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement/ValidityPeriodNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessObject_NodeElement ValidityPeriodNodeElement
		{
			// Browsable(false) on this property keeps it out of property grids. Like SourceRole,
			// its accessors are marked to be stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Same lookup as SourceRole but with the target role id, casting the player to
				// BusinessObject_NodeElement.
				return ((BusinessObject_NodeElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.ValidityPeriodNodeElementDomainRoleId));
			}
			// The setter is also skipped by the debugger when stepping.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Moves this link's target end to value while the source end stays where it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.ValidityPeriodNodeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to access the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::SourceRole property for a A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static BusinessObject_NodeElement GetValidityPeriodNodeElement(BusinessObject_SupportedAccessContext element)
		{
			// Element plays the source role, so that role's id is passed. GetLinkedElement then
			// returns the player at the other end of element's link, which is the node element.
			// The as cast gives null instead of throwing when that player is not a
			// BusinessObject_NodeElement.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
		}
		/// <summary>
		/// Helper method to set the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::SourceRole property for a A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetValidityPeriodNodeElement(BusinessObject_SupportedAccessContext element, BusinessObject_NodeElement newValidityPeriodNodeElement)
		{
			// Passes the source role because element plays it. The store places
			// newValidityPeriodNodeElement at the opposite end of element's link in this
			// relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId, newValidityPeriodNodeElement); 
		}

		/// <summary>
		/// Helper method to access the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement instance from the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement GetLinkToValidityPeriodNodeElement(BusinessObject_SupportedAccessContext sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role.
			global::System.Collections.Generic.IList<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement>(sourceRoleInstance, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId);
			// Only the first link counts. For a context with links L1 then L2 this returns L1, and
			// for a context with no links it returns null. Any further links are never seen by
			// callers of this helper.
			return (links.Count == 0) ? null : links[0] as A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement;
		}
		/// <summary>
		/// Helper method to access the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement instance from the A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement::ValidityPeriodNodeElement role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> GetLinksToSourceRoles(BusinessObject_NodeElement validityPeriodNodeElementInstance)
		{
			// A node element may be the target of several links, so all links in which it plays
			// the target role come back as a read-only collection, in the order GetElementLinks
			// gives them.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement>(validityPeriodNodeElementInstance, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.ValidityPeriodNodeElementDomainRoleId);
		}

		/// <summary>
		/// Helper method to access links between two role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> GetLinks(BusinessObject_SupportedAccessContext source, BusinessObject_NodeElement target)
		{
			// A fresh local list gathers the matches, so the returned wrapper holds only links to
			// the given target.
			global::System.Collections.Generic.List<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> linksList = new global::System.Collections.Generic.List<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement>();
			// The candidates are the links leaving source through the source role. Links from
			// other contexts are never scanned.
			global::System.Collections.Generic.IList<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement>(source, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId);
			// Every candidate is checked. The loop does not stop at the first match, and that is
			// what sets GetLinks apart from GetLink below.
			foreach (A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException.
				// Example: source has L1 to T1, L2 to T2 and L3 to T1. With target T1, L1 and L3
				// pass and L2 is skipped.
				if ((target.Equals(link.ValidityPeriodNodeElement) == true))
				{
					// Two distinct links between the same pair are both kept, in the order they
					// were found.
					linksList.Add(link);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove entries. When
			// nothing matches, the result is an empty collection, not null.
			return linksList.AsReadOnly();
		}
		/// <summary>
		/// Helper method to access links between two role players (returns only one link, however there can be other links defined)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement GetLink(BusinessObject_SupportedAccessContext source, BusinessObject_NodeElement target)
		{
			// Same candidate set as GetLinks: only the links in which source plays the source
			// role.
			global::System.Collections.Generic.IList<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement>(source, A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement.SourceRoleDomainRoleId);
			// Scans in list order and returns as soon as one link matches.
			foreach (A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement link in links)
			{
				// Target is again the receiver of Equals, so a null target throws instead of
				// simply matching nothing.
				if ((target.Equals(link.ValidityPeriodNodeElement) == true))
				{
					// With L1 to T1, L2 to T2 and L3 to T1 and target T1, this returns L1, and L3
					// is never reached.
					return link;
				}
			}
			// Reached when source has no link to target, including when source has no links of
			// this relationship at all.
			return null;
		}

		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xeda69964, 0x2ae1, 0x4f3e, 0xa4, 0xf7, 0xbc, 0x9f, 0xb7, 0x8f, 0xb4, 0xfb);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x2ad68cc3, 0x2e85, 0x454c, 0x96, 0xf9, 0xeb, 0xf3, 0x67, 0xcf, 0x3d, 0x2d);
		/// <summary>
		/// ValidityPeriodNodeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid ValidityPeriodNodeElementDomainRoleId = new global::System.Guid(0xa40e5fb5, 0x73b0, 0x4dde, 0x8a, 0xd5, 0x8c, 0x29, 0xc6, 0x65, 0x09, 0xd2);
	}
	#endregion

	#region A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject domain relationship

	/// <summary>
	/// Relationship class with the same structure as the one above. Its instances link a
	/// BusinessObject_MassDataRunObjectAccessControlledBusinessObject in the source role to a
	/// BusinessObject in the BusinessObject role. The DomainObjectId here equals DomainClassId
	/// below, and each role property's DomainObjectId equals its role id field, so edits must keep
	/// the pairs identical. As above, the source-and-target constructor uses source's partition,
	/// and the Store overloads look up the default partition for DomainClassId.
	/// </summary>
	[DomainObjectId("fc2f99b4-cc9c-42f7-ab8f-419051c8fee9")]
	[DomainRelationship()]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates an instance of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject
		/// </summary>
		public A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject(BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, BusinessObject target)
			: 
				base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.BusinessObjectDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject
		/// </summary>
		public A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject
		/// </summary>
		public A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject
		/// </summary>
		public A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates an instance of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject
		/// </summary>
		public A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Gets an instance of the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::SourceRole.
		/// </summary>
		[DomainObjectId("66498804-8a9f-4971-9b59-b00201471173")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("BusinessObjectKey")]
		public virtual BusinessObject_MassDataRunObjectAccessControlledBusinessObject SourceRole
		{
			// The debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Reads the source-role player of this link and casts it to the mass data run
				// type. A player of another type makes the cast throw InvalidCastException.
				return ((BusinessObject_MassDataRunObjectAccessControlledBusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId));
			}
			// The setter is marked the same way as the getter.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Reattaches this link's source end to value. The BusinessObject end stays as it
				// is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject for A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::SourceRole
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_MassDataRunObjectAccessControlledBusinessObject> GetSourceRoles(BusinessObject element)
		{
			// Element plays the BusinessObject role, so that role's id is passed.
			// GetRoleCollection returns the mass data run objects at the source end of element's
			// links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_MassDataRunObjectAccessControlledBusinessObject>, BusinessObject_MassDataRunObjectAccessControlledBusinessObject>(element, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.BusinessObjectDomainRoleId); 
		}

		/// <summary>
		/// Gets an instance of the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::BusinessObject.
		/// </summary>
		[DomainObjectId("88e8a4e3-54e5-41ea-949d-98b374a6b150")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject/BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject/BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessObject BusinessObject
		{
			// Hidden from property grids by Browsable(false), and stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get
			{
				// Reads the target-role player of this link and casts it to BusinessObject. A
				// player of another type makes the cast throw.
				return ((BusinessObject)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.BusinessObjectDomainRoleId));
			}
			// The debugger skips the setter too.
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			set
			{
				// Moves this link's target end to value while keeping the same source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.BusinessObjectDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to access the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::SourceRole property for a A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static BusinessObject GetBusinessObject(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element)
		{
			// Element is at the source end, so the source role id is passed. GetLinkedElement
			// returns the player at the opposite end, which is the business object, and the as
			// cast turns a player of another type into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId) as BusinessObject;
		}
		/// <summary>
		/// Helper method to set the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::SourceRole property for a A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static void SetBusinessObject(BusinessObject_MassDataRunObjectAccessControlledBusinessObject element, BusinessObject newBusinessObject)
		{
			// Attaches newBusinessObject at the opposite end of element's link. The source role id
			// is used because element plays that role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId, newBusinessObject); 
		}

		/// <summary>
		/// Helper method to access the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject instance from the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject GetLinkToBusinessObject(BusinessObject_MassDataRunObjectAccessControlledBusinessObject sourceRoleInstance)
		{
			// Gathers the links in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject>(sourceRoleInstance, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId);
			// The first link wins, and an empty list gives null. With links L1 and L2 the caller
			// gets L1 and never sees L2.
			return (links.Count == 0) ? null : links[0] as A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject;
		}
		/// <summary>
		/// Helper method to access the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject instance from the A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject::BusinessObject role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> GetLinksToSourceRoles(BusinessObject businessObjectInstance)
		{
			// A business object can be the target of many links, so every link in which it plays
			// the BusinessObject role is returned, read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject>(businessObjectInstance, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.BusinessObjectDomainRoleId);
		}

		/// <summary>
		/// Helper method to access links between two role players
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> GetLinks(BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, BusinessObject target)
		{
			// Matches go into a new local list that only this call uses.
			global::System.Collections.Generic.List<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> linksList = new global::System.Collections.Generic.List<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject>();
			// Candidates are limited to the links leaving source, so a business object reached
			// from other sources is never compared.
			global::System.Collections.Generic.IList<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject>(source, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId);
			// Walks all candidates so that every link to target is collected, not only the first.
			foreach (A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject link in links)
			{
				// Target is the receiver of Equals, so it must not be null. For links L1 to B1 and
				// L2 to B2 with target B1, only L1 passes.
				if ((target.Equals(link.BusinessObject) == true))
				{
					// Repeated links between the same two elements are each added.
					linksList.Add(link);
				}
			}
			// Returns a read-only view of the matches. When none match, the view is empty rather
			// than null.
			return linksList.AsReadOnly();
		}
		/// <summary>
		/// Helper method to access links between two role players (returns only one link, however there can be other links defined)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public static A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject GetLink(BusinessObject_MassDataRunObjectAccessControlledBusinessObject source, BusinessObject target)
		{
			// Starts from the same candidate links as GetLinks.
			global::System.Collections.Generic.IList<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject>(source, A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId);
			// Stops at the first link whose target matches, in list order.
			foreach (A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject link in links)
			{
				// Calls Equals on target, so a null target throws NullReferenceException.
				if ((target.Equals(link.BusinessObject) == true))
				{
					// For L1 to B1 and L2 to B1 with target B1, L1 is returned and L2 is ignored.
					return link;
				}
			}
			// No link from source reaches target, so the caller gets null instead of an exception.
			return null;
		}

		/// <summary>
		/// A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfc2f99b4, 0xcc9c, 0x42f7, 0xab, 0x8f, 0x41, 0x90, 0x51, 0xc8, 0xfe, 0xe9);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x66498804, 0x8a9f, 0x4971, 0x9b, 0x59, 0xb0, 0x02, 0x01, 0x47, 0x11, 0x73);
		/// <summary>
		/// BusinessObject domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectDomainRoleId = new global::System.Guid(0x88e8a4e3, 0x54e5, 0x41ea, 0x94, 0x9d, 0x98, 0xb3, 0x74, 0xa6, 0xb1, 0x50);
	}
	#endregion
}
