using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Relationships
	#region C__DataTransformationDefinition__NodeInstanceRelation

	/// <summary>
	/// Model element class that represents the relationship in the domain model.
	/// </summary>
	/// <remarks>
	/// The relationship represents the '<c>NodeInstanceRelation</c>' relationship in the domain model.
	/// </remarks>
	/// <remarks>
	/// <para>This is a relationship with embedding behavior. This means that the child is embedded in the parent's partition.</para>
	/// <para>Consider using the <c><see cref="M:GetToParent">GetToParent</see></c> <c>static</c> convenience method to access the parent from the child.</para>
	/// <para>Consider using the <c><see cref="M:GetLinkToToParent">GetLinkToToParent</see></c> helper method to access the link to the parent from the child.</para>
	/// </remarks>
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("78639849-db60-4e03-9571-f58b349dd105")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__DataTransformationDefinition__NodeInstanceRelation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		#region Constructor - relationship type + source and target
		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__NodeInstanceRelation(
			global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target) : base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId, source) ,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, target)
				}, null
			)
		{
		}
		#endregion
		#region Constructors - most derived type
		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		/// <summary>
		/// Returns the Domain Class Id for element of type 'C__DataTransformationDefinition__NodeInstanceRelation'.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x78639849, 0xdb60, 0x4e03, 0x95, 0x71, 0xf5, 0x8b, 0x34, 0x9d, 0xd1, 0x05);
		#endregion
		#region Custom roles
		#region SourceRole domain role
		/// <summary>
		/// Domain Role Id for 'SourceRole'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa6b471fb, 0xe8ea, 0x4d6d, 0xae, 0xb9, 0xf9, 0xce, 0xfa, 0x6b, 0xfc, 0x7b);

		/// <summary>
		/// This is a role that is being played by a type that is embedding this relationship and its role. To access it use: <c>SourceRole</c>.
		/// Recommended to use GetToParent static method to get to the parent from its child.
		/// </summary>
		/// <value>Element with type 'DataTransformationDefinition'.</value>
		[DomainObjectId("a6b471fb-e8ea-4d6d-aeb9-f9cefa6bfc7b")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets/sets element that plays the role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition_NodeInstanceRelation'.</param>
		/// <returns>Element that plays the role of 'SourceRole'.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}

		/// <summary>
		/// Gets/sets element that plays the role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition_NodeInstanceRelation'.</param>
		/// <param name="newSourceRole">Element of type 'DataTransformationDefinition'.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, newSourceRole);
		}

		#endregion
		#region NodeInstanceRelation domain role
		/// <summary>
		/// Domain Role Id for 'NodeInstanceRelation'.
		/// </summary>
		public static readonly global::System.Guid NodeInstanceRelationDomainRoleId = new global::System.Guid(0xa73b356d, 0x8c37, 0x4c6a, 0x8e, 0x1a, 0x4a, 0x94, 0x8a, 0x1e, 0xe4, 0xc2);

		/// <summary>
		/// This is a role that is being played by a type that is embedded by this relationship and its role. To access it use: <c>NodeInstanceRelation</c>.
		/// </summary>
		/// <value>Element with type 'DataTransformationDefinition_NodeInstanceRelation'.</value>
		[DomainObjectId("a73b356d-8c37-4c6a-8e1a-4a948a1ee4c2")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation/NodeInstanceRelation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation/NodeInstanceRelation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation NodeInstanceRelation
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets all elements that play the role of 'NodeInstanceRelation'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition'.</param>
		/// <returns>Read-only list of elements that play the role of 'NodeInstanceRelation'.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> GetNodeInstanceRelations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets links to all <see cref="C__DataTransformationDefinition__NodeInstanceRelation"/> relationships where '<see cref="P:SourceRole"/>' plays a role.
		/// </summary>
		/// <param name="sourceRoleInstance">Element that plays the role of 'SourceRole'.</param>
		/// <returns>List of relationship links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> GetLinksToNodeInstanceRelations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets link to the <see cref="C__DataTransformationDefinition__NodeInstanceRelation"/> relationship where '<see cref="P:NodeInstanceRelation"/>' plays a role.
		/// </summary>
		/// <param name="nodeInstanceRelationInstance">Element that plays the role of 'NodeInstanceRelation'.</param>
		/// <returns>Relationship link.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation nodeInstanceRelationInstance)
		{
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation>(nodeInstanceRelationInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId);
			if(links.Count == 0) return null;
			return links[0];
		}

		#endregion
		#endregion
		#region GetLink method
		/// <summary>
		/// Gets links to all <see cref="C__DataTransformationDefinition__NodeInstanceRelation"/> relationships where '<see cref="P:SourceRole"/>' plays a role and '<see cref="P:NodeInstanceRelation"/>' plays another role.
		/// </summary>
		/// <param name="source">Element that plays the role of 'SourceRole'.</param>
		/// <param name="target">Element that plays the role of 'NodeInstanceRelation'.</param>
		/// <returns>Read-only list of relationship links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> links = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation>();
			global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> sourcelinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation link in sourcelinks)
			{
				if (target.Equals(link.NodeInstanceRelation))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets link to the <see cref="C__DataTransformationDefinition__NodeInstanceRelation"/> relationship where '<see cref="P:SourceRole"/>' plays a role and '<see cref="P:NodeInstanceRelation"/>' plays another role.
		/// </summary>
		/// <param name="source">Element that plays the role of 'SourceRole'.</param>
		/// <param name="target">Element that plays the role of 'NodeInstanceRelation'.</param>
		/// <returns>Relationship link.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation> sourcelinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation link in sourcelinks)
			{
				if (target.Equals(link.NodeInstanceRelation))
				{
					return link;
				}
			}
			return null;
		}

		#endregion
	}

	#endregion // C__DataTransformationDefinition__NodeInstanceRelation

	#region C__DataTransformationDefinition__SignatureElement

	/// <summary>
	/// Model element class that represents the relationship in the domain model.
	/// </summary>
	/// <remarks>
	/// The relationship represents the '<c>SignatureElement</c>' relationship in the domain model.
	/// </remarks>
	/// <remarks>
	/// <para>This is a relationship with embedding behavior. This means that the child is embedded in the parent's partition.</para>
	/// <para>Consider using the <c><see cref="M:GetToParent">GetToParent</see></c> <c>static</c> convenience method to access the parent from the child.</para>
	/// <para>Consider using the <c><see cref="M:GetLinkToToParent">GetLinkToToParent</see></c> helper method to access the link to the parent from the child.</para>
	/// </remarks>
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("05791a5a-f178-4432-8baf-ca05fab4f2b7")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__DataTransformationDefinition__SignatureElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		#region Constructor - relationship type + source and target
		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__SignatureElement(
			global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target) : base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId, source) ,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId, target)
				}, null
			)
		{
		}
		#endregion
		#region Constructors - most derived type
		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__SignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__SignatureElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__SignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Relationship constructor
		/// </summary>
		public C__DataTransformationDefinition__SignatureElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		/// <summary>
		/// Returns the Domain Class Id for element of type 'C__DataTransformationDefinition__SignatureElement'.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x05791a5a, 0xf178, 0x4432, 0x8b, 0xaf, 0xca, 0x05, 0xfa, 0xb4, 0xf2, 0xb7);
		#endregion
		#region Custom roles
		#region SourceRole domain role
		/// <summary>
		/// Domain Role Id for 'SourceRole'.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x59655085, 0x0f4c, 0x4b57, 0xad, 0x3e, 0x09, 0xe8, 0xd0, 0x31, 0x46, 0x16);

		/// <summary>
		/// This is a role that is being played by a type that is embedding this relationship and its role. To access it use: <c>SourceRole</c>.
		/// Recommended to use GetToParent static method to get to the parent from its child.
		/// </summary>
		/// <value>Element with type 'DataTransformationDefinition'.</value>
		[DomainObjectId("59655085-0f4c-4b57-ad3e-09e8d0314616")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets/sets element that plays the role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition_SignatureElement'.</param>
		/// <returns>Element that plays the role of 'SourceRole'.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
		}

		/// <summary>
		/// Gets/sets element that plays the role of 'SourceRole'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition_SignatureElement'.</param>
		/// <param name="newSourceRole">Element of type 'DataTransformationDefinition'.</param>
		[DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId, newSourceRole);
		}

		#endregion
		#region SignatureElement domain role
		/// <summary>
		/// Domain Role Id for 'SignatureElement'.
		/// </summary>
		public static readonly global::System.Guid SignatureElementDomainRoleId = new global::System.Guid(0x6f148e5c, 0x7599, 0x4a55, 0xaf, 0xfa, 0xd2, 0x0d, 0xca, 0x38, 0xe1, 0x03);

		/// <summary>
		/// This is a role that is being played by a type that is embedded by this relationship and its role. To access it use: <c>SignatureElement</c>.
		/// </summary>
		/// <value>Element with type 'DataTransformationDefinition_SignatureElement'.</value>
		[DomainObjectId("6f148e5c-7599-4a55-affa-d20dca38e103")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement/SignatureElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement/SignatureElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SignatureElement
		{
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets all elements that play the role of 'SignatureElement'.
		/// </summary>
		/// <param name="element">Element of type 'DataTransformationDefinition'.</param>
		/// <returns>Read-only list of elements that play the role of 'SignatureElement'.</returns>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetSignatureElements(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets links to all <see cref="C__DataTransformationDefinition__SignatureElement"/> relationships where '<see cref="P:SourceRole"/>' plays a role.
		/// </summary>
		/// <param name="sourceRoleInstance">Element that plays the role of 'SourceRole'.</param>
		/// <returns>List of relationship links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> GetLinksToSignatureElements(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets link to the <see cref="C__DataTransformationDefinition__SignatureElement"/> relationship where '<see cref="P:SignatureElement"/>' plays a role.
		/// </summary>
		/// <param name="signatureElementInstance">Element that plays the role of 'SignatureElement'.</param>
		/// <returns>Relationship link.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement signatureElementInstance)
		{
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement>(signatureElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SignatureElementDomainRoleId);
			if(links.Count == 0) return null;
			return links[0];
		}

		#endregion
		#endregion
		#region GetLink method
		/// <summary>
		/// Gets links to all <see cref="C__DataTransformationDefinition__SignatureElement"/> relationships where '<see cref="P:SourceRole"/>' plays a role and '<see cref="P:SignatureElement"/>' plays another role.
		/// </summary>
		/// <param name="source">Element that plays the role of 'SourceRole'.</param>
		/// <param name="target">Element that plays the role of 'SignatureElement'.</param>
		/// <returns>Read-only list of relationship links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> links = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement>();
			global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> sourcelinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement link in sourcelinks)
			{
				if (target.Equals(link.SignatureElement))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets link to the <see cref="C__DataTransformationDefinition__SignatureElement"/> relationship where '<see cref="P:SourceRole"/>' plays a role and '<see cref="P:SignatureElement"/>' plays another role.
		/// </summary>
		/// <param name="source">Element that plays the role of 'SourceRole'.</param>
		/// <param name="target">Element that plays the role of 'SignatureElement'.</param>
		/// <returns>Relationship link.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement> sourcelinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement link in sourcelinks)
			{
				if (target.Equals(link.SignatureElement))
				{
					return link;
				}
			}
			return null;
		}

		#endregion
	}

	#endregion // C__DataTransformationDefinition__SignatureElement

	#endregion // Relationships
}
