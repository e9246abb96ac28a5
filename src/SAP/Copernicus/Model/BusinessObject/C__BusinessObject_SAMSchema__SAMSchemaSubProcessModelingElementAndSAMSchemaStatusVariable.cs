using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement domain class
	/// <summary>
	/// Represents an instance of C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement domain class.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("67c6252e-ae40-4c1b-8788-1ad09a979759")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchema to be used as the source play of the relationship.</param>
		/// <param name="target">BusinessObject_SAMSchemaSubProcessModelingElement to be used as the target play of the relationship.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement(BusinessObject_SAMSchema source, BusinessObject_SAMSchemaSubProcessModelingElement target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SAMSchemaSubProcessModelingElementDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/> instance will reside.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/> instance.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		/// <param name="propertyAssignments">List of values for properties of the element.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/> instance will be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="partition">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		/// <param name="propertyAssignments">List of values for properties of the element.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Id properties
		/// <summary>
		/// Domain class Id for relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x67c6252e, 0xae40, 0x4c1b, 0x87, 0x88, 0x1a, 0xd0, 0x9a, 0x97, 0x97, 0x59);
		/// <summary>
		/// Domain role Id for <see cref="BusinessObject_SAMSchema"/> in domain relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf16a5d4f, 0x9dfb, 0x4bae, 0xbe, 0xf6, 0x85, 0xe5, 0xf7, 0xac, 0xa0, 0xc2);
		/// <summary>
		/// Domain role Id for <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> in domain relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/>.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaSubProcessModelingElementDomainRoleId = new global::System.Guid(0xa8645d4, 0xb6ed, 0x46f1, 0xb1, 0xa0, 0xb7, 0xe4, 0x15, 0xfc, 0xad, 0x11);
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the BusinessObject_SAMSchema at SourceRole.
		/// </summary>
		#region SourceRole
		/// <summary>
		/// Gets BusinessObject_SAMSchema at SourceRole.
		/// </summary>
		[DomainObjectId("f16a5d4f-9dfb-4bae-bef6-85e5f7aca0c2")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchema SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the role player is of another
				// type, unlike the "as" cast used in GetToParent.
				return (BusinessObject_SAMSchema)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the role player swaps which schema owns this link; it has to run inside
				// a store transaction like any other model change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region SAMSchemaSubProcessModelingElement
		/// <summary>
		/// Gets BusinessObject_SAMSchema linked at SAMSchemaSubProcessModelingElement, with a type filter applied.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/>.</param>
		/// <returns>BusinessObject_SAMSchema if found, otherwise null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element)
		{
			// The "as" cast yields null both when the element has no parent and when the parent
			// found is not a BusinessObject_SAMSchema, so a null result does not tell these cases
			// apart.
			return DomainRoleInfo.GetLinkedElement(element, SAMSchemaSubProcessModelingElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}
		/// <summary>
		/// Sets BusinessObject_SAMSchema linked at SAMSchemaSubProcessModelingElement, with a type filter applied.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/>.</param>
		/// <param name="newSourceRole">New instance of BusinessObject_SAMSchema to be attached.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement element, BusinessObject_SAMSchema newSourceRole)
		{
			// The element is re-parented through its own role: the existing embedding link is
			// replaced, so the element moves rather than gaining a second parent.
			DomainRoleInfo.SetLinkedElement(element, SAMSchemaSubProcessModelingElementDomainRoleId, newSourceRole);
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the BusinessObject_SAMSchemaSubProcessModelingElement at SAMSchemaSubProcessModelingElement.
		/// </summary>
		#region SAMSchemaSubProcessModelingElement
		/// <summary>
		/// Gets BusinessObject_SAMSchemaSubProcessModelingElement at SAMSchemaSubProcessModelingElement.
		/// </summary>
		[DomainObjectId("0a8645d4-b6ed-46f1-b1a0-b7e415fcad11")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement/SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchemaSubProcessModelingElement SAMSchemaSubProcessModelingElement
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the role player is not a
				// BusinessObject_SAMSchemaSubProcessModelingElement.
				return (BusinessObject_SAMSchemaSubProcessModelingElement)DomainRoleInfo.GetRolePlayer(this, SAMSchemaSubProcessModelingElementDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing the embedded element reassigns the child end of this link; the old
				// child loses this parent link.
				DomainRoleInfo.SetRolePlayer(this, SAMSchemaSubProcessModelingElementDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region GetLinksTo
		/// <summary>
		/// Gets collection of BusinessObject_SAMSchemaSubProcessModelingElement-C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement link for specified role instance of BusinessObject_SAMSchema.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchema"/> in SourceRole of domain relationship.</param>
		/// <returns>Collection of linked BusinessObject_SAMSchemaSubProcessModelingElement or empty collection if element does not play the specified role.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement> GetSAMSchemaSubProcessModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// The returned collection is live: adding to it or removing from it creates or deletes
			// links of this relationship in the store.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets links of type <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/> for link role collection.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of type <see cref="BusinessObject_SAMSchema"/> to get links to BusinessObject_SAMSchemaSubProcessModelingElement.</param>
		/// <returns>Collection of type <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>"/>.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement> GetLinksToSAMSchemaSubProcessModelingElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// Unlike GetSAMSchemaSubProcessModelingElements, this returns the link objects
			// themselves, read only, so callers can reach the links rather than only the children.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets link of type C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement for single role instance of BusinessObject_SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="sAMSchemaSubProcessModelingElementInstance">Instance of type <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> to get link to BusinessObject_SAMSchema.</param>
		/// <returns>Link of type C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement or null if not found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement sAMSchemaSubProcessModelingElementInstance)
		{
			// A child of an embedding relationship can have at most one parent through this role,
			// so at most one link is expected here; an empty list means the element is not
			// embedded and null is returned rather than indexing past the end.
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>(sAMSchemaSubProcessModelingElementInstance, SAMSchemaSubProcessModelingElementDomainRoleId);
			// Taking the first entry relies on the single-parent rule of embedding; if more links
			// were ever present, the rest would be ignored without notice.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
		/// Gets links of type C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement between instances of types BusinessObject_SAMSchema and BusinessObject_SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_SAMSchema"/> to use as source of the link.</param>
		/// <param name="target">Instance of <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> to use as target of the link.</param>
		/// <returns>Collection of type <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>"/>.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			// A fresh list is built on each call, so the returned read-only collection is a
			// snapshot and does not follow later changes to the model.
			var list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>();
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			// Every link from the source is scanned, so the cost grows with the number of
			// sub-process elements the schema owns, not with the number of matches.
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement link in links)
			{
				// The comparison is called on target, so a null target throws
				// NullReferenceException as soon as the source has at least one link; with no
				// links the loop body never runs and an empty collection comes back.
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					list.Add(link);
				}
			}
			// The result is empty, not null, when nothing matches, so callers can test Count
			// without a null check.
			return list.AsReadOnly();
		}
		
		/// <summary>
		/// Gets link of type C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement between instances of types BusinessObject_SAMSchema and BusinessObject_SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_SAMSchema"/> to use as source of the link.</param>
		/// <param name="target">Instance of <see cref="BusinessObject_SAMSchemaSubProcessModelingElement"/> to use as target of the link.</param>
		/// <returns>Instance of type <see cref="C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement"/> if found, otherwise null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement target)
		{
			// This is the same scan as GetLinks but it stops at the first match, so it returns the
			// earliest link in the source's role order and ignores any later duplicate.
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement link in links)
			{
				if (target.Equals(link.SAMSchemaSubProcessModelingElement))
				{
					return link;
				}
			}
			// Null means no link joins the two elements, including when the source has no
			// sub-process elements at all.
			return null;
		}
		#endregion
	}
	#endregion
	#region C__BusinessObject_SAMSchema__SAMSchemaStatusVariable domain class
	/// <summary>
	/// Represents an instance of C__BusinessObject_SAMSchema__SAMSchemaStatusVariable domain class.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("1486cadf-30a2-4f75-ac7b-abe4a897b861")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class C__BusinessObject_SAMSchema__SAMSchemaStatusVariable : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchema to be used as the source play of the relationship.</param>
		/// <param name="target">BusinessObject_SAMSchemaStatusVariable to be used as the target play of the relationship.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaStatusVariable(BusinessObject_SAMSchema source, BusinessObject_SAMSchemaStatusVariable target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SAMSchemaStatusVariableDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/> instance will reside.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/> instance.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaStatusVariable(Store store, params RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		/// <param name="propertyAssignments">List of values for properties of the element.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaStatusVariable(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the new <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/> instance will be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaStatusVariable(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.
		/// </summary>
		/// <param name="partition">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationships in which the new element is to participate, and for each relationship, the other element that is to participate in that relationship.</param>
		/// <param name="propertyAssignments">List of values for properties of the element.</param>
		public C__BusinessObject_SAMSchema__SAMSchemaStatusVariable(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Id properties
		/// <summary>
		/// Domain class Id for relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1486cadf, 0x30a2, 0x4f75, 0xac, 0x7b, 0xab, 0xe4, 0xa8, 0x97, 0xb8, 0x61);
		/// <summary>
		/// Domain role Id for <see cref="BusinessObject_SAMSchema"/> in domain relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1ad996b6, 0x9122, 0x4452, 0x87, 0x34, 0xd0, 0xd1, 0x49, 0xd1, 0x3b, 0xa2);
		/// <summary>
		/// Domain role Id for <see cref="BusinessObject_SAMSchemaStatusVariable"/> in domain relationship <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/>.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaStatusVariableDomainRoleId = new global::System.Guid(0x78d65449, 0x4487, 0x4260, 0x98, 0x86, 0x2d, 0x5a, 0x02, 0x20, 0xc7, 0xfc);
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the BusinessObject_SAMSchema at SourceRole.
		/// </summary>
		#region SourceRole
		/// <summary>
		/// Gets BusinessObject_SAMSchema at SourceRole.
		/// </summary>
		[DomainObjectId("1ad996b6-9122-4452-8734-d0d149d13ba2")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchema SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the role player is of another type, where GetToParent
				// would return null.
				return (BusinessObject_SAMSchema)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the source moves this link to another schema and must run inside a
				// store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region SAMSchemaStatusVariable
		/// <summary>
		/// Gets BusinessObject_SAMSchema linked at SAMSchemaStatusVariable, with a type filter applied.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchemaStatusVariable"/>.</param>
		/// <returns>BusinessObject_SAMSchema if found, otherwise null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element)
		{
			// The "as" cast gives null for a missing parent and for a parent of another type
			// alike.
			return DomainRoleInfo.GetLinkedElement(element, SAMSchemaStatusVariableDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
		}
		/// <summary>
		/// Sets BusinessObject_SAMSchema linked at SAMSchemaStatusVariable, with a type filter applied.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchemaStatusVariable"/>.</param>
		/// <param name="newSourceRole">New instance of BusinessObject_SAMSchema to be attached.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable element, BusinessObject_SAMSchema newSourceRole)
		{
			// The status variable's existing parent link is replaced, so it moves to the new
			// schema instead of being owned twice.
			DomainRoleInfo.SetLinkedElement(element, SAMSchemaStatusVariableDomainRoleId, newSourceRole);
		}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets the BusinessObject_SAMSchemaStatusVariable at SAMSchemaStatusVariable.
		/// </summary>
		#region SAMSchemaStatusVariable
		/// <summary>
		/// Gets BusinessObject_SAMSchemaStatusVariable at SAMSchemaStatusVariable.
		/// </summary>
		[DomainObjectId("78d65449-4487-4260-9886-2d5a0220c7fc")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable/SAMSchemaStatusVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable/SAMSchemaStatusVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_SAMSchemaStatusVariable SAMSchemaStatusVariable
		{
			[DebuggerStepThrough]
			get
			{
				// The direct cast throws if the role player is not a
				// BusinessObject_SAMSchemaStatusVariable.
				return (BusinessObject_SAMSchemaStatusVariable)DomainRoleInfo.GetRolePlayer(this, SAMSchemaStatusVariableDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing the child end detaches the previous status variable from this link.
				DomainRoleInfo.SetRolePlayer(this, SAMSchemaStatusVariableDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region GetLinksTo
		/// <summary>
		/// Gets collection of BusinessObject_SAMSchemaStatusVariable-C__BusinessObject_SAMSchema__SAMSchemaStatusVariable link for specified role instance of BusinessObject_SAMSchema.
		/// </summary>
		/// <param name="element">Instance of type <see cref="BusinessObject_SAMSchema"/> in SourceRole of domain relationship.</param>
		/// <returns>Collection of linked BusinessObject_SAMSchemaStatusVariable or empty collection if element does not play the specified role.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable> GetSAMSchemaStatusVariables(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema element)
		{
			// Changes made through this live collection create or delete links of this
			// relationship in the store.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets links of type <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/> for link role collection.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of type <see cref="BusinessObject_SAMSchema"/> to get links to BusinessObject_SAMSchemaStatusVariable.</param>
		/// <returns>Collection of type <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>"/>.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable> GetLinksToSAMSchemaStatusVariables(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema sourceRoleInstance)
		{
			// This gives the link objects, read only, rather than the status variables they point
			// to.
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets link of type C__BusinessObject_SAMSchema__SAMSchemaStatusVariable for single role instance of BusinessObject_SAMSchemaStatusVariable.
		/// </summary>
		/// <param name="sAMSchemaStatusVariableInstance">Instance of type <see cref="BusinessObject_SAMSchemaStatusVariable"/> to get link to BusinessObject_SAMSchema.</param>
		/// <returns>Link of type C__BusinessObject_SAMSchema__SAMSchemaStatusVariable or null if not found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable sAMSchemaStatusVariableInstance)
		{
			// As with sub-process elements, a status variable is embedded at most once, so zero or
			// one link is expected and an empty list maps to null.
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>(sAMSchemaStatusVariableInstance, SAMSchemaStatusVariableDomainRoleId);
			// Only the first link is used, relying on the single-parent rule of the embedding
			// relationship.
			return links.Count == 0 ? null : links[0];
		}
		#endregion
		#region GetLinks
		/// <summary>
		/// Gets links of type C__BusinessObject_SAMSchema__SAMSchemaStatusVariable between instances of types BusinessObject_SAMSchema and BusinessObject_SAMSchemaStatusVariable.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_SAMSchema"/> to use as source of the link.</param>
		/// <param name="target">Instance of <see cref="BusinessObject_SAMSchemaStatusVariable"/> to use as target of the link.</param>
		/// <returns>Collection of type <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>"/>.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable target)
		{
			// A new list is filled on each call, so the result does not track later model changes.
			var list = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>();
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable link in links)
			{
				// A null target throws here once the schema owns at least one status variable;
				// with none, an empty collection is returned.
				if (target.Equals(link.SAMSchemaStatusVariable))
				{
					list.Add(link);
				}
			}
			// An empty collection, never null, is returned when no link joins the two elements.
			return list.AsReadOnly();
		}
		
		/// <summary>
		/// Gets link of type C__BusinessObject_SAMSchema__SAMSchemaStatusVariable between instances of types BusinessObject_SAMSchema and BusinessObject_SAMSchemaStatusVariable.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_SAMSchema"/> to use as source of the link.</param>
		/// <param name="target">Instance of <see cref="BusinessObject_SAMSchemaStatusVariable"/> to use as target of the link.</param>
		/// <returns>Instance of type <see cref="C__BusinessObject_SAMSchema__SAMSchemaStatusVariable"/> if found, otherwise null.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable target)
		{
			// The first matching link in the source's role order is returned, and the scan stops
			// there.
			global::System.Collections.Generic.IList<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_SAMSchema__SAMSchemaStatusVariable>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable link in links)
			{
				if (target.Equals(link.SAMSchemaStatusVariable))
				{
					return link;
				}
			}
			// Null covers both a schema with no status variables and one whose status variables do
			// not include the target.
			return null;
		}
		#endregion
	}
	#endregion
}
