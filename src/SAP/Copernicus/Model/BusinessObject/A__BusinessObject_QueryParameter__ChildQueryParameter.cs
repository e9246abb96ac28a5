using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.Namespace; 
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// ChildQueryParameter is a domain relationship. 
	/// Domain Specific Language for Copernicus Content.
	/// </summary>	
	[CLSCompliant(true)]
	[DomainObjectId("3f63fc58-83f8-4122-954c-ba242c3c6a94")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public partial class A__BusinessObject_QueryParameter__ChildQueryParameter : ElementLink
	{
		#region Domain class Id

		/// <summary>
		/// Domain class BusinessObject.ChildQueryParameter to which this relationship belongs.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid DomainClassId = new System.Guid(0x3F63FC58, 0x83F8, 0x4122, 0x95, 0x4C, 0xBA, 0x24, 0x2C, 0x3C, 0x6A, 0x94);

		#endregion
		#region Constructors

		/// <summary>
		/// ChildQueryParameter domain relationship constructor.
		/// </summary>
		public A__BusinessObject_QueryParameter__ChildQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target) : 
				this((source != null ? source.Partition : null), new RoleAssignment(A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_QueryParameter__ChildQueryParameter.ChildQueryParameterDomainRoleId, target))
		{
		}

		/// <summary>
		/// ChildQueryParameter domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__ChildQueryParameter(Store store, params RoleAssignment[] roleAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// ChildQueryParameter domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__ChildQueryParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// ChildQueryParameter domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__ChildQueryParameter(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// ChildQueryParameter domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the relationship being created.</param>
		/// <param name="propertyAssignments">Property assignments for the relationship being created.</param>
		public A__BusinessObject_QueryParameter__ChildQueryParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion		
		#region Role: SourceRole
		/// <summary>
		/// Role ID: 5b7ac4fa-b922-4bd7-ab85-bc2fa4df7bcf.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x5B7AC4FA, 0xB922, 0x4BD7, 0xAB, 0x85, 0xBC, 0x2F, 0xA4, 0xDF, 0x7B, 0xCF);

		/// <summary>
		/// Gets or sets the SourceRole. The source element playing the SourceRole role.
		/// </summary>		
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5b7ac4fa-b922-4bd7-ab85-bc2fa4df7bcf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player of the source role is a
				// BusinessObject_QueryParameter; any other element type stored under this role id
				// would throw an InvalidCastException here.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player re-points this existing link rather than creating a
				// second link, so the link keeps its identity and any properties it carries.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId, (ModelElement)value);
			}
		}

		/// <summary>
		/// Returns an element collection for ChildQueryParameters that BusinessObject_QueryParameter is playing the SourceRole role.
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter instance playing the SourceRole role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The role id passed is the opposite role on purpose: asking for elements linked to
			// the one playing ChildQueryParameter yields the parents that hold it as a child, even
			// though the method is named after SourceRole.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__ChildQueryParameter.ChildQueryParameterDomainRoleId);
		}

		#endregion
		#region Role: ChildQueryParameter
		/// <summary>
		/// Role ID: 108b9d11-6249-4eca-8701-7fcd9ad4c53e.
		/// </summary>		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="Required for generated code")]
		public new static readonly System.Guid ChildQueryParameterDomainRoleId = new System.Guid(0x108B9D11, 0x6249, 0x4ECA, 0x87, 0x01, 0x7F, 0xCD, 0x9A, 0xD4, 0xC5, 0x3E);

		/// <summary>
		/// Gets or sets the ChildQueryParameter. The target element playing the ChildQueryParameter role.
		/// </summary>		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter/ChildQueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("108b9d11-6249-4eca-8701-7fcd9ad4c53e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter/ChildQueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter ChildQueryParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Both roles of this link are played by the same class, so only the role id tells
				// parent and child apart; swapping the two ids here or in the setter would
				// silently invert the hierarchy.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__ChildQueryParameter.ChildQueryParameterDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source and child may be the same element, since both roles accept a
				// BusinessObject_QueryParameter and nothing here rejects a self link.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, A__BusinessObject_QueryParameter__ChildQueryParameter.ChildQueryParameterDomainRoleId, (ModelElement)value);
			}
		}

		/// <summary>
		/// Returns an element collection for ChildQueryParameters that BusinessObject_QueryParameter is playing the ChildQueryParameter role.
		/// </summary>
		/// <param name="element">BusinessObject_QueryParameter instance playing the ChildQueryParameter role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetChildQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Walks from the parent, which plays SourceRole, to every element on the other end, so
			// the result lists the children of the given element.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
		}

		#endregion
		#region Utility methods

		/// <summary>
		/// Returns a list of links of type 'A__BusinessObject_QueryParameter__ChildQueryParameter' for which the element is playing SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_QueryParameter instance that is playing the role of 'SourceRole'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_QueryParameter__ChildQueryParameter> GetLinksToChildQueryParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// The returned collection is a snapshot of links found at call time; links added or
			// removed afterwards are not reflected in it.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__ChildQueryParameter>(sourceRoleInstance, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns a list of links of type 'A__BusinessObject_QueryParameter__ChildQueryParameter' for which the element is playing ChildQueryParameter role.
		/// </summary>
		/// <param name="childQueryParameterInstance">BusinessObject_QueryParameter instance that is playing the role of 'ChildQueryParameter'.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_QueryParameter__ChildQueryParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter childQueryParameterInstance)
		{
			// Finds the links in which the given element is the child, so for a parameter with one
			// parent this returns a single link, and none for a top-level parameter.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__ChildQueryParameter>(childQueryParameterInstance, A__BusinessObject_QueryParameter__ChildQueryParameter.ChildQueryParameterDomainRoleId);
		}

		/// <summary>
		/// Returns a list of links of type 'A__BusinessObject_QueryParameter__ChildQueryParameter' between source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_QueryParameter__ChildQueryParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			List<A__BusinessObject_QueryParameter__ChildQueryParameter> links = new List<A__BusinessObject_QueryParameter__ChildQueryParameter>(); 
			// Candidates are gathered from the source side only, so cost grows with the number of
			// children of the source rather than with the size of the model.
			IList<A__BusinessObject_QueryParameter__ChildQueryParameter> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__ChildQueryParameter>(source, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_QueryParameter__ChildQueryParameter candidateLink in candidateLinks)
			{
				// The comparison is called on target, so a null target throws a
				// NullReferenceException as soon as the source has at least one child link; with
				// no child links the loop body never runs and an empty collection is returned
				// instead.
				if (target.Equals(candidateLink.ChildQueryParameter))
				{
					links.Add(candidateLink);
				}
			}
			
			// Duplicate links between the same pair are kept, so the count may exceed one when the
			// model holds repeated links.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns a link of type 'A__BusinessObject_QueryParameter__ChildQueryParameter' between source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_QueryParameter__ChildQueryParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
            // Same search as GetLinks, but stops at the first match in link order instead of
            // collecting all of them.
            IList<A__BusinessObject_QueryParameter__ChildQueryParameter> candidateLinks = DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameter__ChildQueryParameter>(source, A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_QueryParameter__ChildQueryParameter candidateLink in candidateLinks)
			{
				// A null target throws here only if at least one candidate link exists.
				if (target.Equals(candidateLink.ChildQueryParameter))
				{
					return candidateLink;
				}
            }

            // Null means no link between the two elements, so callers must check before using the
            // result.
            return null;
		}

		#endregion
	}
}
