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
	/// ModelElement BusinessObjectBuiltInDataType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("07cb7661-80ff-4363-aa52-eebce565aada")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectBuiltInDataType : MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// BusinessObjectBuiltInDataType domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x07cb7661, 0x80ff, 0x4363, 0xaa, 0x52, 0xee, 0xbc, 0xe5, 0x65, 0xaa, 0xda);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectBuiltInDataType"/>.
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
		public BusinessObjectBuiltInDataType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store == null) ? null : store.DefaultPartitionForClass(BusinessObjectBuiltInDataType.DomainClassId), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectBuiltInDataType"/>.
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
		public BusinessObjectBuiltInDataType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		
		/// <summary>
		/// DomainProperty DecimalNumberValue.
		/// Value Handling for DecimalNumberValue.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cc60aef8-0894-4b0e-ad09-cf95df8016df")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/DecimalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/DecimalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public decimal DecimalNumberValue
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the backing field directly, so a get never raises change events and is not
				// recorded for undo.
				return this.decimalNumberValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// All writes go through the shared handler so the store sees them as a domain
				// property change; assigning the field here would bypass undo and notification.
				BusinessObjectBuiltInDataType.DecimalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Written only by the handler's SetValue; starts at decimal zero until a property
		/// assignment or a setter call changes it.
		/// </summary>
		private decimal decimalNumberValuePropertyStorage;
		
		/// <summary>
		/// DecimalNumberValue domain property Id.
		/// </summary>
		public static readonly System.Guid DecimalNumberValueDomainPropertyId = new System.Guid(0xcc60aef8, 0x0894, 0x4b0e, 0xad, 0x09, 0xcf, 0x95, 0xdf, 0x80, 0x16, 0xdf);
		
		/// <summary>
		/// DomainProperty LengthNumberValue.
		/// Value Handling for LengthNumberValue.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("32d579f6-07a3-475f-8a29-c14784505b85")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/LengthNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/LengthNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public decimal LengthNumberValue
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.lengthNumberValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				BusinessObjectBuiltInDataType.LengthNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private decimal lengthNumberValuePropertyStorage;
		
		/// <summary>
		/// LengthNumberValue domain property Id.
		/// </summary>
		public static readonly System.Guid LengthNumberValueDomainPropertyId = new System.Guid(0x32d579f6, 0x07a3, 0x475f, 0x8a, 0x29, 0xc1, 0x47, 0x84, 0x50, 0x5b, 0x85);
		
		/// <summary>
		/// DomainProperty DataTypeCode.
		/// Value Handling for DataTypeCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1b5298e1-66c9-4cde-8826-7f0ca343414d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/DataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectBuiltInDataType/DataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public BusinessObjectBuiltInDataTypeCodeEnum DataTypeCode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.dataTypeCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so that a code change is recorded for undo, like the
				// numeric properties.
				BusinessObjectBuiltInDataType.DataTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private BusinessObjectBuiltInDataTypeCodeEnum dataTypeCodePropertyStorage;
		
		/// <summary>
		/// DataTypeCode domain property Id.
		/// </summary>
		public static readonly System.Guid DataTypeCodeDomainPropertyId = new System.Guid(0x1b5298e1, 0x66c9, 0x4cde, 0x88, 0x26, 0x7f, 0x0c, 0xa3, 0x43, 0x41, 0x4d);
		#endregion
		#region Domain property value handler classes
		
		/// <summary>
		/// DomainPropertyValueHandler DecimalNumberValue.
		/// </summary>
		internal sealed class DecimalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectBuiltInDataType, decimal>
		{
			/// <summary>
			/// Private so that the single static Instance is the only handler for this property.
			/// </summary>
			private DecimalNumberValuePropertyHandler()
				: 
					base()
			{
			}
			
			/// <summary>
			/// DecimalNumberValue domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Must match DecimalNumberValueDomainPropertyId, which is the identity the
					// store uses to match the property with its change records.
					return BusinessObjectBuiltInDataType.DecimalNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets DecimalNumberValue value from given ModelElement.
			/// </summary>
			/// <param name="element">Element to get DecimalNumberValue value from. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <returns>DecimalNumberValue value.</returns>
			public sealed override decimal GetValue(BusinessObjectBuiltInDataType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.decimalNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets DecimalNumberValue value on given ModelElement.
			/// </summary>
			/// <param name="element">Element to set DecimalNumberValue value on. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <param name="newValue">DecimalNumberValue new value.</param>
			public sealed override void SetValue(BusinessObjectBuiltInDataType element, decimal newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value is read before any write so that the change events can carry both
				// values.
				decimal oldValue = this.GetValue(element);
				// An equal value returns early, so setting the current value raises no events and
				// adds nothing to undo. Decimal equality ignores trailing zeros, so 1.0 replacing
				// 1.00 counts as no change.
				if ((newValue != oldValue))
				{
					// ValueChanging runs before the field is written, and ValueChanged after it.
					// Reordering these would hand observers the wrong current value.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place the field is written. Undo and redo reach it again
					// through this handler with the recorded values.
					element.decimalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Gets DecimalNumberValue value on given ModelElement.
			/// </summary>
			public static readonly BusinessObjectBuiltInDataType.DecimalNumberValuePropertyHandler Instance = new BusinessObjectBuiltInDataType.DecimalNumberValuePropertyHandler();
		}
		
		/// <summary>
		/// DomainPropertyValueHandler LengthNumberValue.
		/// </summary>
		internal sealed class LengthNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectBuiltInDataType, decimal>
		{
			/// <summary>
			/// Private so that the single static Instance is the only handler for
			/// LengthNumberValue.
			/// </summary>
			private LengthNumberValuePropertyHandler()
				: 
					base()
			{
			}
			
			/// <summary>
			/// LengthNumberValue domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This Id is what the store uses to record the change; it must stay equal to
					// LengthNumberValueDomainPropertyId.
					return BusinessObjectBuiltInDataType.LengthNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets LengthNumberValue value from given ModelElement.
			/// </summary>
			/// <param name="element">Element to get LengthNumberValue value from. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <returns>LengthNumberValue value.</returns>
			public sealed override decimal GetValue(BusinessObjectBuiltInDataType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.lengthNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets LengthNumberValue value on given ModelElement.
			/// </summary>
			/// <param name="element">Element to set LengthNumberValue value on. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <param name="newValue">LengthNumberValue new value.</param>
			public sealed override void SetValue(BusinessObjectBuiltInDataType element, decimal newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				decimal oldValue = this.GetValue(element);
				// Writing an unchanged length is a no-op that raises no events. A decimal such as
				// 10 and 10.0 compares equal here.
				if ((newValue != oldValue))
				{
					// The field is written strictly between the two notifications, with the same
					// ordering rule as the other properties.
					this.ValueChanging(element, oldValue, newValue);
					element.lengthNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Gets LengthNumberValue value on given ModelElement.
			/// </summary>
			public static readonly BusinessObjectBuiltInDataType.LengthNumberValuePropertyHandler Instance = new BusinessObjectBuiltInDataType.LengthNumberValuePropertyHandler();
		}
		
		/// <summary>
		/// DomainPropertyValueHandler DataTypeCode.
		/// </summary>
		internal sealed class DataTypeCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectBuiltInDataType, BusinessObjectBuiltInDataTypeCodeEnum>
		{
			/// <summary>
			/// Private so that only the static Instance exists.
			/// </summary>
			private DataTypeCodePropertyHandler()
				: 
					base()
			{
			}
			
			/// <summary>
			/// DataTypeCode domain property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Must stay equal to DataTypeCodeDomainPropertyId so recorded changes map back
					// to this property.
					return BusinessObjectBuiltInDataType.DataTypeCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets DataTypeCode value from given ModelElement.
			/// </summary>
			/// <param name="element">Element to get DataTypeCode value from. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <returns>DataTypeCode value.</returns>
			public sealed override BusinessObjectBuiltInDataTypeCodeEnum GetValue(BusinessObjectBuiltInDataType element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.dataTypeCodePropertyStorage;
			}
			/// <summary>
			/// Sets DataTypeCode value on given ModelElement.
			/// </summary>
			/// <param name="element">Element to set DataTypeCode value on. <see cref="BusinessObjectBuiltInDataType"/></param>
			/// <param name="newValue">DataTypeCode new value.</param>
			public sealed override void SetValue(BusinessObjectBuiltInDataType element, BusinessObjectBuiltInDataTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				BusinessObjectBuiltInDataTypeCodeEnum oldValue = this.GetValue(element);
				// The enum values are compared by their underlying value. An unchanged code raises
				// no events, and no range check is made on newValue.
				if ((newValue != oldValue))
				{
					// Notification happens before the write and again after it; the storage must
					// change only between the two.
					this.ValueChanging(element, oldValue, newValue);
					element.dataTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Gets DataTypeCode value on given ModelElement.
			/// </summary>
			public static readonly BusinessObjectBuiltInDataType.DataTypeCodePropertyHandler Instance = new BusinessObjectBuiltInDataType.DataTypeCodePropertyHandler();
		}
		#endregion
	}
}

#pragma warning restore 1591
