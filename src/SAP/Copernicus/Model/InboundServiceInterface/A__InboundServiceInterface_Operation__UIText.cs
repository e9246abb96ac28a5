/*
 * Two domain relationships for a Visual Studio modeling store, each an ElementLink that joins one
 * source element to one target: an InboundServiceInterface_Operation to a UIText, and an
 * InboundServiceInterface_OperationAccessControlledBusinessObject to a BusinessObject. Each class
 * holds static Guids that name the relationship and its two roles. Every property and helper
 * passes one of these Guids to DomainRoleInfo or ModelElement to find, read or replace the
 * elements at the link's ends. Constructors put the link in the source's partition, in the store's
 * default partition for DomainClassId, or in a partition the caller gives. The static helpers let
 * callers move from either end without holding a link instance.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// DomainRelationship A__InboundServiceInterface_Operation__UIText.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("cd35888b-b101-4c0d-b4f2-a2b857ac4276")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class A__InboundServiceInterface_Operation__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// The domain specific relationship A__InboundServiceInterface_Operation__UIText links an instance of InboundServiceInterface_Operation with its Text definition.
		/// </summary>
		public A__InboundServiceInterface_Operation__UIText(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target)
			: base(source == null ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(UITextDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the default partition of the store.
		/// </summary>
		public A__InboundServiceInterface_Operation__UIText(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the default partition of the store.
		/// </summary>
		public A__InboundServiceInterface_Operation__UIText(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the given partition.
		/// </summary>
		public A__InboundServiceInterface_Operation__UIText(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the given partition.
		/// </summary>
		public A__InboundServiceInterface_Operation__UIText(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region RoleId Definitions
		/// <summary>
		/// DomainClass Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(3442837643u, 45313, 19469, 180, 242, 162, 184, 87, 172, 66, 118);
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(3349533561u, 63098, 20478, 156, 58, 201, 246, 249, 99, 170, 160);
		/// <summary>
		/// DomainRole UITextRole.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(2918856535u, 38716, 16787, 148, 35, 185, 178, 183, 68, 12, 100);
		#endregion

		#region Properties & Methods
		/// <summary>
		/// Gets and sets SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c7a5d379-f67a-4ffe-9c3a-c9f6f963aaa0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("UITextKey")]
		public virtual InboundServiceInterface_Operation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			// Every helper below that carries the attribute behaves the same way.
			[DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role on this link. The explicit
				// cast throws InvalidCastException if that element is not an
				// InboundServiceInterface_Operation, whereas GetUIText uses an as-cast that yields
				// null.
				return (InboundServiceInterface_Operation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the source end of this existing link with value. As with any change to
				// the store, this must run inside an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for getting a collection of elements that play the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Here the UIText plays UITextDomainRoleId, so the collection holds the operations at
			// the source end of every link of this relationship that reaches it. A UIText with no
			// such links gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_Operation>, InboundServiceInterface_Operation>(element, UITextDomainRoleId);
		}
		/// <summary>
		/// Gets and sets UIText.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("adfa3757-973c-4193-9423-b9b2b7440c64")]
		[Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText/UIText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText/UIText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				// Same lookup as SourceRole, but by the UIText role id. The parenthesised cast
				// throws if the element found has another type.
				return (global::SAP.Copernicus.Model.UIText.UIText)(DomainRoleInfo.GetRolePlayer(this, UITextDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Rebinds the target end of this link to value and leaves the operation at the
				// source end where it is.
				DomainRoleInfo.SetRolePlayer(this, UITextDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the UIText from an A__InboundServiceInterface_Operation__UIText.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(InboundServiceInterface_Operation element)
		{
			// Passing the source role id together with the operation returns the single element at
			// the other end, which should be the UIText. The as-cast returns null, rather than
			// throwing, when the element found is not a UIText.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		/// <summary>
		/// Sets the UIText in the A__InboundServiceInterface_Operation__UIText.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUIText(InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Sets the operation's UIText through the source role. The store then replaces the
			// operation's current link of this relationship instead of adding a second link beside
			// it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Gets the link to UIText.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface_Operation__UIText GetLinkToUIText(InboundServiceInterface_Operation sourceRoleInstance)
		{
			// Collects every link of this type in which sourceRoleInstance plays the source role.
			IList<A__InboundServiceInterface_Operation__UIText> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__UIText>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned. The Count check returns null for an operation with
			// no UIText link, so that links[0] does not throw ArgumentOutOfRangeException.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the links to SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_Operation__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Starts from the UIText end, so the result may hold several links, one for each
			// operation that points at uITextInstance. The collection is read-only.
			return DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__UIText>(uITextInstance, UITextDomainRoleId);
		}

		/// <summary>
		/// Gets a ReadOnlyCollection containing all the links.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_Operation__UIText> GetLinks(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Matches go into a new list, so the caller gets its own view. That view is empty when
			// nothing matches.
			List<A__InboundServiceInterface_Operation__UIText> resultCol = new List<A__InboundServiceInterface_Operation__UIText>();
			// Only links in which source plays the source role are scanned. Links that reach
			// target from other operations are ignored.
			IList<A__InboundServiceInterface_Operation__UIText> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__UIText>(source, SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_Operation__UIText link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException once
				// source has at least one link. When source has no links, the loop body never runs
				// and an empty collection comes back.
				if (target.Equals(link.UIText))
				{
					resultCol.Add(link);
				}
			}
			// AsReadOnly wraps resultCol, so callers cannot add or remove entries through the
			// returned collection.
			return resultCol.AsReadOnly();
		}
		/// <summary>
		/// Gets the link.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface_Operation__UIText GetLink(InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of gathering them
			// all.
			IList<A__InboundServiceInterface_Operation__UIText> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_Operation__UIText>(source, SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_Operation__UIText link in links)
			{
				// Compares each link's target end with the requested text. As in GetLinks, a null
				// target throws here only if source has at least one link.
				if (target.Equals(link.UIText))
				{
					// For example, if source has links to texts A and B and target is B, the first
					// pass skips A and the second returns the B link.
					return link;
				}
			}
			// Reached when no link from source ends at target, including when source has no links
			// at all.
			return null;
		}


		#endregion

	}

	/// <summary>
	/// DomainRelationship A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fbcfc7f2-80be-43f6-af4d-832430131daf")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	public class A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain role Ids
		/// <summary>
		/// The domain specific relationship A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject links an instance of InboundServiceInterface_OperationAccessControlledBusinessObject with its BusinessObject definition.
		/// </summary>
		public A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
			: base(source == null ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the default partition of the store.
		/// </summary>
		public A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the default partition of the store.
		/// </summary>
		public A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the given partition.
		/// </summary>
		public A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor, creates the link in the given partition.
		/// </summary>
		public A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(4224698354u, 32958, 17398, 175, 77, 131, 36, 48, 19, 29, 175);

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(146365104, 22185, 17577, 130, 25, 138, 141, 138, 90, 85, 213);

		/// <summary>
		/// DomainRole BusinessObjectRole.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectDomainRoleId = new global::System.Guid(3972986686u, 30043, 16900, 186, 129, 242, 127, 189, 13, 8, 20);

		#endregion

		#region Properties & Methods
		/// <summary>
		/// Gets and sets SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("08b95ab0-56a9-44a9-8219-8a8d8a5a55d5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("BusinessObjectKey")]
		public virtual InboundServiceInterface_OperationAccessControlledBusinessObject SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the source element of this link by its role id. The cast throws if the
				// element found is not an
				// InboundServiceInterface_OperationAccessControlledBusinessObject.
				return (InboundServiceInterface_OperationAccessControlledBusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Moves this link's source end to value, which needs an open store transaction.
				// The BusinessObject end stays unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper method for getting a collection of elements that play the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_OperationAccessControlledBusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// With the BusinessObject playing BusinessObjectDomainRoleId, the collection lists
			// every access-controlled business object element linked to it from the source side.
			// It is empty when none is linked.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<InboundServiceInterface_OperationAccessControlledBusinessObject>, InboundServiceInterface_OperationAccessControlledBusinessObject>(element, BusinessObjectDomainRoleId);
		}
		/// <summary>
		/// Gets and sets BusinessObject.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("eccef73e-755b-4204-ba81-f27fbd0d0814")]
		[Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject/BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject/BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject BusinessObject
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the element at the BusinessObject end. The cast throws
				// InvalidCastException if that element has another type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, BusinessObjectDomainRoleId));
			}
			[DebuggerStepThrough]
			set
			{
				// Rebinds the BusinessObject end of this link. The source element keeps this same
				// link instance.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the BusinessObject from an A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetBusinessObject(InboundServiceInterface_OperationAccessControlledBusinessObject element)
		{
			// Moves from the source element across its link of this relationship and returns the
			// BusinessObject found there. It returns null when the element found is not a
			// BusinessObject.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		/// <summary>
		/// Sets the BusinessObject in the A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetBusinessObject(InboundServiceInterface_OperationAccessControlledBusinessObject element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newBusinessObject)
		{
			// Sets the element's BusinessObject through the source role. The store swaps out the
			// current link of this relationship rather than adding another one.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObject);
		}

		/// <summary>
		/// Gets the link to BusinessObject.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject GetLinkToBusinessObject(InboundServiceInterface_OperationAccessControlledBusinessObject sourceRoleInstance)
		{
			// Gathers every link in which sourceRoleInstance sits at the source end.
			IList<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns the first link, or null when the element has no BusinessObject link; the
			// Count test keeps links[0] from being read on an empty list.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the links to SourceRole.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject businessObjectInstance)
		{
			// Starts from the BusinessObject end, so the read-only result holds one link for each
			// source element that references businessObjectInstance.
			return DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject>(businessObjectInstance, BusinessObjectDomainRoleId);
		}

		/// <summary>
		/// Gets a ReadOnlyCollection containing all the links.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> GetLinks(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// A fresh list collects the matches, so an empty read-only collection is returned when
			// source has no link to target.
			List<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> resultCol = new List<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject>();
			// Only links that start at source are considered. Links from other access-controlled
			// elements to the same BusinessObject are not returned.
			IList<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject>(source, SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject link in links)
			{
				// Equals runs on target, so passing a null target throws NullReferenceException as
				// soon as source has any link. With no links, the method simply returns an empty
				// collection.
				if (target.Equals(link.BusinessObject))
				{
					resultCol.Add(link);
				}
			}
			// The caller gets a read-only wrapper over resultCol and cannot change it through the
			// returned collection.
			return resultCol.AsReadOnly();
		}
		/// <summary>
		/// Gets the link.
		/// </summary>
		[DebuggerStepThrough]
		public static A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject GetLink(InboundServiceInterface_OperationAccessControlledBusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Same search as GetLinks, but it returns on the first link whose BusinessObject end
			// equals target.
			IList<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject>(source, SourceRoleDomainRoleId);
			foreach (A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject link in links)
			{
				// Compares each candidate link's BusinessObject end with target. A null target
				// throws only once there is a link to compare.
				if (target.Equals(link.BusinessObject))
				{
					// For example, with links from source to business objects X and Y and target
					// Y, X is skipped and the Y link is returned.
					return link;
				}
			}
			// Returned when source has no links, or when none of its links ends at target.
			return null;
		}


		#endregion

	}

}
