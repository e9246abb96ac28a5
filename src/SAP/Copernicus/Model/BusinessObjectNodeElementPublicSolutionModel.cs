namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	
	
	/// <summary>
	///     Domain class for a business object node element that is exposed to public solutions.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("283dd202-36bb-4a22-a412-b27f23c5afb7")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeElementPublicSolutionModel : MetaDataType
	{
		/// <summary>
		///     DomainClass Id for this class
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x283dd202, 0x36bb, 0x4a22, 0xa4, 0x12, 0xb2, 0x7f, 0x23, 0xc5, 0xaf, 0xb7);
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObjectNodeElementPublicSolutionModel"/> class.
		///
		/// This constructor is called when the model is loaded or when elements are constructed outside
		/// of a transaction.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values for the newly created element.</param>		
		public BusinessObjectNodeElementPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		///     Initializes a new instance of the <see cref = "BusinessObjectNodeElementPublicSolutionModel" /> class.
		///     This constructor is called when new elements are created.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain properties and their corresponding values for the newly created element.</param>
		public BusinessObjectNodeElementPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion		
		
		#region Domain Properties
		
		
		/// <summary>
		///     DomainProperty Id for ReleaseStatusCode
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid(0x6b34d888, 0xe992, 0x42d7, 0x90, 0xcf, 0x38, 0x4b, 0xa5, 0xb9, 0xc1, 0xda);
		
		/// <summary>
		///     Storage for ReleaseStatusCode
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// ReleaseStatusCode
		///
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel/ReleaseStatusCode" +
			".DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel/ReleaseStatusCode" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6b34d888-e992-42d7-90cf-384ba5b9c1da")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads return the stored field directly and raise no events.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting goes through the handler instead of writing the field, so the change is
				// checked for equality, tracked by the store and announced to listeners; writing
				// the field directly would skip all of that.
				ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		///     DomainProperty Id for WriteAccessPublishedIndicator
		/// </summary>
		public static readonly global::System.Guid WriteAccessPublishedIndicatorDomainPropertyId = new System.Guid(0x17b0b856, 0xcea7, 0x4e78, 0x8a, 0x48, 0x3f, 0x49, 0x29, 0x43, 0x6d, 0xb7);
		
		/// <summary>
		///     Storage for WriteAccessPublishedIndicator
		/// </summary>
		private bool writeAccessPublishedIndicatorPropertyStorage;

		/// <summary>
		/// WriteAccessPublishedIndicator
		///
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel/WriteAcces" +
			"sPublishedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel/WriteAcces" +
			"sPublishedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("17b0b856-cea7-4e78-8a48-3f4929436db7")]
		public bool WriteAccessPublishedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.writeAccessPublishedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// As with ReleaseStatusCode, the write is routed through the handler so the store
				// can track and notify the change.
				WriteAccessPublishedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion			
		
		#region DomainPropertyValueHandlers
		
		/// <summary>
		/// Each domain property has one handler that owns how its backing field is read and written
		/// for the store.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeElementPublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			
			/// <summary>
			/// The constructor is private so the only instance is the shared Instance field.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// Pick up the domain property Id from the generated code.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match the DomainObjectIdAttribute on the ReleaseStatusCode
					// property, or the store cannot link the handler to its property.
					return BusinessObjectNodeElementPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			///     Gets the value for ReleaseStatusCode on a given BusinessObjectNodeElementPublicSolutionModel.
			/// </summary>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(BusinessObjectNodeElementPublicSolutionModel element)
			{
				// A null element throws ArgumentNullException instead of failing later on the
				// field access.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
			
			/// <summary>
			///     Sets the value for ReleaseStatusCode on a given BusinessObjectNodeElementPublicSolutionModel.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeElementPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue)
			{
				// A null element is rejected before any value is read or any change event is
				// raised.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field so the comparison
				// uses the same path the store uses when reading the property.
				MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Equal values return without raising ValueChanging or ValueChanged, so assigning
				// the current value records no change and fires no notification.
				if ((newValue != oldValue))
				{
					// ValueChanging must run before the field is written so the store can see the
					// old value and record it for undo; swapping these lines would record the new
					// value as the old one.
					this.ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					// ValueChanged runs after the write so rules and listeners that read the
					// property see the new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// One shared, stateless instance serves every element; the element to act on is always
			/// passed in.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new BusinessObjectNodeElementPublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		
		/// <summary>
		/// Handler for the write-access flag; it follows the same read, compare and notify rules as
		/// the release status handler.
		/// </summary>
		internal sealed class WriteAccessPublishedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeElementPublicSolutionModel, bool>
		{
			
			private WriteAccessPublishedIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Pick up the domain property Id from the generated code.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match the DomainObjectIdAttribute on
					// WriteAccessPublishedIndicator.
					return BusinessObjectNodeElementPublicSolutionModel.WriteAccessPublishedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			///     Gets the value for WriteAccessPublishedIndicator on a given BusinessObjectNodeElementPublicSolutionModel.
			/// </summary>
			public sealed override bool GetValue(BusinessObjectNodeElementPublicSolutionModel element)
			{
				// A null element throws ArgumentNullException.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.writeAccessPublishedIndicatorPropertyStorage;
			}
			
			/// <summary>
			///     Sets the value for WriteAccessPublishedIndicator on a given BusinessObjectNodeElementPublicSolutionModel.
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeElementPublicSolutionModel element, bool newValue)
			{
				// A null element is rejected before anything is read or announced.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The comparison is against the current stored flag, so setting true on an element
				// that is already true does nothing.
				bool oldValue = this.GetValue(element);
				// Only a real change raises ValueChanging and ValueChanged, keeping redundant
				// assignments out of the store's change history.
				if ((newValue != oldValue))
				{
					// The order is fixed: announce the change, write the field, then confirm it,
					// so undo captures the prior flag.
					this.ValueChanging(element, oldValue, newValue);
					element.writeAccessPublishedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// A single shared instance is used by the property setter for every element.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectNodeElementPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler Instance = new BusinessObjectNodeElementPublicSolutionModel.WriteAccessPublishedIndicatorPropertyHandler();
		}
		#endregion
	}
}
