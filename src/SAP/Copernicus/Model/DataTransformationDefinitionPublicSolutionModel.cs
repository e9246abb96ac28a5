/*
 * Defines a modeling-store data type element with one value, ReleaseStatusCode, of type
 * MetaObjectReleaseStatusCodeEnum. Reads return the backing field. Writes go through a nested
 * singleton handler, which ignores equal values and otherwise brackets the field write with
 * ValueChanging and ValueChanged.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainClass DataTransformationDefinitionPublicSolutionModel.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("20F8D6DA-2609-43FC-B019-DEEE41B7166B")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliantAttribute(true)]
	public class DataTransformationDefinitionPublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DataTransformationDefinitionPublicSolutionModel domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x20F8D6DA, 0x2609, 0x43FC, 0xB0, 0x19, 0xDE, 0xEE, 0x41, 0xB7, 0x16, 0x6B);
		
		/// <summary>
		/// DataTransformationDefinitionPublicSolutionModel domain class constructor.
		/// </summary>
		public DataTransformationDefinitionPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel.DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinitionPublicSolutionModel domain class constructor.
		/// Initializes a new instance of the <see cref="DataTransformationDefinitionPublicSolutionModel"/> class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel")]
		public DataTransformationDefinitionPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// Domain property 'ReleaseStatusCode'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("B6BD4DBC-1ADF-48DF-BDDA-392C16B5FE52")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The field has no initializer, so a new element returns the enum's default
				// (zero-valued) member until a value is set.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the handler rather than to the field makes the framework see
				// both old and new codes.
				global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion		
		#region Domain Property Handlers
		
		#region ReleaseStatusCode
		
		/// <summary>
		/// ReleaseStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(0xB6BD4DBC, 0x1ADF, 0x48DF, 0xBD, 0xDA, 0x39, 0x2C, 0x16, 0xB5, 0xFE, 0x52);
		
		/// <summary>
		/// ReleaseStatusCode domain property handler.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinitionPublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Private so that the single Instance field is the only handler object.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// ReleaseStatusCode domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the same Guid as the DomainObjectIdAttribute on ReleaseStatusCode,
					// which ties this handler to that property.
					return ReleaseStatusCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// ReleaseStatusCode domain property value handler instance.
			/// </summary>
			public readonly static ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();

			/// <summary>
			/// Gets ReleaseStatusCode domain property value for an instance of DataTransformationDefinitionPublicSolutionModel.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel element)
			{
				// A null element throws before anything is read.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Reads the private field directly, reachable because the handler is nested in the
				// element class.
				return element.releaseStatusCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets ReleaseStatusCode domain property value for an instance of DataTransformationDefinitionPublicSolutionModel.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The current code is read through GetValue, which applies the same null check.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Enum comparison by underlying value; setting the code already stored raises no
				// notifications.
				if (newValue != oldValue)
				{
					// Runs before the write, while the element still holds oldValue.
					this.ValueChanging(element, oldValue, newValue); ////ValueChanging raising
					element.releaseStatusCodePropertyStorage = newValue;
					// Runs after the write, so listeners read the new code from the element.
					this.ValueChanged(element, oldValue, newValue); ////ValueChanged raising
				}
			}
		}
		#endregion
		#endregion
	}
}
