/*
 * Two domain relationships from the Microsoft modeling framework link a
 * DataTransformationDefinition_Item to other model elements.
 * C__DataTransformationDefinition_Item__ItemCondition is an embedding link from an Item to a
 * DataTransformationDefinition_ItemCondition, and
 * A__DataTransformationDefinition_Item__NodeInstanceRelation is a plain link from an Item to a
 * DataTransformationDefinition_NodeInstanceRelation. Each class creates its link by passing role
 * assignments to the ElementLink base, and every read or write of a link end goes through
 * DomainRoleInfo, keyed by one of the static role GUID fields. Static helpers navigate from either
 * end without holding a link object, and the lookup helpers scan the Item's source-role links and
 * filter them by the other end. Links live in the modeling store their elements belong to, and
 * these classes declare no instance fields of their own.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// Relationship: DataTransformationDefinition_Item__ItemCondition
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("95442be5-911d-4cda-b5d9-1eb712b2f70d")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class C__DataTransformationDefinition_Item__ItemCondition : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties, link casting
		/// <summary>
		/// Identifies this relationship class to the store. It holds the same GUID as the
		/// DomainObjectId attribute on the class, so the two should stay equal. The store
		/// constructors below pass it to DefaultPartitionForClass.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x95442be5, 0x911d, 0x4cda, 0xb5, 0xd9, 0x1e, 0xb7, 0x12, 0xb2, 0xf7, 0x0d);
		/// <summary>
		/// Creates the link from its two ends: the partition comes from source, source fills the
		/// SourceRole role and target fills the ItemCondition role. The null test is made on the
		/// ModelElement reference, so a null source gives the base a null partition instead of
		/// reading source.Partition. No property assignments are passed.
		/// </summary>
		public C__DataTransformationDefinition_Item__ItemCondition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition target) : 
				base(((global::Microsoft.VisualStudio.Modeling.ModelElement)source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Places the link in the store's default partition for DomainClassId, and a null store
		/// becomes a null partition for the base. The caller supplies the ends as RoleAssignment
		/// entries keyed by SourceRoleDomainRoleId and ItemConditionDomainRoleId, the same way the
		/// source/target constructor builds them.
		/// </summary>
		public C__DataTransformationDefinition_Item__ItemCondition(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Chooses the partition the same way as the store overload above, but also forwards
		/// propertyAssignments, so domain property values are set while the link is created.
		/// </summary>
		public C__DataTransformationDefinition_Item__ItemCondition(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// For callers that already hold a partition: the partition and the role assignments go to
		/// the base unchanged, with no property assignments.
		/// </summary>
		public C__DataTransformationDefinition_Item__ItemCondition(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Partition overload that also forwards property assignments. Every constructor here ends
		/// in this same base call, with null wherever it has no assignments.
		/// </summary>
		public C__DataTransformationDefinition_Item__ItemCondition(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion    
	
		#region Role and role-side property accessors
	
		/// <summary>
		/// Gets or sets the DataTransformationDefinition.Item instance referenced in role SourceRole.
		/// SourceRole: the lower numbered role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe394aebb, 0xb61b, 0x4602, 0x92, 0x6f, 0xf1, 0x10, 0x4a, 0x85, 0xa5, 0x88);
		/// <summary>
		/// The Item at the source end of this link. The getter uses a direct cast, so a role player
		/// of another type raises InvalidCastException instead of returning null.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e394aebb-b61b-4602-926f-f1104a85a588")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element bound to SourceRoleDomainRoleId on this link instance, not on
				// any other link the Item takes part in.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source end of this existing link to value and leaves the
				// ItemCondition end as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId, value);

			}
		}
	
		/// <summary>
		/// Walks from a condition back to its Item. The condition is passed with the ItemCondition
		/// role id, the role the condition itself plays, and the framework returns the element at
		/// the opposite end. The as cast yields null instead of throwing when that result is null
		/// or not an Item.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}
	
		/// <summary>
		/// Makes newSourceRole the Item linked to element. Like GetToParent, it addresses element
		/// by the ItemCondition role the element plays, so reading and writing from the condition
		/// side use the same role id.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets or sets the DataTransformationDefinition.ItemCondition instance referenced in role ItemCondition.
		/// ItemCondition: the higher numbered role.
		/// </summary>
		public static readonly global::System.Guid ItemConditionDomainRoleId = new global::System.Guid(0x5bbeffe1, 0xca80, 0x4674, 0x97, 0x71, 0x62, 0xb8, 0x8a, 0x21, 0x4f, 0x13);
		/// <summary>
		/// The ItemCondition at the target end of this link. It is read and written through
		/// ItemConditionDomainRoleId the same way SourceRole uses its own id, and the getter's
		/// direct cast throws on a player of another type.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5bbeffe1-ca80-4674-9771-62b88a214f13")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition/ItemCondition.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition/ItemCondition.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition ItemCondition
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds only the ItemCondition end of this link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId, value);

			}
		}
	
		/// <summary>
		/// Navigates from an Item to its condition by passing the Item with SourceRoleDomainRoleId,
		/// the role an Item plays here. A single element comes back, and the as cast turns a null
		/// or non-condition result into null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition GetItemCondition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition;
		}
	
		/// <summary>
		/// Sets element's ItemCondition through the framework's single-valued linked-element
		/// setter, keyed by the Item's own role. It is the write counterpart of GetItemCondition
		/// and mirrors SetToParent on the other end.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetItemCondition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition newItemCondition)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId, newItemCondition);
		}
		#endregion // Role and role-side property accessors

		#region LinkInstance accessors

		/// <summary>
		/// Get the C__DataTransformationDefinition_Item__ItemCondition instance where SourceRole is sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_Item instance to use as role player.</param>
		/// <returns>C__DataTransformationDefinition_Item__ItemCondition instance or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition GetLinkToItemCondition(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gets every link of this class in which sourceRoleInstance plays SourceRole. The call
			// is typed, so only C__DataTransformationDefinition_Item__ItemCondition links are in
			// the list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> linksToLightning = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId);
			// An Item with no condition link gives an empty list, and that case is reported as
			// null instead of indexing into the empty list.
			if (linksToLightning.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if the list held two, the second would be ignored.
			return linksToLightning[0];
		}

		/// <summary>
		/// Get the C__DataTransformationDefinition_Item__ItemCondition instance where ItemCondition is itemConditionInstance.
		/// </summary>
		/// <param name="itemConditionInstance">DataTransformationDefinition_ItemCondition instance to use as role player.</param>
		/// <returns>C__DataTransformationDefinition_Item__ItemCondition instance or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition itemConditionInstance)
		{
			// The same lookup from the other end: links where itemConditionInstance plays the
			// ItemCondition role, which lead back to the embedding Item.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> linksToLightning = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition>(itemConditionInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.ItemConditionDomainRoleId);
			// With no link, the condition is not attached to any Item through this relationship,
			// and null is returned.
			if (linksToLightning.Count == 0)
			{
				return null;
			}
			// The first link found is the answer, just as GetToParent treats the condition side as
			// having a single value.
			return linksToLightning[0];
		}



		/// <summary>
		/// Get a read-only list of populated links in the Metamodel domain model
		/// that match the provided SourceRole and ItemCondition.
		/// </summary>
		/// <param name="source">SourceRole element</param>
		/// <param name="target">ItemCondition element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition target)
		{
			// Collects matches into a new list, so the read-only view returned at the end wraps
			// this list and not the framework's.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition>();
			// Only the links hanging off source are scanned, so the work grows with that Item's
			// condition links, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> linksToAll = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition candidate in linksToAll)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link. Each candidate is judged by its ItemCondition end.
				if (target.Equals(candidate.ItemCondition))
				{
					// Every matching link is kept, so several links between the same pair all
					// appear: three links on source, two of them to target, give a collection of
					// two.
					links.Add(candidate);
				}
			}
			// A read-only wrapper over the list, so callers cannot add or remove entries through
			// it.
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// Get the C__DataTransformationDefinition_Item__ItemCondition instance from the
		/// Metamodel domain model where the SourceRole role 
		/// equals source and the ItemCondition role
		/// equals target.
		/// </summary>
		/// <param name="source">SourceRole element</param>
		/// <param name="target">ItemCondition element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition target)
		{
			// Runs the same scan as GetLinks but stops at the first match, in the order the
			// framework lists the links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition> linksToAll = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition candidate in linksToAll)
			{
				// As in GetLinks, target must be non-null once any candidate is examined.
				if (target.Equals(candidate.ItemCondition))
				{
					// The first match wins: with two links to target, only the one earlier in
					// linksToAll is returned.
					return candidate;
				}
			}
			// Reached when source has no link, or none whose ItemCondition equals target.
			return null;
		}
		#endregion // LinkInstance accessors
	}

	/// <summary>
	/// Relationship: DataTransformationDefinition_Item__NodeInstanceRelation
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fa24ba40-c9da-40ad-adc7-a1f6303eda98")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__DataTransformationDefinition_Item__NodeInstanceRelation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties, link casting
		/// <summary>
		/// Class id of this second relationship. It has the value of the class's DomainObjectId
		/// attribute, and the store constructors use it to pick the default partition.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfa24ba40, 0xc9da, 0x40ad, 0xad, 0xc7, 0xa1, 0xf6, 0x30, 0x3e, 0xda, 0x98);
		/// <summary>
		/// Builds the link in source's partition, with source as SourceRole and target as
		/// NodeInstanceRelation. A null source gives the base a null partition, as in the embedding
		/// relationship above.
		/// </summary>
		public A__DataTransformationDefinition_Item__NodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target) : 
				base(((global::Microsoft.VisualStudio.Modeling.ModelElement)source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, target) }, null)
		{
		}
	
		/// <summary>
		/// Store overload: the partition comes from DefaultPartitionForClass with this class's id,
		/// or is null when store is null.
		/// </summary>
		public A__DataTransformationDefinition_Item__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Same as the overload above, and propertyAssignments are passed on so link properties are
		/// set at creation.
		/// </summary>
		public A__DataTransformationDefinition_Item__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
	
		/// <summary>
		/// Partition overload without property assignments.
		/// </summary>
		public A__DataTransformationDefinition_Item__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Partition overload that passes both arrays straight to ElementLink.
		/// </summary>
		public A__DataTransformationDefinition_Item__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion    
	
		#region Role and role-side property accessors
	
		/// <summary>
		/// Gets or sets the DataTransformationDefinition.Item instance referenced in role SourceRole.
		/// SourceRole: the lower numbered role. Role SourceRole has multiplicity 0..*.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xd4f9199c, 0xd8a6, 0x441a, 0x8f, 0xfd, 0x3d, 0x7b, 0x59, 0xd0, 0x5d, 0xdf);
		/// <summary>
		/// The Item end of the link. The summary gives this role multiplicity 0..*, and
		/// GetSourceRoles returns a collection from the other end. The getter's direct cast throws
		/// if the player is not an Item.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d4f9199c-d8a6-441a-8ffd-3d7b59d05ddf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's source player by role id; other links on the same
				// NodeInstanceRelation are not touched.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which Item this link starts from.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId, value);

			}
		}
		/// <summary>
		/// Collects the Items linked to element: GetRoleCollection is keyed by
		/// NodeInstanceRelationDomainRoleId, the role element plays, and gathers the players at the
		/// SourceRole end. This side returns many elements, while GetNodeInstanceRelation returns
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.NodeInstanceRelationDomainRoleId);
		}

		/// <summary>
		/// Gets or sets the DataTransformationDefinition.NodeInstanceRelation instance referenced in role NodeInstanceRelation.
		/// NodeInstanceRelation: the higher numbered role.
		/// </summary>
		public static readonly global::System.Guid NodeInstanceRelationDomainRoleId = new global::System.Guid(0x67a51970, 0xfa24, 0x4fae, 0x8c, 0xcc, 0xd4, 0x63, 0x06, 0xf6, 0x95, 0x17);
		/// <summary>
		/// The NodeInstanceRelation end of the link. Browsable(false) hides it from property grids
		/// that honor the System.ComponentModel attribute, but code can still use the getter and
		/// setter as usual.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("67a51970-fa24-4fae-8ccc-d46306f69517")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation/NodeInstanceRelation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation/NodeInstanceRelation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation NodeInstanceRelation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads this link's target end by its role id, with a direct cast to
				// DataTransformationDefinition_NodeInstanceRelation.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.NodeInstanceRelationDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the target end of this link only; any other links to the old target
				// stay as they are.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, value);

			}
		}
	
		/// <summary>
		/// Goes from an Item to its single NodeInstanceRelation, keyed by the SourceRole id the
		/// Item plays. The as cast yields null instead of throwing when the result is null or of
		/// another type.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}
	
		/// <summary>
		/// Write counterpart of GetNodeInstanceRelation from the Item side. It uses the
		/// single-valued linked-element setter, matching the single-valued getter above.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newNodeInstanceRelation)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId, newNodeInstanceRelation);
		}
		#endregion // Role and role-side property accessors

		#region LinkInstance accessors

		/// <summary>
		/// Get the A__DataTransformationDefinition_Item__NodeInstanceRelation instance where SourceRole is sourceRoleInstance.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_Item instance to use as role player.</param>
		/// <returns>A__DataTransformationDefinition_Item__NodeInstanceRelation instance or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation GetLinkToNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gets the links in which sourceRoleInstance plays SourceRole, limited to this
			// relationship class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> linksToLightning = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId);
			// An empty list means the Item refers to no NodeInstanceRelation, and null is
			// returned.
			if (linksToLightning.Count == 0)
			{
				return null;
			}
			// Returns the first link only, consistent with the single-valued getter from the Item
			// side.
			return linksToLightning[0];
		}


		/// <summary>
		/// Returns every link that ends at nodeInstanceRelationInstance. Unlike the Item side, this
		/// gives the whole collection, matching GetSourceRoles.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation nodeInstanceRelationInstance)
		{
			// The framework's typed collection of links on the NodeInstanceRelation role is
			// returned without further filtering.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation>(nodeInstanceRelationInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.NodeInstanceRelationDomainRoleId);
		}
	
		/// <summary>
		/// Get a read-only list of populated links in the Metamodel domain model
		/// that match the provided SourceRole and NodeInstanceRelation.
		/// </summary>
		/// <param name="source">SourceRole element</param>
		/// <param name="target">NodeInstanceRelation element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			// A new list for the matches, exposed read-only at the end.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation>();
			// Scans only the links of source in the SourceRole role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> linksToAll = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation candidate in linksToAll)
			{
				// Equals is called on target, so target must be non-null once any candidate
				// exists. Each candidate is matched by its NodeInstanceRelation end.
				if (target.Equals(candidate.NodeInstanceRelation))
				{
					// All matches are kept: four links from source, one of them to target, give a
					// one-element collection.
					links.Add(candidate);
				}
			}
			// Callers get a read-only view of the collected matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get the A__DataTransformationDefinition_Item__NodeInstanceRelation instance from the
		/// Metamodel domain model where the SourceRole role 
		/// equals source and the NodeInstanceRelation role
		/// equals target.
		/// </summary>
		/// <param name="source">SourceRole element</param>
		/// <param name="target">NodeInstanceRelation element</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			// Runs the same scan as GetLinks, returning at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation> linksToAll = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation candidate in linksToAll)
			{
				// The same non-null requirement on target applies here.
				if (target.Equals(candidate.NodeInstanceRelation))
				{
					// The first match in list order is returned.
					return candidate;
				}
			}
			// No link from source reaches target.
			return null;
		}
		#endregion // LinkInstance accessors
	}
}
