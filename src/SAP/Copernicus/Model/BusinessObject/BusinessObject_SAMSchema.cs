using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// There are no comments for BusinessObject_SAMSchema in the schema.
	/// </summary>
	/// 
	[DomainObjectId("0a32fd00-c470-4647-9c7b-af0b4278a14a")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource(
		"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema.DisplayName",
		typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
		"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(
		"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema.Description",
		typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
		"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObject_SAMSchema : MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// BusinessObject_SAMSchema domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x0a32fd00, 0xc470, 0x4647, 0x9c, 0x7b, 0xaf, 0x0b, 0x42, 0x78, 0xa1, 0x4a);

		/// <summary>
		/// Initial the ModelElement and its properties
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_SAMSchema(
			global::Microsoft.VisualStudio.Modeling.Store store,
			params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(
				(store != null) ? store.DefaultPartitionForClass(BusinessObject_SAMSchema.DomainClassId) : null,
				propertyAssignments)
		{
		}

		/// <summary>
		/// Initial the ModelElement and its properties in the given partition
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public BusinessObject_SAMSchema(
			global::Microsoft.VisualStudio.Modeling.Partition partition,
			params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, string>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This Guid ties the handler to NodeIDDomainPropertyId. It must stay equal to the
				// DomainObjectId string on the NodeID property, or the store will look up the
				// wrong property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.NodeIDDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the string named NodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMSchema element)
			{
				// The handler is a shared singleton called with arbitrary elements, so a null
				// element is rejected before any field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This returns the raw field. It starts as an empty string but holds null if null
				// was ever assigned, so callers cannot assume a non-null result.
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the string named NodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field, so the comparison
				// and the notifications use the same value a caller would see.
				string oldValue = GetValue(element);
				// The != here compares string contents, so assigning a value equal to the current
				// one raises no change notifications and records nothing for undo. Null and the
				// initial empty string count as different, so setting null on a fresh element is a
				// real change.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written so that anything
					// listening still sees the old value. ValueChanged must run after, so that
					// listeners read the new one. Swapping or dropping either call breaks store
					// rules and undo for NodeID.
					ValueChanging(element, oldValue, newValue);
					// This write is the only place the NodeID storage changes after construction,
					// and it happens only between the two notifications.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		#region DomainProperty NodeID

		/// <summary>
		/// DomainProperty Id for NodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x8ac5421d, 0x55b2, 0x49bb, 0xb0, 0xe7, 0x47, 0x4a, 0x68, 0x0f, 0x13, 0x65);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.NodeID.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.NodeIDPropertyHandler"/> should be used to access it.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the string named NodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DomainObjectId("8ac5421d-55b2-49bb-b0e7-474a680f1365")]
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/NodeID.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/NodeID.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public  string NodeID
		{
			// DebuggerStepThrough makes the debugger skip this accessor when stepping. The getter
			// reads the field directly and raises no notification.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.nodeIDPropertyStorage ;
			}
			// The setter always goes through the handler rather than writing the field, so that
			// change notifications and the equality check apply.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property ParentNodeID.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, string>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must match the DomainObjectId attribute on ParentNodeID. The string value
				// has no link to the ToParent relationship below; the two can disagree.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.ParentNodeIDDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the string named ParentNodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// This may return null if null was assigned, even though the initial value is
				// empty.
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the string named ParentNodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// As with NodeID, an equal string is a no-op, while null versus empty counts as a
				// change.
				if (newValue != oldValue)
				{
					// The ordering is the same as for NodeID: notify before the write, store, then
					// notify after.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}

		#region DomainProperty ParentNodeID

		/// <summary>
		/// DomainProperty Id for ParentNodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x2b85c7b6, 0x07b9, 0x4280, 0x95, 0x5f, 0x15, 0x65, 0x3e, 0x1a, 0x95, 0x0d);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.ParentNodeID.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.ParentNodeIDPropertyHandler"/> should be used to access it.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the string named ParentNodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/ParentNodeID.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2b85c7b6-07b9-4280-955f-15653e1a950d")]
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/ParentNodeID.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public  string ParentNodeID
		{
			// This is a direct field read with no notification.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.parentNodeIDPropertyStorage ;
			}
			// Assignments are routed through the handler so that listeners are told of the change.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property Name.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, string>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must agree with the DomainObjectId of the Name property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.NameDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the string named Name.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The result can be null after an explicit null assignment.
				return element.namePropertyStorage;
			}
			/// <summary>
			/// Sets the string named Name.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Only a differing Name triggers notifications. Reassigning the same text is
				// silent.
				if (newValue != oldValue)
				{
					// The old value must still be in the field when this fires.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					// This fires only after the new Name is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}

		#region DomainProperty Name

		/// <summary>
		/// DomainProperty Id for Name.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x9ab5a0d5, 0x772f, 0x4bd0, 0x83, 0xe8, 0x4b, 0xfb, 0x3a, 0x64, 0x70, 0x61);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.Name.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.NamePropertyHandler"/> should be used to access it.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the string named Name.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/Name.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/Name.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9ab5a0d5-772f-4bd0-83e8-4bfb3a647061")]
		public  string Name
		{
			// This is a plain field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.namePropertyStorage ;
			}
			// Writes go through the handler so that the store observes them.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property DraftIndicator.
		/// </summary>
		internal sealed class DraftIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, bool>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private DraftIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must match the DomainObjectId on DraftIndicator.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.DraftIndicatorDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the bool named DraftIndicator.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The default is false until it is set through the handler.
				return element.draftIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the bool named DraftIndicator.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Booleans compare by value, so setting DraftIndicator to its current value does
				// nothing. Only a true-to-false or false-to-true flip notifies.
				if (newValue != oldValue)
				{
					// The notify, write, notify order is required here too; listeners rely on the
					// field still holding oldValue at this point.
					ValueChanging(element, oldValue, newValue);
					element.draftIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly DraftIndicatorPropertyHandler Instance = new DraftIndicatorPropertyHandler();
		}

		#region DomainProperty DraftIndicator

		/// <summary>
		/// DomainProperty Id for DraftIndicator.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid DraftIndicatorDomainPropertyId = new global::System.Guid(0xf033f06d, 0x4887, 0x4b08, 0xba, 0x29, 0x61, 0xb0, 0x3f, 0x51, 0xba, 0xbf);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.DraftIndicator.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.DraftIndicatorPropertyHandler"/> should be used to access it.
		/// </summary>
		private bool draftIndicatorPropertyStorage = false;

		/// <summary>
		/// Gets or sets the value of the bool named DraftIndicator.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/DraftIndicator.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/DraftIndicator.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f033f06d-4887-4b08-ba29-61b03f51babf")]
		public  bool DraftIndicator
		{
			// This is a direct field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.draftIndicatorPropertyStorage ;
			}
			// Assignments go through the handler for notifications.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				DraftIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property ExtendedIndicator.
		/// </summary>
		internal sealed class ExtendedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, bool>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private ExtendedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must match the DomainObjectId on ExtendedIndicator.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.ExtendedIndicatorDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the bool named ExtendedIndicator.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The flag starts false.
				return element.extendedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the bool named ExtendedIndicator.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Only an actual flip of ExtendedIndicator raises notifications.
				if (newValue != oldValue)
				{
					// This is raised before the field is updated; keep it first.
					ValueChanging(element, oldValue, newValue);
					element.extendedIndicatorPropertyStorage = newValue;
					// This is raised after the field holds newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly ExtendedIndicatorPropertyHandler Instance = new ExtendedIndicatorPropertyHandler();
		}

		#region DomainProperty ExtendedIndicator

		/// <summary>
		/// DomainProperty Id for ExtendedIndicator.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid ExtendedIndicatorDomainPropertyId = new global::System.Guid(0xed64d467, 0x9531, 0x4228, 0x9a, 0x86, 0x78, 0x62, 0x91, 0x78, 0x3f, 0x1c);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.ExtendedIndicator.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.ExtendedIndicatorPropertyHandler"/> should be used to access it.
		/// </summary>
		private bool extendedIndicatorPropertyStorage = false;

		/// <summary>
		/// Gets or sets the value of the bool named ExtendedIndicator.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/ExtendedIndicator.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/ExtendedIndicator.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ed64d467-9531-4228-9a86-786291783f1c")]
		public  bool ExtendedIndicator
		{
			// This is a direct field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.extendedIndicatorPropertyStorage ;
			}
			// Writes are routed through the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				ExtendedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property SAMSchemaGraphic.
		/// </summary>
		internal sealed class SAMSchemaGraphicPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, string>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private SAMSchemaGraphicPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must match the DomainObjectId on SAMSchemaGraphic.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.SAMSchemaGraphicDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the string named SAMSchemaGraphic.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The result may be null after a null assignment; it starts empty.
				return element.sAMSchemaGraphicPropertyStorage;
			}
			/// <summary>
			/// Sets the string named SAMSchemaGraphic.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// The graphic is kept as a string and compared by content. Writing back an
				// identical string does not notify, so no change is recorded.
				if (newValue != oldValue)
				{
					// Listeners see the old graphic string here.
					ValueChanging(element, oldValue, newValue);
					element.sAMSchemaGraphicPropertyStorage = newValue;
					// Listeners see the new graphic string here.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly SAMSchemaGraphicPropertyHandler Instance = new SAMSchemaGraphicPropertyHandler();
		}

		#region DomainProperty SAMSchemaGraphic

		/// <summary>
		/// DomainProperty Id for SAMSchemaGraphic.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid SAMSchemaGraphicDomainPropertyId = new global::System.Guid(0x698f2ebf, 0xb972, 0x46c4, 0x9f, 0x9d, 0xee, 0x72, 0xbd, 0xda, 0xf5, 0x71);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.SAMSchemaGraphic.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.SAMSchemaGraphicPropertyHandler"/> should be used to access it.
		/// </summary>
		private string sAMSchemaGraphicPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the string named SAMSchemaGraphic.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/SAMSchemaGraphic.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/SAMSchemaGraphic.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("698f2ebf-b972-46c4-9f9d-ee72bddaf571")]
		public  string SAMSchemaGraphic
		{
			// This is a direct field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.sAMSchemaGraphicPropertyStorage ;
			}
			// Writes are routed through the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				SAMSchemaGraphicPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// This class is used for handling property value set and get method for the domain property RootNodeID.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchema, string>
		{
			/// <summary>
			/// Default private constructor.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// This DomainProperty id property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must match the DomainObjectId on RootNodeID. The string is stored
				// independently of the ToRoot property, which is computed separately.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObject_SAMSchema.RootNodeIDDomainPropertyId; }
			} 

			/// <summary>
			/// Gets the string named RootNodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override string GetValue(BusinessObject_SAMSchema element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The result may be null after an explicit null assignment.
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the string named RootNodeID.
			/// There is no comment for this property in the DSL definition.
			/// </summary>
			public sealed override void SetValue(BusinessObject_SAMSchema element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal RootNodeID string is a no-op. Null and empty differ.
				if (newValue != oldValue)
				{
					// This is raised before the write, while the field still holds oldValue.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					// This is raised after the write.
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Gets the singleton instance of this property handler.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}

		#region DomainProperty RootNodeID

		/// <summary>
		/// DomainProperty Id for RootNodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x44208ef5, 0x8707, 0x499e, 0x93, 0xd6, 0xcb, 0x36, 0x8b, 0xa9, 0xfc, 0xa2);

		/// <summary>
		/// This property is used to store the value of property BusinessObject_SAMSchema.RootNodeID.
		/// It should not be used directly, rather <see cref="BusinessObject_SAMSchema.RootNodeIDPropertyHandler"/> should be used to access it.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of the string named RootNodeID.
		/// There is no comment for this property in the DSL definition.
		/// </summary>
		[DisplayNameResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/RootNodeID.DisplayName",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("44208ef5-8707-499e-93d6-cb368ba9fca2")]
		[DescriptionResource(
			"SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema/RootNodeID.Description",
			typeof(global::SAP.Copernicus.Model.MetamodelDomainModel),
			"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public  string RootNodeID
		{
			// This is a direct field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				return  this.rootNodeIDPropertyStorage ;
			}
			// Writes are routed through the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// No need to check the type or null because we know we always create this type with a valid store and element.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		public virtual BusinessObjectSAMSchemaKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The as cast yields null both when no Key link exists and when the linked element
				// is of another type, so callers must handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchema__Key.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting replaces any existing Key link from this role, and assigning null
				// removes it. Like all store changes, this needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchema__Key.SourceRoleDomainRoleId, value);
			}
		}
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns null when no UUIDKey link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchema__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the current UUIDKey link; null unlinks.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchema__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns null when nothing is linked through the EnabledIndicator role.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces or, given null, removes the EnabledIndicator link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchema__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		public virtual BusinessObjectSAMSchemaSubNodeExist SubNodeExist
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns null when no SubNodeExist link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaSubNodeExist;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces or, given null, removes the SubNodeExist link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchema__SubNodeExist.SourceRoleDomainRoleId, value);
			}
		}
		public virtual BusinessObject_Node ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The parent is found through the role this schema plays in
				// C__BusinessObject_Node__SAMSchema, so the result is the node on the other end.
				// It is null for a schema not yet attached to a node.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId) as BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a node here moves this schema under it by replacing the existing
				// parent link. Null detaches the schema from its parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__SAMSchema.SAMSchemaDomainRoleId, value);
			}
		}
		/// <summary>
		/// Only a getter is exposed. Membership is changed through the returned collection, not by
		/// replacing it.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement> SAMSchemaSubProcessModelingElements
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection is live and backed by links in the store. Adding or removing
				// items creates or deletes links, so a transaction is required, and each link
				// follows its relationship's own rules.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement>, BusinessObject_SAMSchemaSubProcessModelingElement>(C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaStatusVariable> SAMSchemaStatusVariables
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the status variable links. Changes to it are changes to
				// the store.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaStatusVariable>, BusinessObject_SAMSchemaStatusVariable>(C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaRelationship> SAMSchemaRelationships
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the relationship links. It is empty rather than null when
				// no relationships exist.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaRelationship>, BusinessObject_SAMSchemaRelationship>(C__BusinessObject_SAMSchema__SAMSchemaRelationship.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaOperator> SAMSchemaOperators
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the operator links.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaOperator>, BusinessObject_SAMSchemaOperator>(C__BusinessObject_SAMSchema__SAMSchemaOperator.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaDerivationAssociation> SAMSchemaDerivationAssociations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the derivation association links, which are separate from
				// SAMSchemaDerivations below.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaDerivationAssociation>, BusinessObject_SAMSchemaDerivationAssociation>(C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaDerivation> SAMSchemaDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the derivation links.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaDerivation>, BusinessObject_SAMSchemaDerivation>(C__BusinessObject_SAMSchema__SAMSchemaDerivation.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaModelingElement> SAMSchemaModelingElements
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the modeling element links, which are separate from the
				// sub-process modeling elements above.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaModelingElement>, BusinessObject_SAMSchemaModelingElement>(C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SourceRoleDomainRoleId);
			}
		}
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaAction> SAMSchemaActions
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a live view of the action links.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaAction>, BusinessObject_SAMSchemaAction>(C__BusinessObject_SAMSchema__SAMSchemaAction.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// This relationship links one schema to another schema of the same class, which ties the
		/// extension case to the schema it extends.
		/// </summary>
		public virtual BusinessObject_SAMSchema ExtendedBusinessObjectSAMSchema
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is null for a schema that extends nothing. The code does not stop it from
				// pointing back at this same element.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.SourceRoleDomainRoleId) as BusinessObject_SAMSchema;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting replaces the current extended schema. Null clears it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema.SourceRoleDomainRoleId, value);
			}
		}

        /// <summary>
        /// ToRoot is read-only and computed on every access. Unlike RootNodeID, it does not read a
        /// stored value.
        /// </summary>
        public BusinessObject ToRoot
        {
            // The result comes entirely from MetamodelExtensions.ToRoot, so it reflects whatever
            // that walk finds and can differ from the RootNodeID string.
            get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
        }
    }
}
