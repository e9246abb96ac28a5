using System.Diagnostics.CodeAnalysis;
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Collections.ObjectModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_ActionParameter__ChildActionParameter domain relationship class

	/// <summary>
	/// A child BusinessObject_ActionParameter
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("60371380-aef8-4f83-83bf-366a5e424e2f")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_ActionParameter__ChildActionParameter : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// A constructor that takes both roles
		/// </summary>
		public A__BusinessObject_ActionParameter__ChildActionParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_ActionParameter__ChildActionParameter.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_ActionParameter__ChildActionParameter.ChildActionParameterDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor that takes a store and role assignments.
		/// </summary>
		/// <param name="store"> The Store in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		public A__BusinessObject_ActionParameter__ChildActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that takes a store, role assignments, and attribute values.
		/// </summary>
		/// <param name="store">The Store in which this ElementLink will be created.</param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		/// <param name="propertyAssignments">The set of Property/value pairs that will initialize this
		/// element's properties. For properties with default values, specifying a Property/value pair here will override the default value. Value must be of a type that the 
		/// property's converter can convert to the property type.</param>
		public A__BusinessObject_ActionParameter__ChildActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that takes a partition and role assignments.
		/// </summary>
		/// <param name="partition"> The partition in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		public A__BusinessObject_ActionParameter__ChildActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor that takes a partition, role assignments, and attribute values.
		/// </summary>
		/// <param name="partition"> The partition in which this ElementLink will be created. </param>
		/// <param name="roleAssignments"> The set of Role/RolePlayer pairs that will define this ElementLink. </param>
		/// <param name="propertyAssignments">The set of Property/value pairs that will initialize this
		/// element's properties. For properties with default values, specifying a Property/value pair here will override the default value. Value must be of a type that the 
		/// property's converter can convert to the property type.</param>
		public A__BusinessObject_ActionParameter__ChildActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Properties
		#region SourceRole domain role

		/// <summary>
		/// DomainRole SourceRole
		/// A BusinessObject_ActionParameter
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7eb876a0-8e97-4642-b764-35dd787548db")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter/SourceRole.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter/SourceRole.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping through
			// model code does not stop inside the role lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element at the SourceRole end of this link. The cast never fails
				// because both ends of this relationship are typed as
				// BusinessObject_ActionParameter.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new value re-points this existing link at another parent parameter
				// instead of creating a second link. It must run inside a store transaction like
				// any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of elements playing the SourceRole along
		/// all instances of the A__BusinessObject_ActionParameter__ChildActionParameter relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The role id passed here is the role that element plays, not the role being
			// collected. Here element is treated as the child, so the result holds the parents
			// that link to it. Swapping this id with SourceRoleDomainRoleId would silently return
			// children instead of parents, and the compiler would not catch it because both ends
			// have the same type.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, ChildActionParameterDomainRoleId);
		}
		#endregion
		#region ChildActionParameter domain role

		/// <summary>
		/// DomainRole ChildActionParameter
		/// A BusinessObject_ActionParameter
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter/ChildActionParameter.DisplayName",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1e682594-663a-4098-8ca9-828ce2a425f5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter/ChildActionParameter.Description",typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter ChildActionParameter
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this generated accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the parameter at the ChildActionParameter end. Source and child are the
				// same domain class, so only the role id tells the two ends apart.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ChildActionParameterDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the child end moves this link to a different child parameter. The
				// parent end and the link's identity stay the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ChildActionParameterDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of elements playing the ChildActionParameter along
		/// all instances of the A__BusinessObject_ActionParameter__ChildActionParameter relationship
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetChildActionParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// Here element plays SourceRole, so the collection returns its children. The role ids
			// in this method and in GetSourceRoles are deliberately crossed, and the same
			// parameter can appear on both sides of different links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, SourceRoleDomainRoleId);
		}
		#endregion
		#endregion

		/// <summary>
		/// Gets the collection of instances of A__BusinessObject_ActionParameter__ChildActionParameter where sourceRoleInstance plays the role of SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">The player of SourceRole in the relationship.</param>
		/// <returns>A collection containing links of type A__BusinessObject_ActionParameter__ChildActionParameter</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> GetLinksToChildActionParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Returns only the links in which sourceRoleInstance is the parent. Links where the
			// same parameter is a child are not included, even though both ends share one type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
	
		/// <summary>
		/// Gets the collection of instances of A__BusinessObject_ActionParameter__ChildActionParameter where childActionParameterInstance plays the role of ChildActionParameter.
		/// </summary>
		/// <param name="childActionParameterInstance">The player of ChildActionParameter in the relationship.</param>
		/// <returns>A collection containing links of type A__BusinessObject_ActionParameter__ChildActionParameter</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter childActionParameterInstance)
		{
			// Returns the links in which childActionParameterInstance is the child, that is, the
			// links coming from its parents.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter>(childActionParameterInstance, ChildActionParameterDomainRoleId);
		}

		/// <summary>
		/// Gets all instances of the A__BusinessObject_ActionParameter__ChildActionParameter relationship that
		/// connect source to target.
		/// </summary>
		/// <param name="source">The element that plays the SourceRole role</param>
		/// <param name="target">The element that plays the ChildActionParameter role</param>
		/// <returns>A collection containing links of type A__BusinessObject_ActionParameter__ChildActionParameter linking source with target</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// The matches are collected into a new list so the result is a fresh read-only
			// snapshot that the caller cannot use to change the store's link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> returnLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter>();
			// The search starts from the source's outgoing links only, so the cost grows with the
			// number of children of source, not with all links in the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter>(source, SourceRoleDomainRoleId);
			// Every match is kept. If the model holds duplicate links between the same two
			// parameters, each of them is returned.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter candidateLink in allLinks)
			{
				// target must not be null, because Equals is called on target itself. A null
				// target would throw as soon as source has at least one child link.
				if(target.Equals(candidateLink.ChildActionParameter))
				{
					// Links are kept in the order the store reports them for source.
					returnLinks.Add(candidateLink);
				}
			}
			// If nothing matches, or source has no children, the result is an empty read-only
			// collection, never null.
			return returnLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets the unique instance of the A__BusinessObject_ActionParameter__ChildActionParameter relationship that
		/// connect source to target.
		/// </summary>
		/// <param name="source">The element that plays the SourceRole role</param>
		/// <param name="target">The element that plays the ChildActionParameter role</param>
		/// <returns>The link of type A__BusinessObject_ActionParameter__ChildActionParameter linking source with target or null if no such
		/// link exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// This is the same search as GetLinks, but it stops at the first match and does not
			// allocate a result list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter>(source, SourceRoleDomainRoleId);
			// When duplicate links exist, only the first one in the store's order is returned. The
			// rest are ignored.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter candidateLink in allLinks)
			{
				// target must not be null here either, because Equals is called on it.
				if(target.Equals(candidateLink.ChildActionParameter))
				{
					// Returning early means at most one link is ever produced, even when the model
					// holds duplicates.
					return candidateLink;
				}
			}
			// null means source has no link to target, including the case where source has no
			// children at all.
			return null;
		}
		#region Fields and Constants

		/// <summary>
		/// DomainRelationship BusinessObject_ActionParameter__ChildActionParameter.
		/// Id: 60371380-aef8-4f83-83bf-366a5e424e2f
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x60371380, 0xaef8, 0x4f83, 0x83, 0xbf, 0x36, 0x6a, 0x5e, 0x42, 0x4e, 0x2f);
		
		/// <summary>
		/// DomainRole BusinessObject_ActionParameter__ChildActionParameter.SourceRole
		/// Id: 7eb876a0-8e97-4642-b764-35dd787548db
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7eb876a0, 0x8e97, 0x4642, 0xb7, 0x64, 0x35, 0xdd, 0x78, 0x75, 0x48, 0xdb);
		
		/// <summary>
		/// DomainRole BusinessObject_ActionParameter__ChildActionParameter.ChildActionParameter
		/// Id: 1e682594-663a-4098-8ca9-828ce2a425f5
		/// </summary>
		public static readonly global::System.Guid ChildActionParameterDomainRoleId = new global::System.Guid(0x1e682594, 0x663a, 0x4098, 0x8c, 0xa9, 0x82, 0x8c, 0xe2, 0xa4, 0x25, 0xf5);

		#endregion
	}
	#endregion
}
