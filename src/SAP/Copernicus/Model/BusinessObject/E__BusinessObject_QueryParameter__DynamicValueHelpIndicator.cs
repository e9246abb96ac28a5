/*
 * Ties a BusinessObject_QueryParameter to at most one FINALIZABLE_Indicator as an embedded child
 * through a Microsoft.VisualStudio.Modeling element link. The type carries no data beyond its two
 * role ids. Every accessor resolves an end of the link by passing one of those Guids to
 * DomainRoleInfo, so which id a method passes decides which direction it navigates. Link-level
 * properties read or move the ends of an existing link. The static helpers either jump from one
 * end element to the other or return the connecting link objects. The constructors differ only in
 * how they choose the partition the link is created in.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	#region EmbeddedRelationship E__BusinessObject_QueryParameter__DynamicValueHelpIndicator

	/// <summary>
	/// The DomainObjectId string and the DomainClassId field below hold the same id, and they must
	/// stay identical. The resource keys point into DomainModelResx for the text shown to users.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b33037b3-7b05-4cd7-8666-2cc0d82f9914")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHe" +
		"lpIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHe" +
		"lpIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__DynamicValueHelpIndicator : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Get the id of the DomainClass E__BusinessObject_QueryParameter__DynamicValueHelpIndicator
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xb33037b3U, 0x7b05, 0x4cd7, 0x86, 0x66, 0x2c, 0xc0, 0xd8, 0x2f, 0x99, 0x14);
		/// <summary>
		/// Get the id of the DomainRole SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x0156c41aU, 0xd0ce, 0x4f3c, 0xad, 0x10, 0xa0, 0xc4, 0xf5, 0x8c, 0x61, 0x81);
		/// <summary>
		/// Get the id of the DomainRole DynamicValueHelpIndicator
		/// </summary>
		public static readonly System.Guid DynamicValueHelpIndicatorDomainRoleId = new System.Guid(0x38e52310U, 0x79fe, 0x427f, 0xba, 0xe3, 0x61, 0x79, 0x6a, 0x1, 0xfd, 0xb2);
		#region Constructor

		/// <summary>
		/// E__BusinessObject_QueryParameter__DynamicValueHelpIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DynamicValueHelpIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Indicator target)
            : 
				base((source != null ? ((Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] 
				{
					new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, source),
					new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DynamicValueHelpIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DynamicValueHelpIndicator(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DynamicValueHelpIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DynamicValueHelpIndicator(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DynamicValueHelpIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DynamicValueHelpIndicator(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// E__BusinessObject_QueryParameter__DynamicValueHelpIndicator domain relationship constructor
		/// </summary>
		public E__BusinessObject_QueryParameter__DynamicValueHelpIndicator(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Role SourceRole
		/// <summary>
		/// Attributes for the source end, the query parameter. The parameter reaches its indicator
		/// through a property named DynamicValueHelpIndicator, and ZeroOne allows it at most one
		/// such link.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="DynamicValueHelpIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__D" +
			"ynamicValueHelpIndicator/SourceRole.PropertyDisplayName", PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0156c41a-d0ce-4f3c-ad10-a0c4f58c6181")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueH" +
			"elpIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueH" +
			"elpIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// The debugger skips over this getter and the setter below thanks to
			// DebuggerStepThrough.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the role player in the source role of this link. The explicit cast
				// throws rather than returning null if the player has another type; an empty role
				// still comes back as null.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId)));
			}
			// The setter repoints this link at another parameter without creating a new link.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Only the source end moves; the indicator end is left as it was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper for getting the SourceRole role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// Goes from an indicator up to its parameter. The id passed is the indicator's own
			// role, DynamicValueHelpIndicator, and the element at the opposite end is returned, or
			// null when it is not a BusinessObject_QueryParameter.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Helper for setting the SourceRole role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SAP.Copernicus.Model.FINALIZABLE_Indicator element, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// Because the indicator's role id is passed, newSourceRole is placed at the opposite
			// end, so it becomes the owning parameter of this indicator.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain Role DynamicValueHelpIndicator

		/// <summary>
		/// Attributes for the target end, the indicator. With PropagatesDelete set, deleting the
		/// link deletes the indicator element as well, so an embedded indicator goes away with its
		/// link. ZeroOne means an indicator is owned by at most one parameter. Browsable(false)
		/// below hides the property from the property grid.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__D" +
			"ynamicValueHelpIndicator/DynamicValueHelpIndicator.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("38e52310-79fe-427f-bae3-61796a01fdb2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueH" +
			"elpIndicator/DynamicValueHelpIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueH" +
			"elpIndicator/DynamicValueHelpIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.FINALIZABLE_Indicator DynamicValueHelpIndicator
		{
			// Same step-over behaviour as the SourceRole accessors.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the element in the target role. The explicit cast means a player of
				// another type would raise InvalidCastException here.
				return ((SAP.Copernicus.Model.FINALIZABLE_Indicator)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId)));
			}
			// The setter attaches a different indicator to this link.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the target end only; the parameter end is untouched.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId, value);
			}
		}
		/// <summary>
		/// Helper for getting the DynamicValueHelpIndicator role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.FINALIZABLE_Indicator GetDynamicValueHelpIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Starts from a parameter, so the parameter's role id (SourceRoleDomainRoleId) is the
			// one passed. The indicator at the far end is returned, or null if the as-cast finds
			// no FINALIZABLE_Indicator.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		/// <summary>
		/// Helper for setting the DynamicValueHelpIndicator role for the specified element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetDynamicValueHelpIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, SAP.Copernicus.Model.FINALIZABLE_Indicator newDynamicValueHelpIndicator)
		{
			// Sets which indicator belongs to the given parameter by naming the parameter's role;
			// newDynamicValueHelpIndicator lands on the opposite side.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, newDynamicValueHelpIndicator);
		}
		#endregion
		#region GetLinkTo, GetLink, GetLinks helpers

		/// <summary>
		/// Helper for getting link instance from the specified role instance 'SourceRole'.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator GetLinkToDynamicValueHelpIndicator(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Lists the links in which sourceRoleInstance is the source; the ZeroOne source
			// multiplicity keeps this to at most one in practice.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator>(sourceRoleInstance, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			// An empty list yields null. Otherwise index 0 is returned, so if more than one link
			// were present, the others would be ignored.
			return ((links.Count == 0 ) ? null : links[0]);
		}
		/// <summary>
		/// Helper for getting link instance from the specified role instance 'DynamicValueHelpIndicator'.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator GetLinkToSourceRole(SAP.Copernicus.Model.FINALIZABLE_Indicator dynamicValueHelpIndicatorInstance)
		{
			// The reverse lookup, keyed on the role the indicator plays.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator>(dynamicValueHelpIndicatorInstance, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.DynamicValueHelpIndicatorDomainRoleId);
			// Null for an indicator with no owning link, otherwise the first link found.
			return ((links.Count == 0 ) ? null : links[0]);
		}
		/// <summary>
		/// Finds all E__BusinessObject_QueryParameter__DynamicValueHelpIndicator links from 'SourceRole' targeting 'FINALIZABLE_Indicator'
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Results are built in a new list, so only the filtered links reach the caller.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> resultList = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator>();
			// Loads all of the source's links of this class before they are filtered by target.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator>(source, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			// Iterates in the store's order, so the returned collection keeps that order.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator link in links)
			{
				// The comparison calls Equals on target, so a null target fails here as soon as
				// the source has one link. With no links the loop is skipped and an empty
				// collection is returned.
				if (target.Equals(link.DynamicValueHelpIndicator))
				{
					// Each match is added separately, so duplicates pointing to the same indicator
					// would all appear.
					resultList.Add(link);
				}
			}
			// Wraps the list as read-only, so callers cannot change the returned collection.
			return resultList.AsReadOnly();
		}
		/// <summary>
		/// Finds the first E__BusinessObject_QueryParameter__DynamicValueHelpIndicator link from 'SourceRole' targeting 'FINALIZABLE_Indicator'
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Runs the same source-side lookup as GetLinks, but it is used for a single answer.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator>(source, SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId);
			// Scans in store order, and the first link whose target equals the argument wins.
			foreach (SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator link in links)
			{
				// Equals is again called on target, which must be non-null whenever links exist.
				if (target.Equals(link.DynamicValueHelpIndicator))
				{
					// Returns immediately on the first match, without looking at later links.
					return link;
				}
			}
			// Reached when no link from this parameter points at the given indicator, which
			// includes a parameter with no links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
