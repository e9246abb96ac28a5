#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	
	/// <summary>
	/// DomainRelationship A__BusinessObject_SAMDerivation__OutputDataType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("14e0bbe9-6145-4e9c-8832-3064e74c95f6")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.Di" +
		"splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.De" +
		"scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMDerivation__OutputDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMDerivation"/> that will play the role of 'SourceRole'.</param>
		/// <param name="target">The <see cref="global::SAP.Copernicus.Model.DataType.DataType"/> that will play the role of 'OutputDataType'.</param>
		public A__BusinessObject_SAMDerivation__OutputDataType(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.DataType.DataType target) : 
				base((source == null) ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(OutputDataTypeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__OutputDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__OutputDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__OutputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public A__BusinessObject_SAMDerivation__OutputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole, which is implemented by DomainClass BusinessObject_SAMDerivation
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType" +
			"/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType" +
			"/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bacaca3f-b770-4c99-81c8-f01912bdf43f")]
		[ForeignKeyRole("OutputDataTypeKey")]
		public virtual BusinessObject_SAMDerivation SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes only a BusinessObject_SAMDerivation occupies this role. Any
				// other type would throw InvalidCastException instead of returning null.
				return ((BusinessObject_SAMDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-pointing the source of an existing link modifies the store and must run
				// inside a transaction. The link object itself is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// GetSourceRoles provides fast access to the SourceRole role.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMDerivation> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The lookup uses the OutputDataType role id because the data type plays that role.
			// The result is every derivation whose output type is this data type. It is empty when
			// none use it.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMDerivation>, BusinessObject_SAMDerivation>(element, OutputDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole OutputDataType, which is implemented by DomainClass DataType
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType" +
			"/OutputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType" +
			"/OutputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a2e52e0d-47c6-464c-b239-d47a59f43613")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType OutputDataType
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes only a DataType is attached to the OutputDataType role. The
				// value is null only while the role player is unset.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OutputDataTypeDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This must run inside a store transaction. It changes which data type this
				// existing link points to and does not add a link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OutputDataTypeDomainRoleId, value);
			}
		}


		#region DomainRole / linked element convenience methods

		/// <summary>
		/// Convenience method to get the 'DataType' domain class 'OutputDataType'
		/// role played by the specified 'BusinessObject_SAMDerivation' domain class 'SourceRole'.
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_SAMDerivation"/> that has this role.</param>
		/// <returns>The <see cref="global::SAP.Copernicus.Model.DataType.DataType"/> exhibiting 'OutputDataType' role.</returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetOutputDataType(BusinessObject_SAMDerivation element)
		{
			// The element plays SourceRole, so that id is passed and the DataType at the opposite
			// end is returned. The 'as' cast gives null when there is no link or when the linked
			// player is not a DataType.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
	
		/// <summary>
		/// Convenience method to set the 'DataType' domain class 'OutputDataType'
		/// role of the specified 'BusinessObject_SAMDerivation' domain class 'SourceRole'.
		/// </summary>
		/// <param name="element"> The <see cref="BusinessObject_SAMDerivation"/> that has this role.</param>
		/// <param name="newOutputDataType">The new <see cref="global::SAP.Copernicus.Model.DataType.DataType"/> exhibiting 'OutputDataType' role.</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetOutputDataType(BusinessObject_SAMDerivation element, global::SAP.Copernicus.Model.DataType.DataType newOutputDataType)
		{
			// This treats the derivation as having a single output data type, assigned by this
			// call. It modifies the store, so a transaction is required.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId, newOutputDataType);
		}
		/// <summary>
		/// Get the link object used to link a specified 'BusinessObject_SAMDerivation' domain class
		/// 'SourceRole' role to some other object.
		/// </summary>
		/// <param name="sourceRoleInstance">
		/// The <see cref="BusinessObject_SAMDerivation"/> that has been linked using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType"/> to some other object.
		/// </param>
		/// <returns>
		/// The linking object or null if 'BusinessObject_SAMDerivation' was not linked to any object using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType GetLinkToOutputDataType(BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// The links are read from the derivation's side. Only links in which this element is
			// the SourceRole are found.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__OutputDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__OutputDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId);
			
			// An element with no output-type link yields null rather than throwing.
			if (links.Count == 0)
			{
				return null;
			}
			
			// Only the first link is returned. Any further output-type links from the same element
			// are not visible through this method.
			return links[0];
		}
	
		/// <summary>
		/// Get a linked list of link objects used to link instances of the specified 'BusinessObject_SAMDerivation' domain class
		/// 'SourceRole' role to other objects.
		/// </summary>
		/// <param name="outputDataTypeInstance">
		/// The <see cref="global::SAP.Copernicus.Model.DataType.DataType"/> that has been linked using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType"/> to some other object.
		/// </param>
		/// <returns>
		/// The linking objects that link 'OutputDataType' using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType outputDataTypeInstance)
		{
			// This reads from the data type's side. It returns one link per derivation that uses
			// this type as output, or an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__OutputDataType>(outputDataTypeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.OutputDataTypeDomainRoleId);
		}
	
		/// <summary>
		/// Get a linked list of link objects used to link objects using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType"/> 
		/// relationship.
		/// </summary>
		/// <param name="source">
		/// Filter links by 'SourceRole'.
		/// </param>
		/// <param name="target">
		/// Filter links by 'OutputDataType'.
		/// </param>
		/// <returns>
		/// The linking objects that link 'source' to 'target' using this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType> GetLinks(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// The candidates come from the source side and are then filtered by target. The cost
			// follows the number of links on the source.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__OutputDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__OutputDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId);
			// A fresh list is built on each call, so the result does not track later changes to
			// the store.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType>();
			// All matches are kept. Duplicate links between the same pair each appear, in store
			// order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType link in links)
			{
				// target must be non-null whenever the source has any link, since Equals is
				// invoked on it for every candidate. With no links, the loop never runs and the
				// result is empty.
				if (((global::SAP.Copernicus.Model.DataType.DataType)((target as global::System.Object))).Equals(link.OutputDataType))
				{
					// Only links whose OutputDataType equals target are collected. Links to other
					// data types are skipped.
					retVal.Add(link);
				}
			}
			
			// The list is exposed read-only, so callers cannot change it through the returned
			// collection.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Convenience method to locate a link object used to link objects using the 
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType"/> 
		/// relationship.
		/// </summary>
		/// <param name="source">The <see cref="BusinessObject_SAMDerivation"/> identifying the 'SourceRole' role.</param>
		/// <param name="target">The <see cref="global::SAP.Copernicus.Model.DataType.DataType"/> identifying the 'OutputDataType' role.</param>
		/// <returns>
		/// A <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType"/> corresponding to this relationship.
		/// </returns>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType GetLink(BusinessObject_SAMDerivation source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This is the same source-side lookup as GetLinks, but it returns on the first match
			// without allocating a list.
			System.Collections.Generic.IList<A__BusinessObject_SAMDerivation__OutputDataType> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_SAMDerivation__OutputDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType link in links)
			{
				// As in GetLinks, a null target is only safe to pass when the source has no links
				// at all.
				if (((global::SAP.Copernicus.Model.DataType.DataType)((target as global::System.Object))).Equals(link.OutputDataType))
				{
					// The first matching link in store order is returned. Any later duplicates
					// between the pair are not reported.
					return link;
				}
			}
			
			// Null means this source has no link to this target, which includes having no
			// output-type link at all.
			return null;
		} 
		#endregion
		
		// Constants for Guids from DSL definition
		#region Domain specific constants
        /// <summary>
        /// DomainRelationship A__BusinessObject_SAMDerivation__OutputDataType domain class id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain class <see cref="A__BusinessObject_SAMDerivation__OutputDataType"/>.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x14e0bbe9, 0x6145, 0x4e9c, 0x88, 0x32, 0x30, 0x64, 0xe7, 0x4c, 0x95, 0xf6);
 
        /// <summary>
        /// DomainRole role SourceRole domain role id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain role, <see cref="SourceRole"/>.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbacaca3f, 0xb770, 0x4c99, 0x81, 0xc8, 0xf0, 0x19, 0x12, 0xbd, 0xf4, 0x3f);

        /// <summary>
        /// DomainRole role OutputDataType domain role id. This is the value of the <see cref="Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute"/>
        /// custom attribute applied to domain role, <see cref="OutputDataType"/>.
        /// </summary>
        public static readonly global::System.Guid OutputDataTypeDomainRoleId = new global::System.Guid(0xa2e52e0d, 0x47c6, 0x464c, 0xb2, 0x39, 0xd4, 0x7a, 0x59, 0xf4, 0x36, 0x13);
		#endregion
	}
}
#pragma warning restore 1591
