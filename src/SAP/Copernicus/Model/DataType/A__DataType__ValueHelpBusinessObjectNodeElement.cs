/*
 * Defines a modeling link that joins a DataType, playing SourceRole, to a
 * BusinessObject_NodeElement, playing ValueHelpBusinessObjectNodeElement. The class and each role
 * carry fixed Guids that repeat their DomainObjectId attributes. The DataType end is handled as
 * single-valued: its static getter and setter use GetLinkedElement and SetLinkedElement, and
 * GetLinkToValueHelpBusinessObjectNodeElement returns one link or null. The node-element end is
 * handled as many-valued, through a live role collection and a list of links. Instance properties
 * read and write the ends of one link through DomainRoleInfo, and GetLinks and GetLink scan a
 * DataType's links for a given node element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;    
using System.ComponentModel;    
using System.ComponentModel.Design;    
using System.Diagnostics;    
using System.Runtime.Serialization.Formatters.Binary;    
using DslDiagrams = global::Microsoft.VisualStudio.Modeling.Diagrams;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;
using DslModeling = global::Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;
namespace SAP.Copernicus.Model.DataType
{
	#region RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement

	/// <summary>
	/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.<para/>
	/// </summary>	
	/// <remarks>
	/// DisplayName: A__Data Type__Value Help Business Object Node Element<br/>
	/// Description: 
	/// <para>
	/// </para>
	/// </remarks>
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Links are related to many different elements.")]
	[DslModeling::DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DslModeling::DomainObjectId("1c76d8e9-e38c-4f17-a39e-b1003bc499ac")]
	[DslModeling::DomainRelationship]
	public class A__DataType__ValueHelpBusinessObjectNodeElement : DslModeling::ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// A__DataType__ValueHelpBusinessObjectNodeElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1c76d8e9, 0xe38c, 0x4f17, 0xa3, 0x9e, 0xb1, 0x00, 0x3b, 0xc4, 0x99, 0xac);

		/// <summary>
		/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
		public A__DataType__ValueHelpBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
			: base((source != null ? source.Partition : null), new DslModeling::RoleAssignment[] {
				new DslModeling::RoleAssignment(SourceRoleDomainRoleId, source),
				new DslModeling::RoleAssignment(ValueHelpBusinessObjectNodeElementDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.
		/// </summary>
		public A__DataType__ValueHelpBusinessObjectNodeElement(DslModeling::Store store, params DslModeling::RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__DataType__ValueHelpBusinessObjectNodeElement.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.
		/// </summary>
		public A__DataType__ValueHelpBusinessObjectNodeElement(DslModeling::Store store, DslModeling::RoleAssignment[] roleAssignments, DslModeling::PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__DataType__ValueHelpBusinessObjectNodeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}		

		/// <summary>
		/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.
		/// </summary>
		public A__DataType__ValueHelpBusinessObjectNodeElement(DslModeling::Partition partition, params DslModeling::RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipDomainClass A__DataType__ValueHelpBusinessObjectNodeElement.
		/// </summary>
		public A__DataType__ValueHelpBusinessObjectNodeElement(DslModeling::Partition partition, DslModeling::RoleAssignment[] roleAssignments, DslModeling::PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xb2c265b9, 0x86a4, 0x4296, 0x87, 0x1d, 0x89, 0x5f, 0x1e, 0xd5, 0x00, 0xc1);
		
		/// <summary>		
		/// DomainRole A__DataType__ValueHelpBusinessObjectNodeElement.SourceRole
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Domain model is not following standard naming conventions.")]
		[ForeignKeyRole("ValueHelpBusinessObjectNodeElementKey")]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("b2c265b9-86a4-4296-871d-895f1ed500c1")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into this one-line delegation
			// to the framework.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element playing SourceRole on this link and casts it directly to
				// DataType. Nothing is cached, so each read reflects the current store.
				return (global::SAP.Copernicus.Model.DataType.DataType)DslModeling::DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another DataType through the framework, so the change is
				// recorded in the store and needs an open transaction. Afterwards
				// GetValueHelpBusinessObjectNodeElement on the new DataType can find this link,
				// and the old one no longer can.
				DslModeling::DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>		
		/// DomainRole A__DataType__ValueHelpBusinessObjectNodeElement.SourceRole collection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Domain model is not following standard naming conventions.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The Id passed is the role the argument plays, ValueHelpBusinessObjectNodeElement,
			// and the framework returns the opposite role's players. The result is therefore every
			// DataType whose value help points at this node element. The collection is live, so
			// adding to or removing from it creates or deletes links.
			return DslModeling::ModelElement.GetRoleCollection<DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType>, global::SAP.Copernicus.Model.DataType.DataType>(element, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// ValueHelpBusinessObjectNodeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid ValueHelpBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0xbc7526fc, 0xac3d, 0x4b67, 0x8e, 0x61, 0xfc, 0x5f, 0x67, 0xf9, 0x3d, 0x8d);
		
		/// <summary>		
		/// DomainRole A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElement
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Domain model is not following standard naming conventions.")]
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement/ValueHelpBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement/ValueHelpBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("bc7526fc-ac3d-4b67-8e61-fc5f67f93d8d")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement ValueHelpBusinessObjectNodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link. The property is Browsable(false), so it is
				// hidden from property grids but still usable in code.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DslModeling::DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElementDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link to another node element while keeping the same link object,
				// unlike SetValueHelpBusinessObjectNodeElement, which works from the DataType.
				DslModeling::DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the ValueHelpBusinessObjectNodeElement property value, using the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "2", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetValueHelpBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// GetLinkedElement takes the role the given element plays, SourceRole, and returns the
			// single element at the other end. The DataType side is treated as having at most one
			// such link.
			DslModeling::ModelElement element1 = DslModeling::DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId);		
			// The as-cast yields null when the DataType has no such link, so callers must handle
			// null rather than expect an exception.
			return element1 as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the ValueHelpBusinessObjectNodeElement property, using the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "1", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public static void SetValueHelpBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newValueHelpBusinessObjectNodeElement)
		{
			// Sets the DataType's one node element through the framework's single-element setter
			// for SourceRole, the counterpart of GetLinkedElement above. The resulting link is
			// visible to every helper in this class, and the call changes the store, so it needs
			// an open transaction.
			DslModeling::DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId, newValueHelpBusinessObjectNodeElement);
		}
		#endregion
		#region Role GetLink() methods.

		/// <summary>
		/// Returns the A__DataType__ValueHelpBusinessObjectNodeElement elements that point to the specified SourceRoleInstance, using the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public static global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement GetLinkToValueHelpBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Fetches all links where this DataType plays SourceRole, then reduces them to one
			// result below.
			global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectNodeElement> links = DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// A DataType with no value-help link gives an empty list. Returning null here avoids
			// indexing into it.
			if (links.Count == 0)
			{
				// Null means the DataType has no link of this kind. It does not mean the link has
				// a null target.
				return null;
			}
			// The first link in the framework's order is returned. If a DataType somehow has more
			// than one, the others are not reported here and can only be seen through GetLinks
			// with a specific target.
			return links[0];
		}
		
		
		/// <summary>
		/// Returns the A__DataType__ValueHelpBusinessObjectNodeElement elements that point to the specified ValueHelpBusinessObjectNodeElementInstance, using the ValueHelpBusinessObjectNodeElement role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__ValueHelpBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement valueHelpBusinessObjectNodeElementInstance)
		{
			// Lists every link whose target is this node element, one per DataType using it. The
			// list is empty if no DataType refers to it.
			return DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement>(valueHelpBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Returns all the A__DataType__ValueHelpBusinessObjectNodeElement elements that point to a target A__DataType__ValueHelpBusinessObjectNodeElement.ValueHelpBusinessObjectNodeElement through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__ValueHelpBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{			
				// A fresh list is built per call and returned read-only, so callers cannot alter
				// the result.
				global::System.Collections.Generic.List<A__DataType__ValueHelpBusinessObjectNodeElement> results = new global::System.Collections.Generic.List<A__DataType__ValueHelpBusinessObjectNodeElement>();
				// Only the source's links are scanned. With the single-valued DataType side this
				// is usually zero or one link.
				global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectNodeElement> elements = DslModeling::DomainRoleInfo.GetElementLinks<A__DataType__ValueHelpBusinessObjectNodeElement>(source, A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement current in elements)
				{
					// The match calls Equals on target, so target must be non-null whenever the
					// source has a link. For example, if the source links to node element N and
					// target is N, the result holds one link; if target is any other element, the
					// result is empty.
					if (target.Equals(current.ValueHelpBusinessObjectNodeElement))
					{
						// Every matching link is kept, so duplicates between the same pair would
						// all appear.
						results.Add(current);
					}
				}
				// The result is empty rather than null when nothing matches or the source has no
				// links.
				return results.AsReadOnly();
		}
		
		/// <summary>
		/// Returns null if there is no A__DataType__ValueHelpBusinessObjectNodeElement element between source and target through the SourceRole role. 
		/// If there is more than one such link, then one is arbitrarily returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataType__ValueHelpBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{			
				// Performs the same scan as GetLinks but stops early and builds no list.
				global::System.Collections.Generic.IList<A__DataType__ValueHelpBusinessObjectNodeElement> elements = DslModeling::DomainRoleInfo.GetElementLinks<A__DataType__ValueHelpBusinessObjectNodeElement>(source, A__DataType__ValueHelpBusinessObjectNodeElement.SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement current in elements)
				{
					// As in GetLinks, Equals is called on target, so a null target throws as soon
					// as the source has a link.
					if (target.Equals(current.ValueHelpBusinessObjectNodeElement))
					{
						// Returns the first match in the framework's link order. Any later
						// duplicates are not examined.
						return current;
					}
				}
				// Reached when the source has no link to target, including when it has no
				// value-help link at all.
				return null;
		}
		#endregion
	}
	#endregion	
}
