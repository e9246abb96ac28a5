namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Diagrams.GraphObject;
	using Microsoft.VisualStudio.Modeling.Validation;
	using SAP.Copernicus.Model.UIText;
	
	/// <summary>
	/// DomainClass DataTransformationDefinition.
	/// Data transformation definitions are used to design data transformations, such as the conversion of data structures.
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("4618bc9d-682e-44c1-830b-08c53900c829")]
	[ValidationState(ValidationState.Enabled)]
	public class DataTransformationDefinition : global::SAP.Copernicus.Model.MetaObject
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// DataTransformationDefinition domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4618bc9d, 0x682e, 0x44c1, 0x83, 0xb, 0x8, 0xc5, 0x39, 0x00, 0xc8, 0x29);
		
		/// <summary>
		/// DataTransformationDefinition constructor.
		/// </summary>
		/// <param name="partition">Element partition.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public DataTransformationDefinition(Partition partition, params PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DataTransformationDefinition constructor.
		/// </summary>
		/// <param name="store">Element store.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public DataTransformationDefinition(Store store, params PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DataTransformationDefinition.DomainClassId) : null, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x281d1d0d, 0xaadb, 0x4574, 0xb3, 0x70, 0x6b, 0x3d, 0x93, 0x2f, 0x98, 0xfb);
		
		/// <summary>
		/// DomainProperty NodeID.
		/// A data transformation definition can be provided by a node such as usages of APIs. This property is used with nodes from the inbound view for a data transformation. In addition, the property is available for deployment states.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("281d1d0d-aadb-4574-b370-6b3d932f98fb")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// All writes go through the handler so the store can record the change for undo
				// and raise change events. Assigning the storage field directly would skip both.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region NodeIDPropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler NodeIDPropertyHandler.
		/// DomainProperty NodeID.
		/// A data transformation definition can be provided by a node such as usages of APIs. This property is used with nodes from the inbound view for a data transformation. In addition, the property is available for deployment states.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, string>
		{
			#region Constructor, domain property Id, handler instance
			
			/// <summary>
			/// The constructor is private so that the single instance created below is the only
			/// handler for this property.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// NodeIDPropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// NodeIDPropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.NodeIDPropertyHandler Instance = new DataTransformationDefinition.NodeIDPropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of NodeID.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override string GetValue(DataTransformationDefinition element)
			{
				// A null element throws here instead of failing later when the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for NodeID.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value is read before anything is compared or written, so the change
				// notifications receive the correct before and after values.
				string oldValue = this.GetValue(element);
				// Setting a value equal to the current one does nothing: no notification is raised
				// and nothing is recorded. For strings this compares contents, so an equal but
				// distinct string is also ignored.
				if (newValue != oldValue)
				{
					// ValueChanging has to come before the field is written and ValueChanged after
					// it. Reordering these lines would report the wrong state to listeners.
					base.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = global::System.String.Empty;
		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly System.Guid SemanticalNameDomainPropertyId = new System.Guid(0x7f5611f1, 0xe331, 0x4e5b, 0xbb, 0x52, 0xf6, 0x26, 0x56, 0x0a, 0x19, 0x64);
		
		/// <summary>
		/// DomainProperty SemanticalName.
		/// This content of this attibute property is stored
		/// in Text and Decimal attributes of the relational data base.
		/// 
		/// -> alias for "Text" or "Decimal" (attribute)
		/// 
		/// These aliases are used within the SDI at the server to 
		/// identify content in a content (class) specific way.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7f5611f1-e331-4e5b-bb52-f626560a1964")]
		public string SemanticalName
		{
			[DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SemanticalNamePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler SemanticalNamePropertyHandler.
		/// DomainProperty SemanticalName.
		/// This content of this attibute property is stored
		/// in Text and Decimal attributes of the relational data base.
		/// 
		/// -> alias for "Text" or "Decimal" (attribute)
		/// 
		/// These aliases are used within the SDI at the server to 
		/// identify content in a content (class) specific way.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, string>
		{
			#region Constructor, domain property Id, handler instance
			
			private SemanticalNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// SemanticalNamePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.SemanticalNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// SemanticalNamePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.SemanticalNamePropertyHandler Instance = new DataTransformationDefinition.SemanticalNamePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of SemanticalName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override string GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for SemanticalName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Setting null counts as a change from the empty-string default.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for SemanticalName.
		/// </summary>
		private string semanticalNamePropertyStorage = global::System.String.Empty;
		/// <summary>
		/// TypeCode domain property Id.
		/// </summary>
		public static readonly System.Guid TypeCodeDomainPropertyId = new System.Guid(0xfee0e63e, 0xe786, 0x402d, 0x95, 0xee, 0xe1, 0x8b, 0x1c, 0xda, 0x39, 0x5a);
		
		/// <summary>
		/// DomainProperty TypeCode.
		/// A data transformation definition can be classified by a type code, such as a usage of an API. The data transformation definition also includes the declaration which states whether the data transformation definition can be called from other artefacts, such as Webservice Model or Communication Scenario.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fee0e63e-e786-402d-95ee-e18b1cda395a")]
		public DataTransformationDefinitionTypeCodeEnum TypeCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.typeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Enum writes go through the handler too. A value outside the named members is
				// stored as it is, because nothing here checks the range.
				TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region TypeCodePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler TypeCodePropertyHandler.
		/// DomainProperty TypeCode.
		/// A data transformation definition can be classified by a type code, such as a usage of an API. The data transformation definition also includes the declaration which states whether the data transformation definition can be called from other artefacts, such as Webservice Model or Communication Scenario.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, DataTransformationDefinitionTypeCodeEnum>
		{
			#region Constructor, domain property Id, handler instance
			
			private TypeCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// TypeCodePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.TypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// TypeCodePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.TypeCodePropertyHandler Instance = new DataTransformationDefinition.TypeCodePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of TypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override DataTransformationDefinitionTypeCodeEnum GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.typeCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for TypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, DataTransformationDefinitionTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTransformationDefinitionTypeCodeEnum oldValue = this.GetValue(element);
				// Enums are compared by their underlying value, so assigning the same member again
				// raises no change.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.typeCodePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for TypeCode.
		/// </summary>
		private DataTransformationDefinitionTypeCodeEnum typeCodePropertyStorage;
		/// <summary>
		/// DataTransformationCategoryCode domain property Id.
		/// </summary>
		public static readonly System.Guid DataTransformationCategoryCodeDomainPropertyId = new System.Guid(0xf19a98f0, 0x7a95, 0x4965, 0x9e, 0x9a, 0x77, 0x7a, 0xe5, 0xad, 0x4d, 0xa8);
		
		/// <summary>
		/// DomainProperty DataTransformationCategoryCode.
		/// A data transformation refers to a specific category of data transformation. For each data transformation definition it is predefined whether or not it is a conversion, a ABAP to IPS or an IPS to ABAP.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/DataTransformationCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/DataTransformationCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f19a98f0-7a95-4965-9e9a-777ae5ad4da8")]
		public DataTransformationCategoryCodeEnum DataTransformationCategoryCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.dataTransformationCategoryCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				DataTransformationCategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region DataTransformationCategoryCodePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler DataTransformationCategoryCodePropertyHandler.
		/// DomainProperty DataTransformationCategoryCode.
		/// A data transformation refers to a specific category of data transformation. For each data transformation definition it is predefined whether or not it is a conversion, a ABAP to IPS or an IPS to ABAP.
		/// </summary>
		internal sealed class DataTransformationCategoryCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, DataTransformationCategoryCodeEnum>
		{
			#region Constructor, domain property Id, handler instance
			
			private DataTransformationCategoryCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// DataTransformationCategoryCodePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.DataTransformationCategoryCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// DataTransformationCategoryCodePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.DataTransformationCategoryCodePropertyHandler Instance = new DataTransformationDefinition.DataTransformationCategoryCodePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of DataTransformationCategoryCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override DataTransformationCategoryCodeEnum GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.dataTransformationCategoryCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for DataTransformationCategoryCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, DataTransformationCategoryCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTransformationCategoryCodeEnum oldValue = this.GetValue(element);
				// Enums are compared by their underlying value, so assigning the same member again
				// raises no change.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.dataTransformationCategoryCodePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for DataTransformationCategoryCode.
		/// </summary>
		private DataTransformationCategoryCodeEnum dataTransformationCategoryCodePropertyStorage;
		/// <summary>
		/// DataTransformationTypeCode domain property Id.
		/// </summary>
		public static readonly System.Guid DataTransformationTypeCodeDomainPropertyId = new System.Guid(0xaafd2213, 0xd0c5, 0x48c5, 0xb3, 0x8d, 0x62, 0x20, 0x1d, 0x8b, 0x73, 0xd4);
		
		/// <summary>
		/// DomainProperty DataTransformationTypeCode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/DataTransformationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/DataTransformationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("aafd2213-d0c5-48c5-b38d-62201d8b73d4")]
		public string DataTransformationTypeCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.dataTransformationTypeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				DataTransformationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region DataTransformationTypeCodePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler DataTransformationTypeCodePropertyHandler.
		/// DomainProperty DataTransformationTypeCode.
		/// </summary>
		internal sealed class DataTransformationTypeCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, string>
		{
			#region Constructor, domain property Id, handler instance
			
			private DataTransformationTypeCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// DataTransformationTypeCodePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.DataTransformationTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// DataTransformationTypeCodePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.DataTransformationTypeCodePropertyHandler Instance = new DataTransformationDefinition.DataTransformationTypeCodePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of DataTransformationTypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override string GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.dataTransformationTypeCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for DataTransformationTypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Setting null counts as a change from the empty-string default.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.dataTransformationTypeCodePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for DataTransformationTypeCode.
		/// </summary>
		private string dataTransformationTypeCodePropertyStorage = global::System.String.Empty;
		/// <summary>
		/// BidirectionalIndicator domain property Id.
		/// </summary>
		public static readonly System.Guid BidirectionalIndicatorDomainPropertyId = new System.Guid(0x46e1adda, 0x21bb, 0x4e22, 0x81, 0x14, 0x70, 0x0d, 0xd6, 0x8b, 0xaa, 0x58);
		
		/// <summary>
		/// DomainProperty BidirectionalIndicator.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/BidirectionalIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/BidirectionalIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("46e1adda-21bb-4e22-8114-700dd68baa58")]
		public bool BidirectionalIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.bidirectionalIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				BidirectionalIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region BidirectionalIndicatorPropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler BidirectionalIndicatorPropertyHandler.
		/// DomainProperty BidirectionalIndicator.
		/// </summary>
		internal sealed class BidirectionalIndicatorPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, bool>
		{
			#region Constructor, domain property Id, handler instance
			
			private BidirectionalIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// BidirectionalIndicatorPropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.BidirectionalIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// BidirectionalIndicatorPropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.BidirectionalIndicatorPropertyHandler Instance = new DataTransformationDefinition.BidirectionalIndicatorPropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of BidirectionalIndicator.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override bool GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.bidirectionalIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for BidirectionalIndicator.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// For a bool, only an actual flip from true to false or back produces a change
				// notification.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.bidirectionalIndicatorPropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for BidirectionalIndicator.
		/// </summary>
		private bool bidirectionalIndicatorPropertyStorage;
		/// <summary>
		/// SortOrderValue domain property Id.
		/// </summary>
		public static readonly System.Guid SortOrderValueDomainPropertyId = new System.Guid(0x119efafe, 0x1758, 0x4c30, 0x93, 0xca, 0xd3, 0x8b, 0x9b, 0xdd, 0x41, 0x79);
		
		/// <summary>
		/// DomainProperty SortOrderValue.
		/// A data transformation definition can be provided by a node such as usages of APIs. For the mapping between data type specifications, the sequence of the provided data transformation definitions must be kept. The SortOrderValue property is used for this reason.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/SortOrderValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/SortOrderValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("119efafe-1758-4c30-93ca-d38b9bdd4179")]
		public int SortOrderValue
		{
			[DebuggerStepThrough]
			get
			{
				return this.sortOrderValuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				SortOrderValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SortOrderValuePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler SortOrderValuePropertyHandler.
		/// DomainProperty SortOrderValue.
		/// A data transformation definition can be provided by a node such as usages of APIs. For the mapping between data type specifications, the sequence of the provided data transformation definitions must be kept. The SortOrderValue property is used for this reason.
		/// </summary>
		internal sealed class SortOrderValuePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, int>
		{
			#region Constructor, domain property Id, handler instance
			
			private SortOrderValuePropertyHandler()
			{
			}
			
			/// <summary>
			/// SortOrderValuePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.SortOrderValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// SortOrderValuePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.SortOrderValuePropertyHandler Instance = new DataTransformationDefinition.SortOrderValuePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of SortOrderValue.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override int GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.sortOrderValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for SortOrderValue.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, int newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				int oldValue = this.GetValue(element);
				// Any int is accepted here, including zero, negative values and duplicates across
				// definitions. This setter does not enforce the ordering the property exists for.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.sortOrderValuePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for SortOrderValue.
		/// </summary>
		private int sortOrderValuePropertyStorage;
		/// <summary>
		/// ABAPPackageName domain property Id.
		/// </summary>
		public static readonly System.Guid ABAPPackageNameDomainPropertyId = new System.Guid(0x3740f4ef, 0x6027, 0x4005, 0xab, 0x4b, 0xfa, 0xa9, 0x78, 0x0f, 0x3a, 0x6e);
		
		/// <summary>
		/// DomainProperty ABAPPackageName.
		/// The package name is used for the editor view. It is part of the data that will be sent to the editor view for data transformation definitions of the category "Code Templates and Patterns for ABAP as Source".
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3740f4ef-6027-4005-ab4b-faa9780f3a6e")]
		public string ABAPPackageName
		{
			[DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region ABAPPackageNamePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler ABAPPackageNamePropertyHandler.
		/// DomainProperty ABAPPackageName.
		/// The package name is used for the editor view. It is part of the data that will be sent to the editor view for data transformation definitions of the category "Code Templates and Patterns for ABAP as Source".
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, string>
		{
			#region Constructor, domain property Id, handler instance
			
			private ABAPPackageNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// ABAPPackageNamePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.ABAPPackageNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// ABAPPackageNamePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.ABAPPackageNamePropertyHandler Instance = new DataTransformationDefinition.ABAPPackageNamePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of ABAPPackageName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override string GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for ABAPPackageName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Setting null counts as a change from the empty-string default.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for ABAPPackageName.
		/// </summary>
		private string aBAPPackageNamePropertyStorage = global::System.String.Empty;
		/// <summary>
		/// TransformationCallTypeCode domain property Id.
		/// </summary>
		public static readonly System.Guid TransformationCallTypeCodeDomainPropertyId = new System.Guid(0x81442018, 0xeed1, 0x4e76, 0x93, 0x54, 0x72, 0x22, 0x39, 0x47, 0x96, 0x3f);
		
		/// <summary>
		/// DomainProperty TransformationCallTypeCode.
		/// This TransformationCallTypeCode is propagated to the DataTransformationDefinition in the editor. And can be modified in the editor to Externally Callable or Internal.
		/// Bind View: Mandatory.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/TransformationCallTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/TransformationCallTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("81442018-eed1-4e76-9354-72223947963f")]
		public DataTransformationDefinitionTransformationCallTypeCodeEnum TransformationCallTypeCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.transformationCallTypeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				TransformationCallTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region TransformationCallTypeCodePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler TransformationCallTypeCodePropertyHandler.
		/// DomainProperty TransformationCallTypeCode.
		/// This TransformationCallTypeCode is propagated to the DataTransformationDefinition in the editor. And can be modified in the editor to Externally Callable or Internal.
		/// Bind View: Mandatory.
		/// </summary>
		internal sealed class TransformationCallTypeCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, DataTransformationDefinitionTransformationCallTypeCodeEnum>
		{
			#region Constructor, domain property Id, handler instance
			
			private TransformationCallTypeCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// TransformationCallTypeCodePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.TransformationCallTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// TransformationCallTypeCodePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.TransformationCallTypeCodePropertyHandler Instance = new DataTransformationDefinition.TransformationCallTypeCodePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of TransformationCallTypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override DataTransformationDefinitionTransformationCallTypeCodeEnum GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.transformationCallTypeCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for TransformationCallTypeCode.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, DataTransformationDefinitionTransformationCallTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				DataTransformationDefinitionTransformationCallTypeCodeEnum oldValue = this.GetValue(element);
				// Enums are compared by their underlying value, so assigning the same member again
				// raises no change.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.transformationCallTypeCodePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for TransformationCallTypeCode.
		/// </summary>
		private DataTransformationDefinitionTransformationCallTypeCodeEnum transformationCallTypeCodePropertyStorage;
		/// <summary>
		/// PrefixName domain property Id.
		/// </summary>
		public static readonly System.Guid PrefixNameDomainPropertyId = new System.Guid(0xbc7479ce, 0x7c54, 0x4226, 0xbd, 0x32, 0xa0, 0x31, 0xfa, 0xdf, 0xa3, 0x58);
		
		/// <summary>
		/// DomainProperty PrefixName.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/PrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition/PrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bc7479ce-7c54-4226-bd32-a031fadfa358")]
		public string PrefixName
		{
			[DebuggerStepThrough]
			get
			{
				return this.prefixNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				PrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region PrefixNamePropertyHandler

		/// <summary>
		/// DomainPropertyValueHandler PrefixNamePropertyHandler.
		/// DomainProperty PrefixName.
		/// </summary>
		internal sealed class PrefixNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition, string>
		{
			#region Constructor, domain property Id, handler instance
			
			private PrefixNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// PrefixNamePropertyHandler domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get 
				{
					return DataTransformationDefinition.PrefixNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// PrefixNamePropertyHandler handler instance.
			/// </summary>
			public static readonly DataTransformationDefinition.PrefixNamePropertyHandler Instance = new DataTransformationDefinition.PrefixNamePropertyHandler();
			#endregion
			
			#region Property accessor
			
			/// <summary>
			/// Gets value of PrefixName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <returns>Current value.</returns>
			public sealed override string GetValue(DataTransformationDefinition element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.prefixNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets new value for PrefixName.
			/// </summary>
			/// <param name="element">Element expected to have this property.</param>
			/// <param name="newValue">New value to set.</param>
			public sealed override void SetValue(DataTransformationDefinition element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The default is an empty string. Setting null counts as a change from empty,
				// because the two compare unequal.
				if (newValue != oldValue)
				{
					base.ValueChanging(element, oldValue, newValue);
					element.prefixNamePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Storage for PrefixName.
		/// </summary>
		private string prefixNamePropertyStorage = global::System.String.Empty;
		#endregion
		#region Domain Roles
		/// <summary>
		/// Gets or sets UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the element linked through the UUIDKey source role. It is null when no
				// link exists, or when the linked element is not a MetaObjectUUIDKey, because of
				// the "as" cast.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces any existing link for this role with one to the given element. Call it
				// inside a store transaction, like every other change to the store.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets NameKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no NameKey link exists or when the linked element is of
				// another type.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets UITextKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[DebuggerStepThrough]
			get
			{
				// Declared as the general MetaObjectKey type, so any key subtype linked here is
				// returned as it is. It is null when unlinked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets Status.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no Status element is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionStatus;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__Status.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets SystemAdministrativeData.
		/// DataTransformationDefinition comprises for administrative purposes related to the system DataTransformationDefinition
		/// the SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no SystemAdministrativeData element is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets ExtendedDataTransformationDefinitionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedDataTransformationDefinitionKey
		{
			[DebuggerStepThrough]
			get
			{
				// The key of the extended definition is held in a link of its own, separate from
				// the ExtendedDataTransformationDefinition role. The two are read and written
				// independently here.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__ExtendedDataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__ExtendedDataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets PublicSolutionModel.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no PublicSolutionModel element is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionPublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets IncludedDataTransformations collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation> IncludedDataTransformations
		{
			[DebuggerStepThrough]
			get
			{
				// The collection is live and backed by role links. Adding or removing items
				// creates or deletes links, so it must happen inside a store transaction.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation>(C__DataTransformationDefinition__IncludedDataTransformation.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets DataTransformationImplementations collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation> DataTransformationImplementations
		{
			[DebuggerStepThrough]
			get
			{
				// This is a live role collection; changes to it go through a store transaction.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>(C__DataTransformationDefinition__DataTransformationImplementation.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets Items collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> Items
		{
			[DebuggerStepThrough]
			get
			{
				// This is a live role collection; changes to it go through a store transaction.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(C__DataTransformationDefinition__Item.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets NodeInstanceRelations collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> NodeInstanceRelations
		{
			[DebuggerStepThrough]
			get
			{
				// This is a live role collection; changes to it go through a store transaction.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(C__DataTransformationDefinition__NodeInstanceRelation.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets SignatureElements collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> SignatureElements
		{
			[DebuggerStepThrough]
			get
			{
				// This is the collection the multiplicity validation below counts. Emptying it
				// makes that validation raise a warning.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(C__DataTransformationDefinition__SignatureElement.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets PropertyValuations collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation> PropertyValuations
		{
			[DebuggerStepThrough]
			get
			{
				// This is a live role collection; changes to it go through a store transaction.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation>(C__DataTransformationDefinition__PropertyValuation.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets InputSignatureElements collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> InputSignatureElements
		{
			[DebuggerStepThrough]
			get
			{
				// Holds the same element type as SignatureElements but through a different
				// relationship. Membership in one collection does not imply membership in the
				// other, and the validation counts only SignatureElements.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(A__DataTransformationDefinition__InputSignatureElement.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets OutputSignatureElements collection.
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> OutputSignatureElements
		{
			[DebuggerStepThrough]
			get
			{
				// Holds the same element type as SignatureElements but through its own
				// relationship, kept apart from InputSignatureElements.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(A__DataTransformationDefinition__OutputSignatureElement.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Gets or sets UIText.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no UIText element is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets ExtendedDataTransformationDefinition.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendedDataTransformationDefinition
		{
			[DebuggerStepThrough]
			get
			{
				// This definition can refer to another definition of the same class. It is null
				// when nothing is extended.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition__ExtendedDataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets ContextSignatureElement.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement ContextSignatureElement
		{
			[DebuggerStepThrough]
			get
			{
				// Holds a single signature element through its own relationship. It is null when
				// none is set.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting null removes the current link for this role.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition__ContextSignatureElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Custom code
		/// <summary>
		/// Runs when the model is opened or saved and when validation is started from the menu, so
		/// a definition without signature elements is reported at each of those points. The rule
		/// only raises a warning and never stops an open or save.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateDataTransformationDefinitionMultiplicity(ValidationContext context)
		{
		  // The SignatureElements role is treated as one-to-many with a minimum of one. An empty
		  // collection is the only case that is reported; any positive count passes, and duplicate
		  // links are not checked here.
		  if(this.SignatureElements.Count == 0)   // for 1:n relationship
		  {
			  // The message comes from the resource named "MinimumMultiplicityMissingLink",
			  // formatted for the current culture with three arguments: the class name, an empty
			  // second argument and the role name. "DSL0001" is the violation code, and this
			  // element is attached to the violation so the message can point at it.
			  context.LogViolation(ViolationType.Warning, string.Format(System.Globalization.CultureInfo.CurrentCulture,
				MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTransformationDefinition","","SignatureElements"),"DSL0001",this);
		  }
		}
		#endregion

	}
}
