namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainClass BusinessObject_SAMSchemaOperator
	/// Description for SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("456070a0-85c7-4543-8299-7a3e5b112155")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_SAMSchemaOperator : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// BusinessObject_SAMSchemaOperator domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x456070a0, 0x85c7, 0x4543, 0x82, 0x99, 0x7a, 0x3e, 0x5b, 0x11, 0x21, 0x55);
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_SAMSchemaOperator"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObject_SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_SAMSchemaOperator"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObject_SAMSchemaOperator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region NodeID domain property code
		
		/// <summary>
		/// NodeID domain property internal instance class.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="NodeIDPropertyHandler"/>.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the NodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Marked so the debugger steps over this trivial accessor.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must return the same Guid that the DomainObjectIdAttribute on NodeID
					// carries, because the store matches this handler to the property by that id.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the NodeID domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the NodeID domain property value is to be returned.</param>
			/// <returns>
			/// NodeID domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				// A null element is rejected up front, so a missing element fails with
				// ArgumentNullException instead of a NullReferenceException on the field read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (7ddb4570-1fa0-412c-bf1a-b2299ca1330c, NodeID)
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// NodeID domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the NodeID domain property value is to be set.</param>
			/// <param name="newValue">NodeID domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				// Checked before GetValue, so the exception names the setter's own argument.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field so that the same
				// null check and storage path apply to both sides of the comparison.
				global::System.String oldValue = this.GetValue(element);
				// Compares by string value, so assigning the current value raises no ValueChanging
				// or ValueChanged and records no change in the store. Null and empty differ here:
				// the field starts as empty, so assigning null counts as a change.
				if (newValue != oldValue)
				{
					// Raised before the field is written, so anything reacting to ValueChanging
					// still reads the old value through GetValue. Moving this after the assignment
					// would hand those listeners the new value as if it were the old one.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (7ddb4570-1fa0-412c-bf1a-b2299ca1330c, NodeID)
					element.nodeIDPropertyStorage = newValue;
					// Raised only after the field holds newValue, so listeners and the store's
					// change tracking see the finished state.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		
		/// <summary>
		/// NodeID domain property storage.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x7ddb4570, 0x1fa0, 0x412c, 0xbf, 0x1a, 0xb2, 0x29, 0x9c, 0xa1, 0x33, 0x0c);
		
		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7ddb4570-1fa0-412c-bf1a-b2299ca1330c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// Marked so the debugger steps over the plain field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (7ddb4570-1fa0-412c-bf1a-b2299ca1330c, NodeID)
				return this.nodeIDPropertyStorage;
			}
			// Marked so the debugger steps over the setter. A breakpoint inside the handler's
			// SetValue still stops.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the handler singleton so that change notification and
				// tracking happen. Assigning nodeIDPropertyStorage directly would skip
				// ValueChanging and ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region ParentNodeID domain property code
		
		/// <summary>
		/// ParentNodeID domain property internal instance class.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="ParentNodeIDPropertyHandler"/>.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the ParentNodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on ParentNodeID.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the ParentNodeID domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the ParentNodeID domain property value is to be returned.</param>
			/// <returns>
			/// ParentNodeID domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (78200590-fc83-481f-828a-ee87847fb715, ParentNodeID)
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// ParentNodeID domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the ParentNodeID domain property value is to be set.</param>
			/// <param name="newValue">ParentNodeID domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Same rule as the other string properties: an unchanged value, including empty to
				// empty, raises nothing. Null is distinct from the initial empty string.
				if (newValue != oldValue)
				{
					// Fires while parentNodeIDPropertyStorage still holds the old value. Keep this
					// before the assignment.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (78200590-fc83-481f-828a-ee87847fb715, ParentNodeID)
					element.parentNodeIDPropertyStorage = newValue;
					// Fires after the new value is stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		
		/// <summary>
		/// ParentNodeID domain property storage.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x78200590, 0xfc83, 0x481f, 0x82, 0x8a, 0xee, 0x87, 0x84, 0x7f, 0xb7, 0x15);
		
		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("78200590-fc83-481f-828a-ee87847fb715")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (78200590-fc83-481f-828a-ee87847fb715, ParentNodeID)
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked. Do not write
				// parentNodeIDPropertyStorage directly.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region Name domain property code
		
		/// <summary>
		/// Name domain property internal instance class.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="NamePropertyHandler"/>.
			/// </summary>
			private NamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the Name domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on Name.
					return NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the Name domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the Name domain property value is to be returned.</param>
			/// <returns>
			/// Name domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (4adf2f7e-9c7f-4631-ba0a-c1093e6a420b, Name)
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Name domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the Name domain property value is to be set.</param>
			/// <param name="newValue">Name domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Assigning the current Name again is a no-op with no events. Null versus the
				// initial empty string counts as a change.
				if (newValue != oldValue)
				{
					// Must precede the assignment, so that ValueChanging listeners still see the
					// old Name.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (4adf2f7e-9c7f-4631-ba0a-c1093e6a420b, Name)
					element.namePropertyStorage = newValue;
					// Runs after namePropertyStorage holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}
		
		/// <summary>
		/// Name domain property storage.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x4adf2f7e, 0x9c7f, 0x4631, 0xba, 0x0a, 0xc1, 0x09, 0x3e, 0x6a, 0x42, 0x0b);
		
		/// <summary>
		/// Gets or sets the value of Name domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4adf2f7e-9c7f-4631-ba0a-c1093e6a420b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (4adf2f7e-9c7f-4631-ba0a-c1093e6a420b, Name)
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked. Writing namePropertyStorage
				// directly would bypass ValueChanging and ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region Namespace domain property code
		
		/// <summary>
		/// Namespace domain property internal instance class.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="NamespacePropertyHandler"/>.
			/// </summary>
			private NamespacePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the Namespace domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on Namespace.
					return NamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the Namespace domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the Namespace domain property value is to be returned.</param>
			/// <returns>
			/// Namespace domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (fd34d317-7206-4e9c-8ac1-c80bfa65c202, Namespace)
				return element.namespacePropertyStorage;
			}
			
			/// <summary>
			/// Namespace domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the Namespace domain property value is to be set.</param>
			/// <param name="newValue">Namespace domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Assigning the current Namespace again raises nothing. This string property is
				// separate from the NamespaceAssoc link, and setting one does not change the other
				// in this class.
				if (newValue != oldValue)
				{
					// Must precede the assignment, so that ValueChanging listeners still see the
					// old value.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (fd34d317-7206-4e9c-8ac1-c80bfa65c202, Namespace)
					element.namespacePropertyStorage = newValue;
					// Runs after namespacePropertyStorage holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
		}
		
		/// <summary>
		/// Namespace domain property storage.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;
		
		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0xfd34d317, 0x7206, 0x4e9c, 0x8a, 0xc1, 0xc8, 0x0b, 0xfa, 0x65, 0xc2, 0x02);
		
		/// <summary>
		/// Gets or sets the value of Namespace domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fd34d317-7206-4e9c-8ac1-c80bfa65c202")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (fd34d317-7206-4e9c-8ac1-c80bfa65c202, Namespace)
				return this.namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region AndOrBusinessRuleExpressionTypeCode domain property code
		
		/// <summary>
		/// AndOrBusinessRuleExpressionTypeCode domain property internal instance class.
		/// </summary>
		internal sealed class AndOrBusinessRuleExpressionTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, global::SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="AndOrBusinessRuleExpressionTypeCodePropertyHandler"/>.
			/// </summary>
			private AndOrBusinessRuleExpressionTypeCodePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the AndOrBusinessRuleExpressionTypeCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on
					// AndOrBusinessRuleExpressionTypeCode.
					return AndOrBusinessRuleExpressionTypeCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the AndOrBusinessRuleExpressionTypeCode domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the AndOrBusinessRuleExpressionTypeCode domain property value is to be returned.</param>
			/// <returns>
			/// AndOrBusinessRuleExpressionTypeCode domain property value.
			/// </returns>
			public sealed override global::SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (43cc8220-9ab7-407b-8480-936080b995af, AndOrBusinessRuleExpressionTypeCode)
				return element.andOrBusinessRuleExpressionTypeCodePropertyStorage;
			}
			
			/// <summary>
			/// AndOrBusinessRuleExpressionTypeCode domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the AndOrBusinessRuleExpressionTypeCode domain property value is to be set.</param>
			/// <param name="newValue">AndOrBusinessRuleExpressionTypeCode domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum oldValue = this.GetValue(element);
				// Compares enum values, so re-assigning the same code raises no events. The
				// storage field has no initializer, so a new element holds the enum's zero value
				// until it is set.
				if (newValue != oldValue)
				{
					// Must precede the assignment, so that ValueChanging listeners still see the
					// old code.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (43cc8220-9ab7-407b-8480-936080b995af, AndOrBusinessRuleExpressionTypeCode)
					element.andOrBusinessRuleExpressionTypeCodePropertyStorage = newValue;
					// Runs after the new code is stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly AndOrBusinessRuleExpressionTypeCodePropertyHandler Instance = new AndOrBusinessRuleExpressionTypeCodePropertyHandler();
		}
		
		/// <summary>
		/// AndOrBusinessRuleExpressionTypeCode domain property storage.
		/// </summary>
		private AndOrBusinessRuleExpressionTypeCodeEnum andOrBusinessRuleExpressionTypeCodePropertyStorage;
		
		/// <summary>
		/// AndOrBusinessRuleExpressionTypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid AndOrBusinessRuleExpressionTypeCodeDomainPropertyId = new global::System.Guid(0x43cc8220, 0x9ab7, 0x407b, 0x84, 0x80, 0x93, 0x60, 0x80, 0xb9, 0x95, 0xaf);
		
		/// <summary>
		/// Gets or sets the value of AndOrBusinessRuleExpressionTypeCode domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("43cc8220-9ab7-407b-8480-936080b995af")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/AndOrBusinessRuleExpressionTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/AndOrBusinessRuleExpressionTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum AndOrBusinessRuleExpressionTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (43cc8220-9ab7-407b-8480-936080b995af, AndOrBusinessRuleExpressionTypeCode)
				return this.andOrBusinessRuleExpressionTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked. Writing the storage field
				// directly would bypass notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.AndOrBusinessRuleExpressionTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region SubProcessProxyName domain property code
		
		/// <summary>
		/// SubProcessProxyName domain property internal instance class.
		/// </summary>
		internal sealed class SubProcessProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="SubProcessProxyNamePropertyHandler"/>.
			/// </summary>
			private SubProcessProxyNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the SubProcessProxyName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on
					// SubProcessProxyName.
					return SubProcessProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the SubProcessProxyName domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the SubProcessProxyName domain property value is to be returned.</param>
			/// <returns>
			/// SubProcessProxyName domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (4866de27-a8c0-4bdc-810e-c1d296000796, SubProcessProxyName)
				return element.subProcessProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// SubProcessProxyName domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the SubProcessProxyName domain property value is to be set.</param>
			/// <param name="newValue">SubProcessProxyName domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Assigning the current SubProcessProxyName again raises nothing. Null versus the
				// initial empty string counts as a change.
				if (newValue != oldValue)
				{
					// Must precede the assignment, so that ValueChanging listeners still see the
					// old value.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (4866de27-a8c0-4bdc-810e-c1d296000796, SubProcessProxyName)
					element.subProcessProxyNamePropertyStorage = newValue;
					// Runs after subProcessProxyNamePropertyStorage holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly SubProcessProxyNamePropertyHandler Instance = new SubProcessProxyNamePropertyHandler();
		}
		
		/// <summary>
		/// SubProcessProxyName domain property storage.
		/// </summary>
		private string subProcessProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// SubProcessProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SubProcessProxyNameDomainPropertyId = new global::System.Guid(0x4866de27, 0xa8c0, 0x4bdc, 0x81, 0x0e, 0xc1, 0xd2, 0x96, 0x00, 0x07, 0x96);
		
		/// <summary>
		/// Gets or sets the value of SubProcessProxyName domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4866de27-a8c0-4bdc-810e-c1d296000796")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/SubProcessProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/SubProcessProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SubProcessProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (4866de27-a8c0-4bdc-810e-c1d296000796, SubProcessProxyName)
				return this.subProcessProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SubProcessProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		
		#region RootNodeID domain property code
		
		/// <summary>
		/// RootNodeID domain property internal instance class.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaOperator, string>
		{
			
			/// <summary>
			/// Initializes a new instance of <see cref="RootNodeIDPropertyHandler"/>.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the Id of the RootNodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the id in the DomainObjectIdAttribute on RootNodeID.
					return RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets or sets the value of the RootNodeID domain property for the BusinessObject_SAMSchemaOperator instance <paramref name="element"/>.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the RootNodeID domain property value is to be returned.</param>
			/// <returns>
			/// RootNodeID domain property value.
			/// </returns>
			public sealed override global::System.String GetValue(BusinessObject_SAMSchemaOperator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// DomainProperty: (3a44a766-0b5d-403c-bbcf-4ee0a9e7409b, RootNodeID)
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// RootNodeID domain property value setter.
			/// </summary>
			/// <param name="element">BusinessObject_SAMSchemaOperator instance for which the RootNodeID domain property value is to be set.</param>
			/// <param name="newValue">RootNodeID domain property value.</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaOperator element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::System.String oldValue = this.GetValue(element);
				// Assigning the current RootNodeID again raises nothing. Null versus the initial
				// empty string counts as a change.
				if (newValue != oldValue)
				{
					// Must precede the assignment, so that ValueChanging listeners still see the
					// old value.
					this.ValueChanging(element, oldValue, newValue);
					// DomainProperty: (3a44a766-0b5d-403c-bbcf-4ee0a9e7409b, RootNodeID)
					element.rootNodeIDPropertyStorage = newValue;
					// Runs after rootNodeIDPropertyStorage holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton DomainPropertyInstance class instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		
		/// <summary>
		/// RootNodeID domain property storage.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x3a44a766, 0x0b5d, 0x403c, 0xbb, 0xcf, 0x4e, 0xe0, 0xa9, 0xe7, 0x40, 0x9b);
		
		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3a44a766-0b5d-403c-bbcf-4ee0a9e7409b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DomainProperty: (3a44a766-0b5d-403c-bbcf-4ee0a9e7409b, RootNodeID)
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		
		#region Domain Roles
		/// <summary>
		/// Gets a value of BusinessObjectSAMSchemaModelingEntityKey instance for BusinessObject_SAMSchemaOperatorHasKey domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey Key
		{
			// Marked so the debugger steps over the link lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists for this role. The "as" cast also yields null
				// if the linked element is of another type, so callers must handle null rather
				// than expect an exception.
				return ((DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__Key.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces whatever element this role currently links to. This element plays the
				// source role of the key relationship.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a value of MetaObjectUUIDKey instance for BusinessObject_SAMSchemaOperatorHasUUIDKey domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no UUID key is linked, or when the linked element is not a
				// MetaObjectUUIDKey.
				return ((DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__UUIDKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the current UUID key link for this source role.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a value of MetaObjectKey instance for BusinessObject_SAMSchemaOperatorExtendsBusinessObjectKey domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no extended key is linked, or when the linked element is not a
				// MetaObjectKey.
				return ((DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the current extended key link for this source role.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a value of BusinessObject_SAMSchema instance for BusinessObject_SAMSchemaHasSAMSchemaOperator domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id used here is the operator's own role in the schema relationship, and
				// the element on the other end is the schema. It is null while the operator is not
				// attached to a schema.
				return ((DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaOperator.SAMSchemaOperatorDomainRoleId)) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-parents the operator by replacing its single link under a schema.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaOperator.SAMSchemaOperatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets a value of Namespace instance for BusinessObject_SAMSchemaOperatorHasNamespace domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no Namespace element is linked. The string Namespace property is
				// stored separately and is not derived from this link.
				return ((DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.Namespace.Namespace);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the current namespace link for this source role.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchemaOperator__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the root BusinessObject of this element.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			get
			{
				// Worked out again on every read and has no setter. The root can only change by
				// moving the element in the model, not by assigning here.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion
	}
}
