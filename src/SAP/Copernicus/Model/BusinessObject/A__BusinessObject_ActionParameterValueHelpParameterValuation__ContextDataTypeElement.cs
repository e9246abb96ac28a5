/*
 * Defines a domain relationship in a Visual Studio Modeling store that links a
 * BusinessObject_ActionParameterValueHelpParameterValuation, in the source role, to a
 * DataType_Element, in the ContextDataTypeElement role. The two role GUIDs declared in the class
 * are the keys that every accessor hands to DomainRoleInfo. Lookups that start from the valuation
 * pass SourceRoleDomainRoleId, and lookups that start from the data type element pass
 * ContextDataTypeElementDomainRoleId, so swapping them would search the wrong end. Instance
 * properties read or re-point one end of an existing link. Static helpers navigate from either
 * end, list links, or filter the links by both ends. The class keeps no state of its own beyond
 * the links held in the store.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Collections.Generic;
	using global::Microsoft.VisualStudio.Modeling;
	using global::Microsoft.VisualStudio.Modeling.Diagrams;
/// <summary>
/// Each instance is one link. The constructors below place it in the source element's partition, or
/// in the store's default partition for DomainClassId, and give it its two ends through
/// RoleAssignment entries keyed by the role GUIDs. The first constructor passes a null partition
/// when source is null. The DomainObjectId string on this class carries the same GUID as the
/// DomainClassId field.
/// </summary>
[Microsoft.VisualStudio.Modeling.DomainObjectId("ed8d3c67-a52b-40c6-b704-0e048d8eef4c")]
[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
[System.CLSCompliantAttribute(true)]
[Microsoft.VisualStudio.Modeling.DomainRelationship]
public class A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement : ElementLink
{
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement domain class Id.
/// </summary>
public static readonly Guid DomainClassId = new Guid(0xed8d3c67, 0xa52b, 0x40c6, 0xb7, 0x04, 0x0e, 0x04, 0x8d, 0x8e, 0xef, 0x4c);

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRole domain role Id.
/// </summary>
public static readonly Guid SourceRoleDomainRoleId = new Guid(0x35b94d4a, 0xfade, 0x4404, 0x8e, 0x14, 0xf6, 0x04, 0xb0, 0xd7, 0xce, 0xfa);
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElement domain role Id.
/// </summary>
public static readonly Guid ContextDataTypeElementDomainRoleId = new Guid(0xc8daab58, 0xe445, 0x43ae, 0xb7, 0xb6, 0x79, 0x7c, 0x3e, 0xc0, 0x73, 0xeb);
#region Constructors
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target) : 
			base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, target) }, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.DomainClassId) : null, roleAssignments, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		base(partition, roleAssignments, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
		base(partition, roleAssignments, propertyAssignments)
{
}

#endregion

	#region Domain Role members

		#region SourceRole domain role property

		/// <summary>
		/// Returns domain role instance of A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("35b94d4a-fade-4404-8e14-f604b0d7cefa")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation SourceRole
		{
			// The getter asks the store which element plays the source role on this link and
			// applies a direct cast to it, so a null role player comes back as null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId selects the valuation end; passing the other role id here
				// would return the data type element instead.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			}
			// The setter re-points the source end of this same link to another valuation rather
			// than deleting the link and creating a new one, and the ContextDataTypeElement end is
			// left as it was.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The value is handed straight to the store, which applies the role change to this
				// link.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get all the links associated with this instance of ReadOnly SAP.Copernicus.Model.DataType.DataType_Element.SourceRoles 
		/// </summary>
		/// <param name="element">Role Player of this instance</param>
		/// <returns>Associated LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Navigates from the target side. The element passed in plays the
			// ContextDataTypeElement role, so that role's id is passed, and the returned
			// collection holds the valuations found at the source ends of its links.
			return GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}
		#endregion

	#endregion

	#region Domain Role members

		#region ContextDataTypeElement domain role property

		/// <summary>
		/// Returns domain role instance of A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElement
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c8daab58-e445-43ae-b7b6-797c3ec073eb")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			// The getter reads the data type element at the target end of this link. The property
			// carries Browsable(false), which keeps it out of property grids, but the code can
			// still read and set it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// ContextDataTypeElementDomainRoleId selects the target end, and the cast is
				// direct, so a null role player is returned as null.
				return (SAP.Copernicus.Model.DataType.DataType_Element)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
			}
			// The setter moves this link's target to another data type element while keeping the
			// same link instance and its source.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The store performs the change; the valuation at the source end is untouched.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get linked element from the instance of BusinessObject_ActionParameterValueHelpParameterValuation for the role BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole
		/// </summary>
		/// <param name="element">Role Player for the role.</param>
		/// <returns>The linked element</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataType.DataType_Element GetContextDataTypeElement(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element)
		{
			// Navigates from the source side. The valuation plays the source role, so
			// SourceRoleDomainRoleId is passed and the store returns the element at the opposite
			// end. The as-cast gives null instead of throwing when nothing is returned or the
			// result is not a DataType_Element.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// Set linked element for BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole
		/// Use this function to create instances of A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement
		/// </summary>
		/// <param name="element">Role Player for the role.</param>
		/// <param name="newContextDataTypeElement">New BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetContextDataTypeElement(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element, SAP.Copernicus.Model.DataType.DataType_Element newContextDataTypeElement)
		{
			// Works on the valuation's links for this relationship instead of on a link instance,
			// which is why the summary points here for creating links. The given data type element
			// replaces whatever the valuation was linked to through the source role.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, newContextDataTypeElement);
		}

		/// <summary>
		/// Get the first A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instance for the source role player
		/// </summary>
		/// <param name="sourceRoleInstance">Source Role Player of this instance</param>
		/// <returns>The first A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instance, or null</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement GetLinkToContextDataTypeElement(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Collects every link of this type in which the argument is the source. This method
			// puts no limit on how many there are, and it keeps only the first.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement>(sourceRoleInstance, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// An empty list yields null rather than an index error. With two links, the one at
			// index 0 is returned and the second is ignored.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Get all ElementLink instances of type A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement for the context data type element player
		/// </summary>
		/// <param name="contextDataTypeElementInstance">Context Data Type Element Player of this instance</param>
		/// <returns>ReadOnlyCollection of  A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType_Element contextDataTypeElementInstance)
		{
			// Reverse lookup. The data type element plays the ContextDataTypeElement role, so each
			// link that ends at it is returned, one entry per link even when several links share a
			// source.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement>(contextDataTypeElementInstance, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Get all A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instances relating specified source and target
		/// </summary>
		/// <param name="source">Source Role Player</param>
		/// <param name="target">Context Data Type Element role player</param>
		/// <returns>ReadOnlyCollection of  A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// A separate list is used so that the result holds only the matching links and the
			// store's list is left unchanged.
			List<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> links = new List<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement>();
			// The scan starts from the source's links only, and each link's target is then
			// compared, so the work grows with the number of links on the source.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> links0 = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// Every source link is visited, so duplicates that join the same pair are all
			// collected rather than only the first.
			foreach (A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement link in links0)
			{
				// Equals is called on target, so target must not be null; a link whose target is
				// null simply fails the test. For example, with links to A, B and A and a target
				// of A, the first and third links are kept.
				if (target.Equals(link.ContextDataTypeElement))
				{
					// The links are added in the order the store listed them, so the result keeps
					// that order.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. An empty
			// collection, never null, means no link joins the pair.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instance relating specified source and target.
		/// </summary>
		/// <param name="source">Source Role Player</param>
		/// <param name="target">Context Data Type Element role player</param>
		/// <returns>A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// This method scans the same source-side list as GetLinks but stops as soon as one
			// link matches.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// The links are walked in store order, so when duplicates exist the earliest one wins.
			foreach (A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement link in links)
			{
				// target must be non-null here as well. For links to A, B and A with a target of
				// A, the first link is returned and the later duplicate is never checked.
				if (target.Equals(link.ContextDataTypeElement))
				{
					// The method returns right away; any further links to the same target stay in
					// the store unreported.
					return link;
				}
			}
			// Returns null when no link of the source reaches target, including when the source
			// has no links of this type at all.
			return null;
		}	
		#endregion

	#endregion
}
}
