namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using System.Collections.ObjectModel;
	
	
	/// <summary>
	/// RelationshipList Partner of BusinessObject_SAMDerivation
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("70f4287d-1ed3-4a5f-847f-a291c8c4f299")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
		".DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
		".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SAMDerivation__InputDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
		/// <summary>
		/// Declaration of Domain Class
		/// </summary>
		static public readonly Guid DomainClassId = new Guid(0x70f4287d, 0x1ed3, 0x4a5f, 0x84, 0x7f, 0xa2, 0x91, 0xc8, 0xc4, 0xf2, 0x99);
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__InputDataType"/> with its role players.
		/// </summary>
		/// <param name="source">BusinessObject_SAMDerivation pointed by SourceRole</param>
		/// <param name="target">DataType pointed by InputDataType</param>
		public A__BusinessObject_SAMDerivation__InputDataType(BusinessObject_SAMDerivation source, SAP.Copernicus.Model.DataType.DataType target) : 
				base(((source != null) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(InputDataTypeDomainRoleId, target)}, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__InputDataType"/> with its role players.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		public A__BusinessObject_SAMDerivation__InputDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__InputDataType"/> with its role players and property assignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Optional property assignments, or <see langword="null"/>.</param>
		public A__BusinessObject_SAMDerivation__InputDataType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__InputDataType"/> with its role players.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		public A__BusinessObject_SAMDerivation__InputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject_SAMDerivation__InputDataType"/> with its role players and property assignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments, or <see langword="null"/>.</param>
		/// <param name="propertyAssignments">Optional property assignments, or <see langword="null"/>.</param>
		public A__BusinessObject_SAMDerivation__InputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#endregion
		#region Role Properties
		#region SourceRole
		/// <summary>
		/// DomainRole SourceRole, ordinal 0
		/// Role pointing to the BusinessObject_SAMDerivation
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dfc638b7-a7fd-4db9-98ca-7e914152d07f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
			"/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
			"/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation SourceRole
		{
			// Role ordinal 0. Unlike the embedding relationship, this link is a plain reference,
			// so deleting it leaves both the derivation and the data type in place.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast, so a source of another type throws InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId)));
			}
			// An open store transaction is required for the set.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the source points this reference at a different derivation; the data
				// type end is unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the BusinessObject_SAMDerivation instances linked to the DataType instance.
		/// </summary>
		/// <param name="element">The DataType instance acting as the InputDataType role player.</param>
		/// <returns>The BusinessObject_SAMDerivation instances that are the SourceRole players of the A__BusinessObject_SAMDerivation__InputDataType links to the DataType instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role id is the one the DataType argument plays, the InputDataType end. One data
			// type can be referenced by many derivations, so a collection is returned, possibly
			// empty.
			return (global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation>(element, A__BusinessObject_SAMDerivation__InputDataType.InputDataTypeDomainRoleId));
		}
		#endregion
		#region InputDataType
		/// <summary>
		/// DomainRole InputDataType, ordinal 1
		/// Role pointing to the DataType
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8a40475a-20a4-408b-8f67-a391d4dd4acd")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
			"/InputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType" +
			"/InputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataType.DataType InputDataType
		{
			// Role ordinal 1, the referenced data type.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a direct cast to DataType; a player of another type throws rather than
				// returning null.
				return ((SAP.Copernicus.Model.DataType.DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SAMDerivation__InputDataType.InputDataTypeDomainRoleId)));
			}
			// An open store transaction is required for the set.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Repoints the reference to another data type. The previous data type is not
				// deleted, because the relationship is not embedding.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SAMDerivation__InputDataType.InputDataTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the DataType instances linked to the BusinessObject_SAMDerivation instance through A__BusinessObject_SAMDerivation__InputDataType links.
		/// </summary>
		/// <param name="element">The BusinessObject_SAMDerivation instance acting as the SourceRole role player.</param>
		/// <returns>The DataType instances linked to the BusinessObject_SAMDerivation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.DataType.DataType> GetInputDataTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation element)
		{
			// SourceRoleDomainRoleId is passed because the derivation plays the source role. The
			// collection is live, and editing it creates or removes reference links.
			return (global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.DataType.DataType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.DataType.DataType>, SAP.Copernicus.Model.DataType.DataType>(element, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId));
		}
		
		/// <summary>
		/// Gets all the A__BusinessObject_SAMDerivation__InputDataType instances that have the BusinessObject_SAMDerivation instance passed as their SourceRole player.
		/// </summary>
		/// <param name="sourceRoleInstance">The BusinessObject_SAMDerivation instance acting as a SourceRole player for A__BusinessObject_SAMDerivation__InputDataType instances to be retrieved.</param>
		/// <returns>A collection containing all A__BusinessObject_SAMDerivation__InputDataType instances linking the BusinessObject_SAMDerivation to DataType instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> GetLinksToInputDataTypes(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation sourceRoleInstance)
		{
			// Returns link objects in store order, and an empty collection when the derivation
			// references no data types.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType>(sourceRoleInstance, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets all the A__BusinessObject_SAMDerivation__InputDataType instances that have the DataType instance passed as their InputDataType player.
		/// </summary>
		/// <param name="inputDataTypeInstance">The DataType instance acting as an InputDataType player for A__BusinessObject_SAMDerivation__InputDataType instances to be retrieved.</param>
		/// <returns>A collection containing all A__BusinessObject_SAMDerivation__InputDataType instances linking BusinessObject_SAMDerivation instances to the DataType.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType inputDataTypeInstance)
		{
			// Looks up links from the data type end. This can return links from many derivations,
			// unlike the single-parent lookup of the embedding relationship.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType>(inputDataTypeInstance, A__BusinessObject_SAMDerivation__InputDataType.InputDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Returns every reference from source to target, including duplicates between the same
		/// pair. The result is empty when none match.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, SAP.Copernicus.Model.DataType.DataType target)
		{
			// This list is built per call and wrapped read-only, so it is a fixed view taken when
			// the call is made.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType>();
			// Only the source's outgoing links are scanned, so the cost depends on how many data
			// types the derivation references.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> sourceElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType>(source, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType link in sourceElementLinks)
			{
				// A null target throws NullReferenceException once any link exists. With no links,
				// it returns empty without touching target.
				if (target.Equals(link.InputDataType))
				{
					links.Add(link);
				}
			}
			// Callers must create links through a constructor, not through this collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first matching reference in store order, or null. Later duplicates are
		/// ignored.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation source, SAP.Copernicus.Model.DataType.DataType target)
		{
			// Scans the links leaving source, the same as GetLinks.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType> sourceElementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType>(source, A__BusinessObject_SAMDerivation__InputDataType.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType link in sourceElementLinks)
			{
				// A null target throws here once the first link is reached.
				if (target.Equals(link.InputDataType))
				{
					return link;
				}
			}
			// Reached when source references nothing, or references only other data types.
			return null;
		}
		
		/// <summary>
		/// Declaration of DomainRole SourceRole, ordinal 0
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xDFC638B7, 0xA7FD, 0x4DB9, 0x98, 0xCA, 0x7E, 0x91, 0x41, 0x52, 0xD0, 0x7F);
		/// <summary>
		/// Declaration of DomainRole InputDataType, ordinal 1
		/// </summary>
		public static readonly global::System.Guid InputDataTypeDomainRoleId = new global::System.Guid(0x8A40475A, 0x20A4, 0x408B, 0x8F, 0x67, 0xA3, 0x91, 0xD4, 0xDD, 0x4A, 0xCD);
		
		#endregion
		#endregion
	}
}
