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
	#region A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode

	/// <summary>
	/// Domain relationship that links one BusinessObject_AssociationValuation, in the source role,
	/// to one DataType_Code, in the upper boundary source data type code role. The GUIDs in
	/// DomainObjectId and in the static Id fields must keep matching each other, because the store
	/// finds the class and its roles by these ids and not by name.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a3758a3f-4115-4279-acdb-f22bc58d2e23")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship]
	public class A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode : ElementLink
	{
		/// <summary>Domain Class Id for A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode</summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xa3758a3f,0x4115,0x4279,0xac,0xdb,0xf2,0x2b,0xc5,0x8d,0x2e,0x23);
		
		/// <summary>
		/// A constructor that creates a link between the given source and target elements in the partition of the source element.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_AssociationValuation" /> playing the source role.</param>
		/// <param name="target">The <see cref="DataType_Code" /> playing the upper boundary source data type code role.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.DataType.DataType_Code target)
			: 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.UpperBoundarySourceDataTypeCodeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// A constructor that takes the Partition in which the new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance is to be created, and the roles it will play in the relationship.
		/// </summary>
		/// <param name="partition">The new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance will be created in this <see cref="Partition" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}


		/// <summary>
		/// A constructor that takes the Partition in which the new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance is to be created, the roles it will play in the relationship, and PropertyAssignments.
		/// </summary>
		/// <param name="partition">The new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance will be created in this <see cref="Partition" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <param name="propertyAssignments">An optional list of <see cref="T:PropertyAssignment" /> structures describing the properties of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		/// <seealso cref="T:PropertyAssignment" />
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		
		/// <summary>
		/// A constructor that takes the <see cref="Store" /> in which the new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance is to be created, and the roles it will play in the relationship.
		/// </summary>
		/// <param name="store">The <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance will be created in the default partition of this <see cref="Store" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that takes the <see cref="Store" /> in which the new <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance is to be created, the roles it will play in the relationship, and PropertyAssignments.
		/// </summary>
		/// <param name="store">The <see cref="A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode" /> instance will be created in the default partition of this <see cref="Store" />.</param>
		/// <param name="roleAssignments">An optional list of <see cref="T:RoleAssignment" /> structures describing the role players of the new instance.</param>
		/// <param name="propertyAssignments">An optional list of <see cref="T:PropertyAssignment" /> structures describing the properties of the new instance.</param>
		/// <seealso cref="T:RoleAssignment" />
		/// <seealso cref="T:PropertyAssignment" />
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		#region Roles

		#region A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeDomainRoleId

		/// <summary>DomainRole Id for the SourceRole role which is implemented by BusinessObject_AssociationValuation</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x70c15a7f,0x1c74,0x4db9,0x9e,0x47,0xc3,0xfa,0x7e,0x9a,0x2b,0x37);
		
		/// <summary>DomainRole Id for the UpperBoundarySourceDataTypeCode role which is implemented by DataType_Code</summary>
		public static readonly global::System.Guid UpperBoundarySourceDataTypeCodeDomainRoleId = new global::System.Guid(0x27b69389,0x2939,0x4065,0xac,0x7d,0x06,0x23,0xad,0x80,0xdd,0xbc);
		#endregion
		
		#region A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeDomainRolePlayer


		#region SourceRole -> BusinessObject_AssociationValuation

		/// <summary>
		/// Gets or sets the model element playing the source role of this link.
		/// </summary>
		[ForeignKeyRole("UpperBoundarySourceDataTypeCodeKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("70c15a7f-1c74-4db9-9e47-c3fa7e9a2b37")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
			// The accessors are marked DebuggerStepThrough, so the debugger steps over them and
			// does not stop inside these one-line calls.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads whichever element currently fills the source role of this link. The cast
				// needs the role player to be a BusinessObject_AssociationValuation. If it is not,
				// the cast throws instead of returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId);
			}
			// Setting a role player takes the same route as the matching getter. Any change to the
			// model store has to happen inside an open transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the source element while keeping the same link instance. The link keeps
				// its own identity, so no new link object is made.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a reference to the element on the source side, when the element on the target side is known.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			// Here the search starts from the target side, using the target role id. The result is
			// a live collection of every valuation linked to this code, and it is empty when the
			// code has no links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.UpperBoundarySourceDataTypeCodeDomainRoleId);
		}
		#endregion
				
		#region UpperBoundarySourceDataTypeCode -> SAP.Copernicus.Model.DataType.DataType_Code

		/// <summary>
		/// Gets or sets the model element playing the upper boundary source data type code role of this link.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("27b69389-2939-4065-ac7d-0623ad80ddbc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode/UpperBoundarySourceDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode/UpperBoundarySourceDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code UpperBoundarySourceDataTypeCode
		{
			// This role is marked Browsable(false), so the property grid does not show it, even
			// though code can still read and write it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the code element at the far end of this link. The cast has the same rule
				// as SourceRole: the role player has to be a DataType_Code.
				return (global::SAP.Copernicus.Model.DataType.DataType_Code)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.UpperBoundarySourceDataTypeCodeDomainRoleId);
			}
			// The same transaction rule as the SourceRole setter applies here.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at another code element, and the source end stays where it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.UpperBoundarySourceDataTypeCodeDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// Gets a reference to the element on the target side, when the element on the source side is known.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Code GetUpperBoundarySourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The search starts from the source role id, so it can go from a valuation to its
			// code. When no link exists, "as" turns the result into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
		}
		
		/// <summary>
		/// Sets the element on the target side for the given element on the source side.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUpperBoundarySourceDataTypeCode(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.DataType.DataType_Code newUpperBoundarySourceDataTypeCode)
		{
			// Sets the code for a valuation by the source role id. A single-element helper like
			// this one assumes each valuation has at most one such link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId, newUpperBoundarySourceDataTypeCode);
		}
		#endregion

		#region Link Accessors

		/// <summary>
		/// Retrieves the first instance of the link class connected to the given source element, or null if there is none.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode GetLinkToUpperBoundarySourceDataTypeCode(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance
			)
		{
			// Collects every link of this class in which the given element plays the source role.
			// The list is empty when there are none.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId);
			// Returns only the first link and ignores any others. With zero links it returns null.
			return (links.Count > 0) ? links[0] : null;
		}
		
		/// <summary>
		/// Gets a collection of the instances of the link class associated with a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Code upperBoundarySourceDataTypeCodeInstance)
		{
			// Gets every link from the code side. One code can serve as the upper boundary for
			// many valuations.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode>(upperBoundarySourceDataTypeCodeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.UpperBoundarySourceDataTypeCodeDomainRoleId);
		}
		
		/// <summary>
		/// Gets all instances of the link class that connect the two given model elements.
		/// </summary>
		/// <returns>The instances of the link that link the two given elements. This will be an empty list if there are no such links.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> GetLinks(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, 
			 global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// The result list starts empty, so callers receive an empty collection and not null
			// when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> filteredLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode>();
			// Begins with every link of the source element and then keeps the ones whose target
			// matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode link in links)
			{
				// target is dereferenced here, so a null target throws, but only when the source
				// has at least one link. Equals compares the elements themselves, not their ids.
				if (target.Equals(link.UpperBoundarySourceDataTypeCode))
				{
					// Duplicates are kept. If two links join the same pair, both end up in the
					// result.
					filteredLinks.Add(link);
				}
			}
			// Returns a read-only wrapper over the new list, so callers cannot change it.
			return filteredLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the first instance of the link class that connects the two given model elements.
		/// </summary>
		/// <returns>The first instance of A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode linking the two given elements, or null if there are no instances.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode GetLink(
			 global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, 
			 global::SAP.Copernicus.Model.DataType.DataType_Code target)
		{
			// This is the same search as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode link in links)
			{
				// A null target throws here whenever the source has links, the same as in
				// GetLinks.
				if (target.Equals(link.UpperBoundarySourceDataTypeCode))
				{
					return link;
				}
			}
			// Returns null when no link joins the pair, including when the source has no links at
			// all.
			return null;
		}

		#endregion

		#endregion

		#endregion // Roles
	}


	#endregion // #region A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode
}
