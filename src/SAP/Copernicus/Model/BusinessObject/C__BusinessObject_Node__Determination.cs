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
	/// DomainRelationship C__BusinessObject_Node__Determination.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7b343701-886b-4e65-a0b3-9dbeb998584c")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__BusinessObject_Node__Determination : ElementLink
	{
		#region DomainClassId
		/// <summary>
		/// C__BusinessObject_Node__Determination domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7b343701, 0x886b, 0x4e65, 0xa0, 0xb3, 0x9d, 0xbe, 0xb9, 0x98, 0x58, 0x4c);
		#endregion

		#region Constructor
		/// <summary>
		/// C__BusinessObject_Node__Determination relationship constructor
		/// </summary>
		/// <param name="source">BusinessObject_Node instance fulfilling the 'Source' role.</param>
		/// <param name="target">BusinessObject_Determination instance fulfilling the 'Determination' role.</param>
		public C__BusinessObject_Node__Determination(BusinessObject_Node source, BusinessObject_Determination target)
			:
				base((source == null ? null : source.Partition),
					new RoleAssignment(C__BusinessObject_Node__Determination.SourceRoleDomainRoleId, source),
					new RoleAssignment(C__BusinessObject_Node__Determination.DeterminationDomainRoleId, target))
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__Determination relationship constructor
		/// </summary>
		public C__BusinessObject_Node__Determination(Store store, params RoleAssignment[] roleAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__Determination relationship constructor
		/// </summary>
		public C__BusinessObject_Node__Determination(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__Determination relationship constructor
		/// </summary>
		public C__BusinessObject_Node__Determination(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
	
		/// <summary>
		/// C__BusinessObject_Node__Determination relationship constructor
		/// </summary>
		public C__BusinessObject_Node__Determination(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region DomainRole SourceRole
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb83e2ec4, 0x5e86, 0x4eb3, 0x82, 0x8a, 0x63, 0xbe, 0x25, 0xbb, 0x55, 0xb8);

		/// <summary>
		/// DomainRole 'SourceRole'.
		/// Parent role representing BusinessObject_Node
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b83e2ec4-5e86-4eb3-828a-63be25bb55b8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this accessor; every
			// accessor and helper below carries it too.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the SourceRole player of this link from the store. The explicit cast
				// throws InvalidCastException for a player of another type, and a null player
				// comes back as null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points the parent end of this link at value and leaves the Determination end
				// untouched.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		/// <summary>
		/// Navigates upward. The determination is passed with DeterminationDomainRoleId, the role
		/// it plays, so the store returns the element at the opposite end. Unlike the SourceRole
		/// getter, the as cast returns null rather than throwing, both for a missing parent and for
		/// one of another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
		{
			return DomainRoleInfo.GetLinkedElement(element, DeterminationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}

		/// <summary>
		/// Gives element the parent newSourceRole through its Determination role, so no link object
		/// has to be created by the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, DeterminationDomainRoleId, newSourceRole);
		}

		#region DomainRole Determination
		/// <summary>
		/// Determination domain role Id.
		/// </summary>
		public static readonly global::System.Guid DeterminationDomainRoleId = new global::System.Guid(0x6ddd2b46, 0xa299, 0x4ea9, 0xa7, 0xd9, 0x64, 0x56, 0xf0, 0x18, 0x5f, 0x27);

		/// <summary>
		/// DomainRole 'Determination'.
		/// Child role representing BusinessObject_Determination
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination/Determination.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6ddd2b46-a299-4ea9-a7d9-6456f0185f27")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination/Determination.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination Determination
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the child end of this link with the same cast rules as the SourceRole
				// getter: null passes through, and any other type throws.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination)(DomainRoleInfo.GetRolePlayer(this, DeterminationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the Determination end of this link, so the link stays under the
				// same node.
				DomainRoleInfo.SetRolePlayer(this, DeterminationDomainRoleId, value);
			}
		}
		#endregion
		/// <summary>
		/// Lists the determinations owned by element. Passing SourceRoleDomainRoleId says element
		/// is the parent, so the result holds the players of the Determination role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination> GetDeterminations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns the link objects between sourceRoleInstance and each of its determinations,
		/// read-only, for callers that need the link itself rather than the child.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__BusinessObject_Node__Determination> GetLinksToDeterminations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Determination>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__Determination GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination determinationInstance)
		{
			// Queries from the child side, with the determination in its Determination role.
			IList<C__BusinessObject_Node__Determination> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Determination>(determinationInstance, DeterminationDomainRoleId);
			// With no link, the determination has no parent node, and null is returned rather than
			// indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link found is returned; any later ones are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Filters the links from source down to those whose child equals target. Each matching
		/// link is kept in store order, so two links to the same determination give two entries,
		/// and none gives an empty collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<C__BusinessObject_Node__Determination> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination target)
		{
			List<C__BusinessObject_Node__Determination> retval = new List<C__BusinessObject_Node__Determination>();
			IList<C__BusinessObject_Node__Determination> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Determination>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__Determination link in links)
			{
				// target is the receiver of Equals, so passing null throws NullReferenceException
				// as soon as source has any link.
				if (target.Equals(link.Determination))
				{
					retval.Add(link);
				}
			}
			// The list is handed out through AsReadOnly, so callers cannot change the result.
			return retval.AsReadOnly();
		}
	
		/// <summary>
		/// Like GetLinks, but returns at the first match. For example, if source links to D1, then
		/// D2, then D1 again, GetLink(source, D1) returns the first D1 link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static C__BusinessObject_Node__Determination GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination target)
		{
			IList<C__BusinessObject_Node__Determination> links = DomainRoleInfo.GetElementLinks<C__BusinessObject_Node__Determination>(source, SourceRoleDomainRoleId);
			foreach (C__BusinessObject_Node__Determination link in links)
			{
				if (target.Equals(link.Determination)) 
				{
					return link;
				}
			}
			// null means none of the links from source, if any, has target as its child.
			return null;
		}
	}
}
#endregion
#pragma warning restore 1591, 0612
