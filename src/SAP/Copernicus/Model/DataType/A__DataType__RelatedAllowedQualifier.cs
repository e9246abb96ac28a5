/*
 * Defines a modeling link that joins a DataType, playing SourceRole, to a
 * DataType_AllowedQualifier, playing RelatedAllowedQualifier. The class and each role are
 * identified by fixed Guids, and each Guid repeats the value in its DomainObjectId attribute.
 * Instance properties read and write the two ends of one link through DomainRoleInfo, keyed by
 * those role Ids, rather than through fields. Static helpers navigate from either end. The
 * role-collection getters return the elements at the opposite end, the GetLinksTo methods return
 * the link objects themselves, and GetLinks and GetLink scan a DataType's links and keep those
 * whose target matches. No state is held outside the store, so every call reads the current model.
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
	#region RelationshipDomainClass A__DataType__RelatedAllowedQualifier

	/// <summary>
	/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.<para/>
	/// </summary>	
	/// <remarks>
	/// DisplayName: A__Data Type__Related Allowed Qualifier<br/>
	/// Description: 
	/// <para>
	/// </para>
	/// </remarks>
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Links are related to many different elements.")]
	[DslModeling::DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DslModeling::DomainObjectId("00f8dd30-d839-4aee-9df4-02904392a6d2")]
	[DslModeling::DomainRelationship]
	public class A__DataType__RelatedAllowedQualifier : DslModeling::ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// A__DataType__RelatedAllowedQualifier domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x00f8dd30, 0xd839, 0x4aee, 0x9d, 0xf4, 0x02, 0x90, 0x43, 0x92, 0xa6, 0xd2);

		/// <summary>
		/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.
		/// </summary>		
		public A__DataType__RelatedAllowedQualifier(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target)
			: base((source != null ? source.Partition : null), new DslModeling::RoleAssignment[] {
				new DslModeling::RoleAssignment(SourceRoleDomainRoleId, source),
				new DslModeling::RoleAssignment(RelatedAllowedQualifierDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.
		/// </summary>
		public A__DataType__RelatedAllowedQualifier(DslModeling::Store store, params DslModeling::RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__DataType__RelatedAllowedQualifier.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.
		/// </summary>
		public A__DataType__RelatedAllowedQualifier(DslModeling::Store store, DslModeling::RoleAssignment[] roleAssignments, DslModeling::PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(A__DataType__RelatedAllowedQualifier.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}		

		/// <summary>
		/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.
		/// </summary>
		public A__DataType__RelatedAllowedQualifier(DslModeling::Partition partition, params DslModeling::RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// RelationshipDomainClass A__DataType__RelatedAllowedQualifier.
		/// </summary>
		public A__DataType__RelatedAllowedQualifier(DslModeling::Partition partition, DslModeling::RoleAssignment[] roleAssignments, DslModeling::PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xeff6ac09, 0x94bf, 0x4c72, 0xb0, 0xf6, 0x8c, 0x4c, 0x2c, 0xae, 0x36, 0xbe);
		
		/// <summary>		
		/// DomainRole A__DataType__RelatedAllowedQualifier.SourceRole
		/// </summary>
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("eff6ac09-94bf-4c72-b0f6-8c4c2cae36be")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			// DebuggerStepThrough on both accessors makes the debugger step over these one-line
			// delegations instead of into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the framework which element currently plays SourceRole on this link. The
				// result is converted with a direct cast rather than an as-cast, so the getter
				// never quietly returns null for a player of another type.
				return (global::SAP.Copernicus.Model.DataType.DataType)DslModeling::DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source end is changed through the framework rather than a field, so the
				// change is recorded in the store and shows up at once in
				// GetRelatedAllowedQualifiers for the old and new DataType. Like any store change,
				// it needs an open transaction.
				DslModeling::DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>		
		/// DomainRole A__DataType__RelatedAllowedQualifier.SourceRole collection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Domain model is not following standard naming conventions.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element)
		{
			// The Id passed is the role the argument itself plays, RelatedAllowedQualifier. The
			// framework returns the players of the opposite role, so the result is the DataTypes
			// linked to this qualifier; passing SourceRoleDomainRoleId here would look from the
			// wrong end. The collection is live: adding to it or removing from it creates or
			// deletes links.
			return DslModeling::ModelElement.GetRoleCollection<DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType>, global::SAP.Copernicus.Model.DataType.DataType>(element, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifierDomainRoleId);
		}
		
		/// <summary>
		/// RelatedAllowedQualifier domain role Id.
		/// </summary>
		public static readonly global::System.Guid RelatedAllowedQualifierDomainRoleId = new global::System.Guid(0xcd02e4b5, 0xc75a, 0x46ca, 0x95, 0xc5, 0x2b, 0x95, 0x0f, 0x48, 0x04, 0xcb);
		
		/// <summary>		
		/// DomainRole A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifier
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier/RelatedAllowedQualifier.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier/RelatedAllowedQualifier.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslModeling::DomainObjectId("cd02e4b5-c75a-46ca-95c5-2b950f4804cb")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier RelatedAllowedQualifier
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same pattern as SourceRole, but for the target end. The property is
				// Browsable(false), so it is hidden from property grids while staying readable and
				// settable in code.
				return (global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier)DslModeling::DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifierDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this existing link to another qualifier without deleting it, so the
				// link's identity is kept while its target changes.
				DslModeling::DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifierDomainRoleId, value);
			}
		}
	
		/// <summary>		
		/// DomainRole A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifier collection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Domain model is not following standard naming conventions.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier> GetRelatedAllowedQualifiers(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// This mirrors GetSourceRoles. The DataType plays SourceRole, so passing
			// SourceRoleDomainRoleId yields the qualifiers at the other end.
			return DslModeling::ModelElement.GetRoleCollection<DslModeling::LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier>(element, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
		}
		#endregion
		#region Role GetLink() methods.

		/// <summary>
		/// Returns the A__DataType__RelatedAllowedQualifier elements that point to the specified SourceRoleInstance, using the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__RelatedAllowedQualifier> GetLinksToRelatedAllowedQualifiers(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Returns the link objects rather than the qualifiers, so a caller can act on a link
			// itself, for example to delete it. A DataType with no such links gives an empty
			// collection.
			return DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Returns the A__DataType__RelatedAllowedQualifier elements that point to the specified RelatedAllowedQualifierInstance, using the RelatedAllowedQualifier role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__RelatedAllowedQualifier> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier relatedAllowedQualifierInstance)
		{
			// Same as the method above but from the qualifier's end. It lists every link whose
			// target is this qualifier, whatever DataType sits at the source.
			return DslModeling::DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier>(relatedAllowedQualifierInstance, global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifierDomainRoleId);
		}
		
		/// <summary>
		/// Returns all the A__DataType__RelatedAllowedQualifier elements that point to a target A__DataType__RelatedAllowedQualifier.RelatedAllowedQualifier through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataType__RelatedAllowedQualifier> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target)
		{			
				// A fresh list is built on each call and only handed out wrapped read-only, so
				// callers cannot add to or remove from the result.
				global::System.Collections.Generic.List<A__DataType__RelatedAllowedQualifier> results = new global::System.Collections.Generic.List<A__DataType__RelatedAllowedQualifier>();
				// Only the source's links are scanned, so the cost grows with how many qualifiers
				// the source has, not with how many DataTypes use the target.
				global::System.Collections.Generic.IList<A__DataType__RelatedAllowedQualifier> elements = DslModeling::DomainRoleInfo.GetElementLinks<A__DataType__RelatedAllowedQualifier>(source, A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier current in elements)
				{
					// The match calls Equals on target, so target must be non-null whenever the
					// source has at least one link. Duplicate links are all kept. For example, if
					// the source links to Q1, Q2 and Q1 again, GetLinks(source, Q1) returns two
					// links.
					if (target.Equals(current.RelatedAllowedQualifier))
					{
						results.Add(current);
					}
				}
				// The result is empty, not null, when nothing matches, including when the source
				// has no links at all.
				return results.AsReadOnly();
		}
		
		/// <summary>
		/// Returns null if there is no A__DataType__RelatedAllowedQualifier element between source and target through the SourceRole role. 
		/// If there is more than one such link, then one is arbitrarily returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataType__RelatedAllowedQualifier GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier target)
		{			
				// Performs the same scan as GetLinks but without building a list, since at most
				// one link is returned.
				global::System.Collections.Generic.IList<A__DataType__RelatedAllowedQualifier> elements = DslModeling::DomainRoleInfo.GetElementLinks<A__DataType__RelatedAllowedQualifier>(source, A__DataType__RelatedAllowedQualifier.SourceRoleDomainRoleId);
				foreach (global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier current in elements)
				{
					// As in GetLinks, Equals is called on target, so a null target throws once the
					// source has any link.
					if (target.Equals(current.RelatedAllowedQualifier))
					{
						// Returns at the first match in the order the framework lists the links.
						// Any further duplicate links to the same target are never reached.
						return current;
					}
				}
				// Reached when no link from the source ends at the target, or when the source has
				// no links of this kind at all.
				return null;
		}
		#endregion
	}
	#endregion	
}
