namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	/// <summary>
	/// DomainClass DataTransformationDefinition_Item
	/// </summary>
	[DomainObjectId("5cb324ea-3354-4358-9847-31772d6c2732")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class DataTransformationDefinition_Item : MetaObjectNode
	{
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5cb324ea,0x3354,0x4358,0x98,0x47,0x31,0x77,0x2d,0x6c,0x27,0x32);
		/// <summary>
		/// This constructor is called when creating new model elements.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store">Store</see> where the element is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public DataTransformationDefinition_Item(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		#region Constructor, domain class id
		/// <summary>
		/// This constructor creates the element in the given partition.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition">Partition</see> where the element will be created.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public DataTransformationDefinition_Item(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region NodeIDPropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			/// <summary>
			/// A private constructor keeps the shared Instance as the only handler. Every NodeID
			/// read and write on every item goes through that one stateless object.
			/// </summary>
			private NodeIDPropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the NodeID domain property value handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the NodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				// A null element is rejected with ArgumentNullException instead of failing later
				// on the field access.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				// Rejects a null element before any notification is raised, so a bad call leaves
				// nothing half done.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The old value is read through GetValue rather than the field, so the same null
				// check and storage path serve reads and writes.
				string oldValue = GetValue(element);
				// Only a real change raises the notifications and touches storage, so assigning
				// the current value again records no change in the store. String comparison here
				// is ordinal and case-sensitive, and null differs from an empty string, so
				// swapping one for the other counts as a change.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written and ValueChanged after it.
					// Writing the field outside this pair, or in another order, would leave
					// listeners and the store's change record out of step with the stored value.
					ValueChanging(element, oldValue, newValue);
					// This is the only place the NodeID field is written after construction. The
					// public setter routes through here, so a new value always comes with both
					// notifications.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the NodeID property.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xd1b03b89,0xe5ee,0x4871,0xb5,0xcf,0x8d,0x7f,0x61,0x53,0xc9,0x91);
		/// <summary>
		/// Starts as an empty string, so a fresh item never yields null for NodeID. Null can still
		/// be stored later, because the setter does not reject it.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for NodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d1b03b89-e5ee-4871-b5cf-8d7f6153c991")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly without the handler's null check, since this cannot be
				// null here.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through the handler rather than the field, so change
				// notifications are raised. Writing nodeIDPropertyStorage directly would skip
				// them.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ParentNodeIDPropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			private ParentNodeIDPropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the ParentNodeID domain property value handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the ParentNodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same change test as NodeID: an equal string raises no notifications, while null
				// against an empty string counts as a change.
				if (newValue != oldValue)
				{
					// ValueChanging must come before the field write and ValueChanged after it, as
					// in every handler of this class.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the ParentNodeID property.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xf78d3c74,0x9554,0x418f,0xbd,0x69,0xdd,0x9d,0x87,0x2d,0xe2,0x07);
		/// <summary>
		/// Starts as an empty string; a later assignment may still store null.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for ParentNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f78d3c74-9554-418f-bd69-dd9d872de207")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region FixedValueTextPropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.FixedValueText domain property.
		/// </summary>
		internal sealed class FixedValueTextPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			private FixedValueTextPropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the FixedValueText domain property value handler.
			/// </summary>
			public static readonly FixedValueTextPropertyHandler Instance = new FixedValueTextPropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the FixedValueText domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FixedValueTextDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.fixedValueTextPropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// An unchanged text raises no notifications. The comparison is ordinal, so a
				// change in letter case alone counts as a change.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.fixedValueTextPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the FixedValueText property.
		/// </summary>
		public static readonly global::System.Guid FixedValueTextDomainPropertyId = new global::System.Guid(0x1e5ad8fe,0xa1ab,0x4000,0x83,0x68,0x43,0x73,0xa6,0x71,0x5b,0x39);
		/// <summary>
		/// Starts as an empty string rather than null; the setter accepts null.
		/// </summary>
		private string fixedValueTextPropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for FixedValueText
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/FixedValueText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1e5ad8fe-a1ab-4000-8368-4373a6715b39")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/FixedValueText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string FixedValueText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.fixedValueTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so ValueChanging and ValueChanged fire; a direct
				// field write would skip them.
				FixedValueTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region InputDataTypeElementPathProxyNamePropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.InputDataTypeElementPathProxyName domain property.
		/// </summary>
		internal sealed class InputDataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			private InputDataTypeElementPathProxyNamePropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the InputDataTypeElementPathProxyName domain property value handler.
			/// </summary>
			public static readonly InputDataTypeElementPathProxyNamePropertyHandler Instance = new InputDataTypeElementPathProxyNamePropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the InputDataTypeElementPathProxyName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InputDataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.inputDataTypeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Only a differing path name raises notifications. The comparison is ordinal and
				// case-sensitive.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.inputDataTypeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the InputDataTypeElementPathProxyName property.
		/// </summary>
		public static readonly global::System.Guid InputDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x01a57a38,0x91ed,0x4077,0x8e,0x42,0x4d,0x9c,0x6b,0xa0,0xd1,0xd6);
		/// <summary>
		/// Starts as an empty string; null is accepted on a later set.
		/// </summary>
		private string inputDataTypeElementPathProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for InputDataTypeElementPathProxyName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("01a57a38-91ed-4077-8e42-4d9c6ba0d1d6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/InputDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/InputDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string InputDataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.inputDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				InputDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region OutputDataTypeElementPathProxyNamePropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.OutputDataTypeElementPathProxyName domain property.
		/// </summary>
		internal sealed class OutputDataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			private OutputDataTypeElementPathProxyNamePropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the OutputDataTypeElementPathProxyName domain property value handler.
			/// </summary>
			public static readonly OutputDataTypeElementPathProxyNamePropertyHandler Instance = new OutputDataTypeElementPathProxyNamePropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the OutputDataTypeElementPathProxyName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return OutputDataTypeElementPathProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.outputDataTypeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Only a differing path name raises notifications. The comparison is ordinal and
				// case-sensitive.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.outputDataTypeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the OutputDataTypeElementPathProxyName property.
		/// </summary>
		public static readonly global::System.Guid OutputDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x85d99c59,0x741c,0x4e80,0xb6,0x9a,0xbc,0xdb,0x29,0x83,0xa9,0xeb);
		/// <summary>
		/// Starts as an empty string; null is accepted on a later set.
		/// </summary>
		private string outputDataTypeElementPathProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for OutputDataTypeElementPathProxyName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("85d99c59-741c-4e80-b69a-bcdb2983a9eb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/OutputDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/OutputDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string OutputDataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.outputDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				OutputDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region InputABAPDataTypeElementPathNamePropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.InputABAPDataTypeElementPathName domain property.
		/// </summary>
		internal sealed class InputABAPDataTypeElementPathNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, string>
		{
			private InputABAPDataTypeElementPathNamePropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the InputABAPDataTypeElementPathName domain property value handler.
			/// </summary>
			public static readonly InputABAPDataTypeElementPathNamePropertyHandler Instance = new InputABAPDataTypeElementPathNamePropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the InputABAPDataTypeElementPathName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InputABAPDataTypeElementPathNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.inputABAPDataTypeElementPathNamePropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Only a differing path name raises notifications. The comparison is ordinal and
				// case-sensitive.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.inputABAPDataTypeElementPathNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the InputABAPDataTypeElementPathName property.
		/// </summary>
		public static readonly global::System.Guid InputABAPDataTypeElementPathNameDomainPropertyId = new global::System.Guid(0x18c96a69,0xad3f,0x44b9,0x99,0x4e,0xf9,0x01,0xb5,0x4a,0x5b,0x00);
		/// <summary>
		/// Starts as an empty string; null is accepted on a later set.
		/// </summary>
		private string inputABAPDataTypeElementPathNamePropertyStorage = string.Empty;
		/// <summary>
		/// Backing store for InputABAPDataTypeElementPathName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("18c96a69-ad3f-44b9-994e-f901b54a5b00")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/InputABAPDataTypeElementPathName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/InputABAPDataTypeElementPathName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string InputABAPDataTypeElementPathName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.inputABAPDataTypeElementPathNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				InputABAPDataTypeElementPathNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region AlignmentStatusCodePropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.AlignmentStatusCode domain property.
		/// </summary>
		internal sealed class AlignmentStatusCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, DataTransformationDefinitionAlignmentStatusCodeEnum>
		{
			private AlignmentStatusCodePropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the AlignmentStatusCode domain property value handler.
			/// </summary>
			public static readonly AlignmentStatusCodePropertyHandler Instance = new AlignmentStatusCodePropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the AlignmentStatusCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return AlignmentStatusCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override DataTransformationDefinitionAlignmentStatusCodeEnum GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.alignmentStatusCodePropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, DataTransformationDefinitionAlignmentStatusCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				DataTransformationDefinitionAlignmentStatusCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number. Setting the current code again
				// does nothing, and the setter does not reject a number outside the declared
				// members.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.alignmentStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the AlignmentStatusCode property.
		/// </summary>
		public static readonly global::System.Guid AlignmentStatusCodeDomainPropertyId = new global::System.Guid(0xfcc43779,0xc1af,0x484d,0xbe,0x4c,0x40,0x34,0x0d,0x42,0x4b,0xf3);
		/// <summary>
		/// Without an initializer the field holds the enum's zero value until set, whether or not
		/// the enum names that value.
		/// </summary>
		private DataTransformationDefinitionAlignmentStatusCodeEnum alignmentStatusCodePropertyStorage;
		/// <summary>
		/// Backing store for AlignmentStatusCode
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fcc43779-c1af-484d-be4c-40340d424bf3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/AlignmentStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/AlignmentStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTransformationDefinitionAlignmentStatusCodeEnum AlignmentStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.alignmentStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				AlignmentStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region CharacteristicsCodePropertyHandler
		/// <summary>
		/// Value handler for the DataTransformationDefinition_Item.CharacteristicsCode domain property.
		/// </summary>
		internal sealed class CharacteristicsCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_Item, DataTransformationDefinitionItemCharacteristicsCodeEnum>
		{
			private CharacteristicsCodePropertyHandler() { }
			/// <summary>
			/// Gets the singleton instance of the CharacteristicsCode domain property value handler.
			/// </summary>
			public static readonly CharacteristicsCodePropertyHandler Instance = new CharacteristicsCodePropertyHandler();
			#region Methods
			/// <summary>
			/// Gets the Id of the CharacteristicsCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CharacteristicsCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <returns>Property value.</returns>
			public sealed override DataTransformationDefinitionItemCharacteristicsCodeEnum GetValue(DataTransformationDefinition_Item element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.characteristicsCodePropertyStorage;
			}
			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			/// <param name="element">Element which owns the property.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_Item element, DataTransformationDefinitionItemCharacteristicsCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				DataTransformationDefinitionItemCharacteristicsCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number, so setting the current code
				// again raises no notifications. Undeclared numbers pass through unchecked.
				if (newValue != oldValue)
				{
					// Notification order matches the other handlers: ValueChanging before the
					// write, ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
					element.characteristicsCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		/// <summary>
		/// DomainProperty id for the CharacteristicsCode property.
		/// </summary>
		public static readonly global::System.Guid CharacteristicsCodeDomainPropertyId = new global::System.Guid(0x75015b4f,0xcaed,0x4e98,0xae,0x5c,0x71,0xc8,0xdc,0x33,0xbc,0x93);
		/// <summary>
		/// Holds the enum's zero value until first set, as no initializer is given.
		/// </summary>
		private DataTransformationDefinitionItemCharacteristicsCodeEnum characteristicsCodePropertyStorage;
		/// <summary>
		/// Backing store for CharacteristicsCode
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/CharacteristicsCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("75015b4f-caed-4e98-ae5c-71c8dc33bc93")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item/CharacteristicsCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public DataTransformationDefinitionItemCharacteristicsCodeEnum CharacteristicsCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.characteristicsCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is announced; the field must not be
				// assigned directly.
				CharacteristicsCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'Item' played in link 'DataTransformationDefinition_Item__NodeInstanceRelationKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionNodeInstanceRelationKey">DataTransformationDefinitionNodeInstanceRelationKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionNodeInstanceRelationKey">DataTransformationDefinitionNodeInstanceRelationKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey NodeInstanceRelationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element at the far end of the NodeInstanceRelationKey link. The result
				// is null when no link exists, or when the linked element is not a
				// DataTransformationDefinitionNodeInstanceRelationKey, because of the "as" cast.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces whatever element this role currently links to. Passing null removes the
				// link rather than storing a null target.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__NodeInstanceRelationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'ItemDomainClass' played in link 'DataTransformationDefinition_Item__UUIDKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast makes this null both when no UUID key is linked and when the
				// linked element has another type.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the current UUID key link; null removes it.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputBusinessObjectNodeKey' played in link 'DataTransformationDefinition_Item__OutputBusinessObjectNodeKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey">BusinessObjectNodeKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey">BusinessObjectNodeKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey OutputBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The output key and the input key use separate roles, so the same
				// BusinessObjectNodeKey type can sit in both places without one overwriting the
				// other.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the output key link; the input key link is untouched.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputSignatureElementKey' played in link 'DataTransformationDefinition_Item__OutputSignatureElementKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey OutputSignatureElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Three signature-element key roles (output, bound delivering, bound transforming)
				// plus the input role share one target type. Each is read by its own role id, so
				// picking the wrong id returns another role's element without any error.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the output signature element key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'BoundDeliveringSignatureElementKey' played in link 'DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey BoundDeliveringSignatureElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the bound delivering key. The cast cannot tell it apart from the other
				// signature element key roles; only the role id does.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the bound delivering key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'DeliveringIncludedTransformationKey' played in link 'DataTransformationDefinition_Item__DeliveringIncludedTransformationKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey">DataTransformationDefinitionIncludedDataTransformationKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey">DataTransformationDefinitionIncludedDataTransformationKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey DeliveringIncludedTransformationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The delivering and transforming included-transformation keys share a type but
				// use separate roles.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the delivering included transformation key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputBusinessObjectNodeKey' played in link 'DataTransformationDefinition_Item__InputBusinessObjectNodeKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey">BusinessObjectNodeKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.BusinessObjectNodeKey">BusinessObjectNodeKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey InputBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Input counterpart of OutputBusinessObjectNodeKey, read through its own role id.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the input key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputSignatureElementKey' played in link 'DataTransformationDefinition_Item__InputSignatureElementKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey InputSignatureElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the input signature element key; null when none is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the input signature element key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__InputSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'TransformingIncludedTransformationKey' played in link 'DataTransformationDefinition_Item__TransformingIncludedTransformationKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey">DataTransformationDefinitionIncludedDataTransformationKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionIncludedDataTransformationKey">DataTransformationDefinitionIncludedDataTransformationKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey TransformingIncludedTransformationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the transforming included transformation key; null when none is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the transforming key link; the delivering key stays as it is.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'BoundTransformingSignatureElementKey' played in link 'DataTransformationDefinition_Item__BoundTransformingSignatureElementKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey">DataTransformationDefinitionSignatureElementKey</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey BoundTransformingSignatureElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the bound transforming key, kept apart from the bound delivering key by
				// role id alone.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces only the bound transforming key link.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'ParentUUIDKey' played in link 'DataTransformationDefinition_Item__ParentUUIDKey'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">MetaObjectUUIDKey</see> instance</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", Justification = "VSSDK Framework")]
		public new virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey ParentUUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no parent UUID key is linked.
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_Item__ParentUUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the parent UUID key link; null removes it.
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_Item__ParentUUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'ToParent' played in link 'DataTransformationDefinition__Item'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition">DataTransformationDefinition</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition">DataTransformationDefinition</see> instance</value>
		public new virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the Item role of the embedding relationship. The owner is found through the
				// link, and the result is null for an item not yet placed in a definition.
				return DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition__Item.ItemDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a definition re-links this item under that owner; null unlinks it.
				DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition__Item.ItemDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'ItemDomainClass' played in link 'DataTransformationDefinition_Item__ItemCondition'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition">DataTransformationDefinition_ItemCondition</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition">DataTransformationDefinition_ItemCondition</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition ItemCondition
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when the item has no condition linked.
				return DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the linked condition; null removes the link.
				DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition_Item__ItemCondition.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'NodeInstanceRelation' played in link 'DataTransformationDefinition_Item__NodeInstanceRelation'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation">DataTransformationDefinition_NodeInstanceRelation</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation">DataTransformationDefinition_NodeInstanceRelation</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation NodeInstanceRelation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no node instance relation is linked. This is distinct from
				// NodeInstanceRelationKey, which holds the key rather than the element.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the node instance relation link; the key link is not changed with it.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__NodeInstanceRelation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputDataTypeElement' played in link 'DataTransformationDefinition_Item__OutputDataTypeElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element">DataType_Element</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element">DataType_Element</see> instance</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", Justification = "VSSDK Framework")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element OutputDataTypeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Navigates to the output data type element itself.
				// OutputDataTypeElementPathProxyName is a separate stored string and is not
				// updated by this link.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting this link leaves the stored output path name as it was; the two are kept
				// apart.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputBusinessObjectNodeElement' played in link 'DataTransformationDefinition_Item__OutputBusinessObjectNodeElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement OutputBusinessObjectNodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no output node element is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the output node element link.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputBusinessObjectNode' played in link 'DataTransformationDefinition_Item__OutputBusinessObjectNode'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">BusinessObject_Node</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">BusinessObject_Node</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node OutputBusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Output node element and output node are separate links, and nothing here keeps
				// them consistent with each other.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the output node link alone.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputDataTypeElement' played in link 'DataTransformationDefinition_Item__InputDataTypeElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element">DataType_Element</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element">DataType_Element</see> instance</value>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", Justification = "VSSDK Framework")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element InputDataTypeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Navigates to the input data type element. The stored path names are not derived
				// from it here.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting this link does not change InputDataTypeElementPathProxyName or
				// InputABAPDataTypeElementPathName.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputBusinessObjectNodeElement' played in link 'DataTransformationDefinition_Item__InputBusinessObjectNodeElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement">BusinessObject_NodeElement</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement InputBusinessObjectNodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no input node element is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the input node element link.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputBusinessObjectNode' played in link 'DataTransformationDefinition_Item__InputBusinessObjectNode'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">BusinessObject_Node</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node">BusinessObject_Node</see> instance</value>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node InputBusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Input node and input node element are separate links with no consistency kept
				// between them here.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the input node link alone.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'OutputSignatureElement' played in link 'DataTransformationDefinition_Item__OutputSignatureElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement">DataTransformationDefinition_SignatureElement</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement">DataTransformationDefinition_SignatureElement</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement OutputSignatureElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Links to the signature element itself, in parallel with
				// OutputSignatureElementKey; setting one does not set the other.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the output signature element link only.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'InputSignatureElement' played in link 'DataTransformationDefinition_Item__InputSignatureElement'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement">DataTransformationDefinition_SignatureElement</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement">DataTransformationDefinition_SignatureElement</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement InputSignatureElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Parallel to InputSignatureElementKey; the two are maintained separately.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the input signature element link only.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'DeliveringIncludedTransformation' played in link 'DataTransformationDefinition_Item__DeliveringIncludedTransformation'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation">DataTransformationDefinition_IncludedDataTransformation</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation">DataTransformationDefinition_IncludedDataTransformation</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation DeliveringIncludedTransformation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Parallel to DeliveringIncludedTransformationKey; setting one does not set the
				// other.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the delivering included transformation link only.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__DeliveringIncludedTransformation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Binding/Navigation Properties for the role 'TransformingIncludedTransformation' played in link 'DataTransformationDefinition_Item__TransformingIncludedTransformation'
		/// <summary>
		/// Gets or sets the target <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation">DataTransformationDefinition_IncludedDataTransformation</see> instance, which is linked to this object.
		/// </summary>
		/// <value>A <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation">DataTransformationDefinition_IncludedDataTransformation</see> instance</value>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation TransformingIncludedTransformation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Parallel to TransformingIncludedTransformationKey; setting one does not set the
				// other.
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the transforming included transformation link only.
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_Item__TransformingIncludedTransformation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		/// <summary>
		/// Gets the root model element that owns this instance.
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			get
			{
				// Climbs the ownership chain to the top-level DataTransformationDefinition. The
				// property is read-only, so an item is moved by changing ToParent, not this.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}
	}
}
