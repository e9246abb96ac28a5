using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_AssociationValuation__SourceDataTypeCode

	/// <summary>
	/// Domain relationship that links one BusinessObject_AssociationValuation, in the source role,
	/// to one DataType_Code, in the source data type code role. Its structure is the same as the
	/// upper boundary link, but its class and role GUIDs are different. Those GUIDs keep the two
	/// relationships apart in the store, so they must never be shared between them.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("9c7b0028-e5fc-49e2-8e98-613ffc10f783")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_AssociationValuation__SourceDataTypeCode : ElementLink
	{
		/// <summary>Domain Class Id for A__BusinessObject_AssociationValuation__SourceDataTypeCode</summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x9c7b0028,0xe5fc,0x49e2,0x8e,0x98,0x61,0x3f,0xfc,0x10,0xf7,0x83);
		
		/// <summary>
		/// A constructor that creates a link between the given source and target elements in the partition of the source element.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_AssociationValuation" /> playing the source role.</param>
		/// <param name="target">The <see cref="DataType_Code" /> playing the source data type code role.</param>
		public A__BusinessObject_AssociationValuation__SourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
			: 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceDataTypeCodeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// A constructor that takes the Partition in which the new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance is to be created, and the roles it will play in the relationship.
		/// </summary>
		/// <param name="partition">The new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance will be created in this <see cref="Partition" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		public A__BusinessObject_AssociationValuation__SourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}


		/// <summary>
		/// A constructor that takes the Partition in which the new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance is to be created, the roles it will play in the relationship, and PropertyAssignments.
		/// </summary>
		/// <param name="partition">The new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance will be created in this <see cref="Partition" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <param name="propertyAssignments">An optional list of <see cref="T:PropertyAssignment" /> structures describing the properties of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		/// <seealso cref="T:PropertyAssignment" />
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public A__BusinessObject_AssociationValuation__SourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		
		/// <summary>
		/// A constructor that takes the <see cref="Store" /> in which the new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance is to be created, and the roles it will play in the relationship.
		/// </summary>
		/// <param name="store">The <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance will be created in the default partition of this <see cref="Store" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		public A__BusinessObject_AssociationValuation__SourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that takes the <see cref="Store" /> in which the new <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance is to be created, the roles it will play in the relationship, and PropertyAssignments.
		/// </summary>
		/// <param name="store">The <see cref="A__BusinessObject_AssociationValuation__SourceDataTypeCode" /> instance will be created in the default partition of this <see cref="Store" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <param name="propertyAssignments">An optional list of <see cref="T:PropertyAssignment" /> structures describing the properties of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		/// <seealso cref="T:PropertyAssignment" />
		public A__BusinessObject_AssociationValuation__SourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		#region Roles

		#region A__BusinessObject_AssociationValuation__SourceDataTypeCodeDomainRoleId

		/// <summary>DomainRole Id for the SourceRole role which is implemented by BusinessObject_AssociationValuation</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7e54c81b,0xc4f6,0x44ee,0xb5,0xc5,0x52,0xc4,0xed,0x5c,0x82,0xa5);
		
		/// <summary>DomainRole Id for the SourceDataTypeCode role which is implemented by DataType_Code</summary>
		public static readonly global::System.Guid SourceDataTypeCodeDomainRoleId = new global::System.Guid(0x97abc8d4,0x894c,0x4db9,0x80,0x3a,0xac,0x0d,0x94,0x38,0xc5,0x6d);
		#endregion
		
		#region A__BusinessObject_AssociationValuation__SourceDataTypeCodeDomainRolePlayer


		#region SourceRole -> BusinessObject_AssociationValuation

		/// <summary>
		/// Gets or sets the model element playing the source role of this link.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7e54c81b-c4f6-44ee-b5c5-52c4ed5c82a5")]
		[ForeignKeyRole("SourceDataTypeCodeKey")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
			// The debugger steps over this role accessor.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the source element of this link. The cast fails if the role player is
				// some other kind of element.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId);
			}
			// Writing a role player changes the store, so it needs an open transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link onto another valuation, and the target end is left
				// unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a reference to the element on the source side, when the element on the target side is known.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// Starts from the code side with the SourceDataTypeCode role id. It returns every
			// linked valuation in a live collection, which is empty when there are none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceDataTypeCodeDomainRoleId);
		}
		#endregion

		#region SourceDataTypeCode -> SAP.Copernicus.Model.DataType.DataType_Code

		/// <summary>
		/// Gets or sets the model element playing the source data type code role of this link.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("97abc8d4-894c-4db9-803a-ac0d9438c56d")]
		[Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode/SourceDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode/SourceDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code SourceDataTypeCode
		{
			// This role is hidden from the property grid by Browsable(false), but code can still
			// use it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the code element at the target end of this link. The cast needs it to be
				// a DataType_Code.
				return (global::SAP.Copernicus.Model.DataType.DataType_Code)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceDataTypeCodeDomainRoleId);
			}
			// The setter follows the same transaction rule as the other role setters.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at another code element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceDataTypeCodeDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets a reference to the element on the target side, when the element on the source side is known.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetSourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// Goes from a valuation to its code by the source role id. When no link exists, "as"
			// gives null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}
		
		/// <summary>
		/// Sets the element on the target side for the given element on the source side.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.DataType.DataType_Code newSourceDataTypeCode)
		{
			// Sets the code for a valuation through the source role id. This assumes each
			// valuation has at most one such link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId, newSourceDataTypeCode);
		}
		#endregion

		#region Link Accessors

		/// <summary>
		/// Retrieves the first instance of the link class connected to the given source element, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode GetLinkToSourceDataTypeCode(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance
			)
		{
			// Gets every link of this class where the element plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId);
			// Takes the first link and ignores the rest. It returns null when the list is empty.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a collection of the instances of the link class associated with a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code sourceDataTypeCodeInstance)
		{
			// Gets every link from the code side. A code can be the source data type for many
			// valuations.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode>(sourceDataTypeCodeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceDataTypeCodeDomainRoleId);
		}
		
		/// <summary>
		/// Gets all instances of the link class that connect the two given model elements.
		/// </summary>
		/// <returns>The instances of the link that link the two given elements. This will be an empty list if there are no such links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> GetLinks(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, 
			 global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// The result list starts empty, so a pair with no matches gives an empty collection
			// and not null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> filteredLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode>();
			// Starts from every link of the source and filters them by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode link in links)
			{
				// A null target throws here as soon as the source has a link. Equals compares the
				// elements themselves.
				if (target.Equals(link.SourceDataTypeCode))
				{
					// Keeps duplicate links that join the same pair.
					filteredLinks.Add(link);
				}
			}
			// Wraps the list as read-only before handing it to the caller.
			return filteredLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first instance of the link class that connects the two given model elements.
		/// </summary>
		/// <returns>The first instance of A__BusinessObject_AssociationValuation__SourceDataTypeCode linking the two given elements, or null if there are no instances.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode GetLink(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, 
			 global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// The search is the same as in GetLinks, but it returns on the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode link in links)
			{
				// A null target throws here whenever the source has any link.
				if (target.Equals(link.SourceDataTypeCode))
				{
					return link;
				}
			}
			// Returns null when no link joins the pair.
			return null;
		}

		#endregion

		#endregion

		#endregion // Roles
	}


	#endregion // #region A__BusinessObject_AssociationValuation__SourceDataTypeCode
}
