#pragma warning disable 1591, 0612
#region Designer Generated Code
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	/// <summary>
	/// DomainRelationship C__BusinessObject_Node__ConsistencyValidation.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("f514ae1f-ac48-49a8-88e2-0f2a74a43858")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject_Node__ConsistencyValidation : ElementLink
	{
		#region DomainClassId
		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf514ae1f, 0xac48, 0x49a8, 0x88, 0xe2, 0x0f, 0x2a, 0x74, 0xa4, 0x38, 0x58);
		#endregion

		#region Constructor
		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation relationship constructor
		/// </summary>
		/// <param name="source">BusinessObject_Node instance fulfilling the 'Source' role.</param>
		/// <param name="target">BusinessObject_ConsistencyValidation instance fulfilling the 'ConsistencyValidation' role.</param>
		public C__BusinessObject_Node__ConsistencyValidation(BusinessObject_Node source, BusinessObject_ConsistencyValidation target)
			:
				base((source == null ? null : source.Partition),
					new RoleAssignment(C__BusinessObject_Node__ConsistencyValidation.SourceRoleDomainRoleId, source),
					new RoleAssignment(C__BusinessObject_Node__ConsistencyValidation.ConsistencyValidationDomainRoleId, target))
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation relationship constructor
		/// </summary>
		public C__BusinessObject_Node__ConsistencyValidation(Store store, params RoleAssignment[] roleAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation relationship constructor
		/// </summary>
		public C__BusinessObject_Node__ConsistencyValidation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation relationship constructor
		/// </summary>
		public C__BusinessObject_Node__ConsistencyValidation(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__ConsistencyValidation relationship constructor
		/// </summary>
		public C__BusinessObject_Node__ConsistencyValidation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainRole SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5741040b, 0xc824, 0x4f92, 0xa4, 0x00, 0x8a, 0xfe, 0xa5, 0x01, 0x3e, 0x31);

		/// <summary>
		/// DomainRole 'SourceRole'.
		/// Parent role representing BusinessObject_Node
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5741040b-c824-4f92-a400-8afea5013e31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than stopping
			// inside it; the same attribute sits on every accessor and helper below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element playing SourceRole on this link. The explicit
				// cast throws InvalidCastException if that player is not a BusinessObject_Node,
				// while a null player passes through as null. GetToParent uses an as cast instead,
				// which yields null in both cases.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the parent end of this existing link to value; only SourceRole is written,
				// so the child end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		/// <summary>
		/// Starts from the child. Because element is passed with ConsistencyValidationDomainRoleId,
		/// the role it plays, the store returns the element at the opposite end, the owning node.
		/// The as cast gives null when there is no parent or it has another type, so callers must
		/// check for null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element)
		{
			return DomainRoleInfo.GetLinkedElement(element, ConsistencyValidationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}

		/// <summary>
		/// Makes newSourceRole the parent of element by setting the opposite end of element's
		/// ConsistencyValidation role, so the caller does not have to build a link object.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, ConsistencyValidationDomainRoleId, newSourceRole);
		}

		#region DomainRole ConsistencyValidation
		/// <summary>
		/// ConsistencyValidation domain role Id.
		/// </summary>
		public static readonly global::System.Guid ConsistencyValidationDomainRoleId = new global::System.Guid(0x6f38908e, 0x6637, 0x407b, 0xa2, 0x40, 0xee, 0x86, 0x55, 0x4b, 0x95, 0x55);

		/// <summary>
		/// DomainRole 'ConsistencyValidation'.
		/// Child role representing BusinessObject_ConsistencyValidation
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6f38908e-6637-407b-a240-ee86554b9555")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation/ConsistencyValidation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation/ConsistencyValidation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation ConsistencyValidation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The child-side counterpart of the SourceRole getter: the explicit cast throws if
				// the player has another type, and null passes through.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)(DomainRoleInfo.GetRolePlayer(this, ConsistencyValidationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rewrites only the child end of this link, leaving its parent node unchanged.
				DomainRoleInfo.SetRolePlayer(this, ConsistencyValidationDomainRoleId, value);
			}
		}
		#endregion
		/// <summary>
		/// Returns the validations under element. SourceRoleDomainRoleId names the role that
		/// element itself plays, so the collection holds the players of the opposite,
		/// ConsistencyValidation role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation> GetConsistencyValidations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Covers the same children as GetConsistencyValidations but yields the link objects, which
		/// callers need when they must reach the link rather than the child.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__ConsistencyValidation> GetLinksToConsistencyValidations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__ConsistencyValidation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__ConsistencyValidation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation consistencyValidationInstance)
		{
			// Looks up links from the child side, where the validation plays the
			// ConsistencyValidation role.
			IList<C__BusinessObject_Node__ConsistencyValidation> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__ConsistencyValidation>(consistencyValidationInstance, ConsistencyValidationDomainRoleId);
			// An empty list means the validation is attached to no node, so null is returned
			// instead of indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, and any further links are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Collects every link from source whose child equals target, so repeated links between the
		/// same pair all come back, in the order the store lists them. No match gives an empty
		/// collection, not null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__ConsistencyValidation> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation target)
		{
			List<C__BusinessObject_Node__ConsistencyValidation> retval = new List<C__BusinessObject_Node__ConsistencyValidation>();
			IList<C__BusinessObject_Node__ConsistencyValidation> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__ConsistencyValidation>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__ConsistencyValidation link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has at least one link.
				if (target.Equals(link.ConsistencyValidation))
				{
					retval.Add(link);
				}
			}
			// AsReadOnly wraps retval, so callers cannot add or remove entries in the result.
			return retval.AsReadOnly();
		}
	
		/// <summary>
		/// Runs the same scan as GetLinks but stops at the first match. For example, with links
		/// A→X, A→Y and A→X again, GetLink(A, X) returns the first A→X link, while GetLinks(A, X)
		/// returns both A→X links.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__ConsistencyValidation GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation target)
		{
			IList<C__BusinessObject_Node__ConsistencyValidation> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__ConsistencyValidation>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__ConsistencyValidation link in links)
			{
				if (target.Equals(link.ConsistencyValidation)) 
				{
					return link;
				}
			}
			// Reached when no link from source has target as its child, and also when source has
			// no links at all.
			return null;
		}
	}
}
#endregion
#pragma warning restore 1591, 0612
