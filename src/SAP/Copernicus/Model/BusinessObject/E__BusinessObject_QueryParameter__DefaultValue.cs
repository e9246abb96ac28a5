/*
 * Attaches at most one FINALIZABLE_Value to a BusinessObject_QueryParameter as an embedded child,
 * using the Microsoft.VisualStudio.Modeling element-link machinery. The link holds no fields of
 * its own. Each end is a role known only by a Guid, and every property and helper reads or writes
 * the store through DomainRoleInfo with one of the two role ids. Instance properties act on a link
 * you already hold. The static Get/Set helpers go from one end element straight to the element at
 * the other end, and the GetLinkTo/GetLink/GetLinks helpers hand back the link objects themselves.
 * The constructor you call decides which partition the new link lands in: the source element's own
 * partition, the store's default partition for this class, or one passed in.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region EmbeddedRelationship E__BusinessObject_QueryParameter__DefaultValue

	/// <summary>
	/// The DomainObjectId on this class is the same id that the DomainClassId field below builds
	/// from numbers, so the two must be changed together. The display name and description are
	/// looked up in the DomainModelResx resources under the keys given here.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9adfa151-a179-4f5f-b40f-e299d40ae453")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.D" +
		"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.D" +
		"isplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__DefaultValue : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Get the id of the DomainClass E__BusinessObject_QueryParameter__DefaultValue
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x9adfa151U, 0xa179, 0x4f5f, 0xb4, 0xf, 0xe2, 0x99, 0xd4, 0xa, 0xe4, 0x53);
		/// <summary>
		/// Get the id of the DomainRole SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x03e53257U, 0x2005, 0x4943, 0xb4, 0x93, 0x67, 0xf2, 0x8f, 0xc4, 0x9c, 0x61);
		/// <summary>
		/// Get the id of the DomainRole DefaultValue
		/// </summary>
		public static readonly System.Guid DefaultValueDomainRoleId = new System.Guid(0xcb1913f2U, 0xf0f1, 0x4f95, 0x8d, 0xa3, 0x8b, 0x64, 0x5, 0xb6, 0xb4, 0x8);
		#region Constructor

		/// <summary>
		/// E__BusinessObject_QueryParameter__DefaultValue domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DefaultValue(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Value target)
            : 
				base((source != null ? ((Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] 
				{
					new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DefaultValue domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DefaultValue(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__DefaultValue.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DefaultValue domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DefaultValue(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__DefaultValue.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DefaultValue domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DefaultValue(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DefaultValue domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DefaultValue(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role SourceRole
		/// <summary>
		/// Describes the source end, which is the query parameter. PropertyName gives the name
		/// under which the parameter exposes its linked value, and ZeroOne allows a parameter at
		/// most one link of this kind.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="DefaultValue", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultVal" +
			"ue/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("03e53257-2005-4943-b493-67f28fc49c61")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue/S" +
			"ourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue/S" +
			"ourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough on both accessors makes the debugger step over them rather than
			// into the role lookup.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Uses a direct cast, not the as-cast used by the static helpers, so an element of
				// another type in this role would throw InvalidCastException instead of giving
				// null.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reattaches this same link object to a different parameter; the link keeps its
				// identity and only its source end changes.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper for getting the SourceRole role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(SAP.Copernicus.Model.FINALIZABLE_Value element)
		{
			// Walks from a value to its owner. The role id passed is the role the given element
			// plays (DefaultValue), and the framework returns whatever sits at the opposite end;
			// the as-cast yields null if that is not a BusinessObject_QueryParameter.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Helper for setting the SourceRole role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SAP.Copernicus.Model.FINALIZABLE_Value element, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// Passes the value's own role id, so newSourceRole becomes the element at the opposite
			// end, which is the owning parameter.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role DefaultValue

		/// <summary>
		/// Describes the target end, which is the value. PropagatesDelete makes removing the link
		/// remove this value element too, so an embedded value does not outlive its link. ZeroOne
		/// means a value belongs to at most one parameter.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultVal" +
			"ue/DefaultValue.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cb1913f2-f0f1-4f95-8da3-8b6405b6b408")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue/D" +
			"efaultValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue/D" +
			"efaultValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.FINALIZABLE_Value DefaultValue
		{
			// As with SourceRole, the debugger steps over these accessors; Browsable(false) below
			// keeps the property out of the property grid.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the element in the target role of this link; a non-FINALIZABLE_Value
				// there would make the cast throw.
				return ((SAP.Copernicus.Model.FINALIZABLE_Value)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId)));
			}
			// The setter swaps the value element that this link points to.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes only the target end; the source parameter of this link stays as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper for getting the DefaultValue role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.FINALIZABLE_Value GetDefaultValue(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Mirrors GetSourceRole. Here the parameter is the starting element, so
			// SourceRoleDomainRoleId is the role passed in, and the value at the other end comes
			// back, or null when the as-cast fails.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId) as SAP.Copernicus.Model.FINALIZABLE_Value;
		}
		/// <summary>
		/// Helper for setting the DefaultValue role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetDefaultValue(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, SAP.Copernicus.Model.FINALIZABLE_Value newDefaultValue)
		{
			// Names the parameter's role, so newDefaultValue ends up at the target end of the
			// parameter's link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId, newDefaultValue);
		}
		#endregion
		#region GetLinkTo, GetLink, GetLinks helpers

		/// <summary>
		/// Helper for getting link instance from the specified role instance 'SourceRole'.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue GetLinkToDefaultValue(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Gathers every link of this class in which sourceRoleInstance plays the source role;
			// ZeroOne on that role means zero or one entries are expected.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue>(sourceRoleInstance, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId);
			// When the list is empty this returns null instead of indexing into it. For example, a
			// parameter with no value gives null, and one with a value gives that single link.
			return ((links.Count == 0 ) ? null : links[0]);
		}
		/// <summary>
		/// Helper for getting link instance from the specified role instance 'DefaultValue'.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue GetLinkToSourceRole(SAP.Copernicus.Model.FINALIZABLE_Value defaultValueInstance)
		{
			// Same lookup from the other side: links in which the value plays the DefaultValue
			// role.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue>(defaultValueInstance, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.DefaultValueDomainRoleId);
			// Null when the value is not linked, otherwise the first link, which under ZeroOne is
			// the only one.
			return ((links.Count == 0 ) ? null : links[0]);
		}
		/// <summary>
		/// Finds all E__BusinessObject_QueryParameter__DefaultValue links from 'SourceRole' targeting 'FINALIZABLE_Value'
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// Matches go into a new list, so the result holds only links whose target equals the
			// given value.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> resultList = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue>();
			// Starts from every link owned by the source, then filters them by target below.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue>(source, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId);
			// Walks the links in the order the store returns them, so the result keeps that order.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue link in links)
			{
				// Equals is called on target. A null target is therefore only harmless when the
				// source has no links, because then this line never runs and an empty collection
				// is returned.
				if (target.Equals(link.DefaultValue))
				{
					// More than one link can match, since each one is checked independently; under
					// ZeroOne there is normally at most one.
					resultList.Add(link);
				}
			}
			// The read-only wrapper stops callers from adding or removing entries in the returned
			// collection.
			return resultList.AsReadOnly();
		}
		/// <summary>
		/// Finds the first E__BusinessObject_QueryParameter__DefaultValue link from 'SourceRole' targeting 'FINALIZABLE_Value'
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// Same scan as GetLinks, but it stops at the first hit instead of collecting all of
			// them.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue>(source, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId);
			// The order follows the store's list, so "first" means first in that list.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue link in links)
			{
				// Like GetLinks, this calls Equals on target, so target needs to be non-null once
				// any link exists.
				if (target.Equals(link.DefaultValue))
				{
					// Returns as soon as a match is found, skipping any remaining links.
					return link;
				}
			}
			// Null means the source has no link to this particular value, including the case where
			// it has no links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
