/*
 * Represents, in the Visual Studio modeling store, a link that ties one
 * BusinessObject_QueryParameter (the SourceRole end) to one UIText (the UIText end). The
 * constructors build the link in one of two ways: from the two elements, in which case it goes
 * into the source element's partition, or from a store or partition plus explicit role
 * assignments. A store is turned into a partition through DefaultPartitionForClass with
 * DomainClassId. The instance properties read and replace each end of a single link. The static
 * helpers start from an element and walk the store's links through DomainRoleInfo, always passing
 * the role id that the given element itself plays. The three Guid fields hold the same values as
 * the DomainObjectId attributes on the class and its two roles, so they must be changed together.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BaseClasses
	/// <summary>
	/// The A__BusinessObject_QueryParameter__UIText relationship.
	/// </summary>
	[DomainObjectId("b4094818-4c75-4bd3-8483-ac4beb82d41b")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__BusinessObject_QueryParameter__UIText : ElementLink
	{
		
		#region Domain specific code
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText relationship constructor.
		/// </summary>
		/// <param name="source"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <param name="target"><c>UIText</c> playing its <c>UIText</c> role.</param>
		public A__BusinessObject_QueryParameter__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.UIText.UIText target) : 
			base((((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameter__UIText.UITextDomainRoleId, target) }, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText relationship constructor.
		/// </summary>
		/// <param name="store"><c>Store</c> where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base((((global::Microsoft.VisualStudio.Modeling.Store)(store)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(A__BusinessObject_QueryParameter__UIText.DomainClassId), roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText relationship constructor.
		/// </summary>
		/// <param name="store"><c>Store</c> where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base((((global::Microsoft.VisualStudio.Modeling.Store)(store)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(A__BusinessObject_QueryParameter__UIText.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base(partition, roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Public properties

		#region SourceRole

		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[ForeignKeyRole("UITextKey")]
		[DomainObjectId("1a323aff-ea14-4ca7-8041-6e18b9f064bf")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it; the same applies to every accessor and static helper below that carries
			// the attribute.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the framework for the element on this link's SourceRole end; the explicit
				// cast throws InvalidCastException if that element is not a
				// BusinessObject_QueryParameter, while a null player passes through the cast as
				// null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId)));
			}
			// DebuggerStepThrough can target methods and constructors but not properties, so each
			// accessor carries its own copy.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves the SourceRole end of this existing link to the given parameter, so the
				// same link object then belongs to a different query parameter while its UIText
				// end stays where it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get Links to SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Navigates from a UIText to every query parameter linked to it; the role id passed is
			// the one the UIText plays, and the collection holds the players of the opposite
			// SourceRole end, so a text referenced by two parameters yields both.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__UIText.UITextDomainRoleId);
		}

		#endregion

		#region UIText

		/// <summary>
		/// Role UIText.
		/// </summary>
		[DomainObjectId("0cc11141-8edd-485c-acba-e85fc893ed5d")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Placed on the accessor rather than the property for the same reason as on
			// SourceRole.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the UIText end of this link; a player of another type would make the
				// explicit cast throw InvalidCastException.
				return ((global::SAP.Copernicus.Model.UIText.UIText)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__UIText.UITextDomainRoleId)));
			}
			// The setter gets its own attribute copy, matching the getter above.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Repoints this link at another UIText, leaving its source parameter unchanged;
				// the same link object then connects the parameter to the new text.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__UIText.UITextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This method will retrieve the <c>UIText</c> role for the given element.
		/// </summary>
		/// <param name="element"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <returns><c>UIText</c> playing its <c>UIText</c> role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Starts from the parameter's SourceRole side and asks for the element across the
			// link; the as cast yields null instead of throwing when the result is null or not a
			// UIText, so callers must handle a null return.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText);
		}
		
		/// <summary>
		/// This method will update <c>UIText</c> role for the given element.
		/// </summary>
		/// <param name="element"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <param name="newUIText"><c>UIText</c> playing its <c>UIText</c> role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Mirror of GetUIText: sets the UIText reached from the given parameter through its
			// SourceRole side, leaving it to the framework how any existing link from this
			// parameter is handled.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId, newUIText);
		}
		
		#endregion
		#endregion
		#region DomainRole and DomainClass accessors
		/// <summary>
		/// Get the element link given a role as a source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Gathers every link of this relationship in which the given parameter plays
			// SourceRole, already typed as this link class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText>(sourceRoleInstance, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId);
			// Reports absence instead of indexing an empty list, which would throw
			// ArgumentOutOfRangeException.
			if ((links.Count == 0))
			{
				// null means the parameter has no link of this kind at all.
				return null;
			}
			// When several links exist only the first in the framework's order is returned; with
			// links to texts A and B, in that order, A's link comes back and B's is ignored.
			return links[0];
		}
		
		/// <summary>
		/// Get all element links given a role as a target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Returns links rather than elements: every link whose UIText end is the given
			// instance, as a read-only collection that is empty when no parameter refers to it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText>(uITextInstance, A__BusinessObject_QueryParameter__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Get element links between two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A fresh list is made on each call to collect the matches, so results from separate
			// calls never share storage.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText>();
			// Only links leaving the source parameter are scanned; links from other parameters
			// that point at the same target are never seen here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText>(source, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId);
			// The results follow the order of this list, so callers get matches in link order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText link in links)
			{
				// Compares with target.Equals; if target is null and the source has at least one
				// link, this call throws NullReferenceException, while a source with no links
				// returns an empty collection even for a null target.
				if (target.Equals(link.UIText))
				{
					// Duplicate links between the same pair are all kept: with three links of
					// which two end at target, the result holds those two, in link order.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries through the
			// returned collection.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Get element link between two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Uses the same link list as GetLinks, but the search stops at the first hit instead
			// of collecting every match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText>(source, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText link in links)
			{
				// The same null rule as in GetLinks applies: a null target throws here as soon as
				// the source has a link to compare.
				if (target.Equals(link.UIText))
				{
					// Returning on the first match means that, in the three-link example above,
					// GetLink gives the first of the two matching links.
					return link;
				}
			}
			// null when the source has no link, or when none of its links ends at target.
			return null;
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb4094818, 0x4c75, 0x4bd3, 0x84, 0x83, 0xac, 0x4b, 0xeb, 0x82, 0xd4, 0x1b);
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText.SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1a323aff, 0xea14, 0x4ca7, 0x80, 0x41, 0x6e, 0x18, 0xb9, 0xf0, 0x64, 0xbf);
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__UIText.UIText domain role id.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(0x0cc11141, 0x8edd, 0x485c, 0xac, 0xba, 0xe8, 0x5f, 0xc8, 0x93, 0xed, 0x5d);
		#endregion
	}
	#endregion
}
