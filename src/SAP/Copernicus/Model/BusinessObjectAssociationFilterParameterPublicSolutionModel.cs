#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// ModelElement BusinessObjectAssociationFilterParameterPublicSolutionModel.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("41738ff2-e81a-4f8f-993a-1abd4e049332")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObjectAssociationFilterParameterPublicSolutionModel : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// BusinessObjectAssociationFilterParameterPublicSolutionModel domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x41738ff2, 0xe81a, 0x4f8f, 0x99, 0x3a, 0x1a, 0xbd, 0x4e, 0x04, 0x93, 0x32);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterPublicSolutionModel"/>.
		/// </summary>
		/// <param name="store"><see cref="T:global::Microsoft.VisualStudio.Modeling.Store"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned as part of element creation. This can be null if there are no properties that need to be assigned during creation.</param>
		/// <remarks>
		/// Calls the corresponding constructor on the <see cref="T:global::Microsoft.VisualStudio.Modeling.ModelElement"/>
		/// base class. This constructor is used during deserialization 
		/// and normal ModelElement creation, and should not be called from
		/// user code (use a Create method instead).  Subclasses that need
		/// additional initialization should use the OnInitialize method.
		/// </remarks>
		public BusinessObjectAssociationFilterParameterPublicSolutionModel(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store == null) ? null : store.DefaultPartitionForClass(BusinessObjectAssociationFilterParameterPublicSolutionModel.DomainClassId), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectAssociationFilterParameterPublicSolutionModel"/>.
		/// </summary>
		/// <param name="partition"><see cref="T:global::Microsoft.VisualStudio.Modeling.Partition"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned as part of element creation. This can be null if there are no properties that need to be assigned during creation.</param>
		/// <remarks>
		/// Calls the corresponding constructor on the <see cref="T:global::Microsoft.VisualStudio.Modeling.ModelElement"/>
		/// base class. This constructor is used during deserialization 
		/// and normal ModelElement creation, and should not be called from
		/// user code (use a Create method instead).  Subclasses that need
		/// additional initialization should use the OnInitialize method.
		/// </remarks>
		public BusinessObjectAssociationFilterParameterPublicSolutionModel(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		
		/// <summary>
		/// DomainProperty ReleaseStatusCode.
		/// Value Handling for ReleaseStatusCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4763e694-0dfa-4086-8cd6-d1792c444939")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			// The getter reads the field directly and takes part in no transaction.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.releaseStatusCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting this property raises the store's change events only when the handler
				// finds a different value.
				BusinessObjectAssociationFilterParameterPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// This field holds the enum's default value until it is assigned, and only the handler
		/// writes it.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// ReleaseStatusCode domain property Id.
		/// </summary>
		public static readonly System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid(0x4763e694, 0x0dfa, 0x4086, 0x8c, 0xd6, 0xd1, 0x79, 0x2c, 0x44, 0x49, 0x39);
		#endregion
		#region Domain property value handler classes
		
		/// <summary>
		/// DomainPropertyValueHandler ReleaseStatusCode.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectAssociationFilterParameterPublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Private constructor: the shared Instance is the sole handler for ReleaseStatusCode.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: 
					base()
			{
			}
			
			/// <summary>
			/// ReleaseStatusCode domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// The store ties recorded changes to this Id; it must stay equal to
					// ReleaseStatusCodeDomainPropertyId.
					return BusinessObjectAssociationFilterParameterPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets ReleaseStatusCode value from given ModelElement.
			/// </summary>
			/// <param name="element">Element to get ReleaseStatusCode value from. <see cref="BusinessObjectAssociationFilterParameterPublicSolutionModel"/></param>
			/// <returns>ReleaseStatusCode value.</returns>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(BusinessObjectAssociationFilterParameterPublicSolutionModel element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
			/// <summary>
			/// Sets ReleaseStatusCode value on given ModelElement.
			/// </summary>
			/// <param name="element">Element to set ReleaseStatusCode value on. <see cref="BusinessObjectAssociationFilterParameterPublicSolutionModel"/></param>
			/// <param name="newValue">ReleaseStatusCode new value.</param>
			public sealed override void SetValue(BusinessObjectAssociationFilterParameterPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Assigning the current status is a no-op, so it adds no undo entry and raises no
				// events.
				if ((newValue != oldValue))
				{
					// ValueChanging is called before the write and ValueChanged after it.
					// Observers of ValueChanged read the new status from the element.
					this.ValueChanging(element, oldValue, newValue);
					// This is the sole write of the field. Undo and redo reapply recorded values
					// through this same handler.
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Gets ReleaseStatusCode value on given ModelElement.
			/// </summary>
			public static readonly BusinessObjectAssociationFilterParameterPublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new BusinessObjectAssociationFilterParameterPublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		#endregion
	}
}

#pragma warning restore 1591
