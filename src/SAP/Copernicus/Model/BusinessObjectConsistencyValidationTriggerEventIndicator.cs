namespace SAP.Copernicus.Model
{
	using Microsoft.VisualStudio.Modeling;

	/// <summary>
	/// DomainClass BusinessObjectConsistencyValidationTriggerEventIndicator
	/// </summary>
	[DomainObjectId("cd64b097-e7af-49ea-ac56-dc94333d8963")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class BusinessObjectConsistencyValidationTriggerEventIndicator : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// DomainClass Identifier
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcd64b097, 0xe7af, 0x49ea, 0xac, 0x56, 0xdc, 0x94, 0x33, 0x3d, 0x89, 0x63);

		/// <summary>
		/// Constructor for BusinessObjectConsistencyValidationTriggerEventIndicator optimized for deserialization. Do not write custom code in this method.
		/// </summary>
		/// <param name="store">Store where the element lives</param>
		/// <param name="propertyAssignments">List of domain properties and respective values</param>
		/// <remarks>
		/// If you add custom code in this method, it is recommended to wrap it in 
		/// #if !DSLTOOLSDESERIALIZATION_OPTIMIZATION
		///    //Custom code
		/// #endif
		/// This method is used while creating elements direclty via constructor and is required to be compatible with the dynamic deserialization logic.
		/// </remarks>
		public BusinessObjectConsistencyValidationTriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for BusinessObjectConsistencyValidationTriggerEventIndicator optimized for deserialization. Do not write custom code in this method.
		/// </summary>
		/// <param name="partition">Partition where the element lives</param>
		/// <param name="propertyAssignments">List of domain properties and respective values</param>
		/// <remarks>
		/// If you add custom code in this method, it is recommended to wrap it in 
		/// #if !DSLTOOLSDESERIALIZATION_OPTIMIZATION
		///    //Custom code
		/// #endif
		/// This method is required to be compatible with the dynamic deserialization logic.
		/// </remarks>
		public BusinessObjectConsistencyValidationTriggerEventIndicator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Domain Properties
		/// <summary>
		/// DomainProperty Ids
		/// </summary>
		public static readonly global::System.Guid UpdateIndicatorDomainPropertyId = new global::System.Guid(0xabca7cd5, 0xddce, 0x46da, 0xbc, 0x0b, 0xe6, 0x72, 0xb8, 0xa4, 0x2f, 0x6b);
		/// <summary>
		/// Each identifier must match the string in the DomainObjectId attribute on its property;
		/// changing either one alone breaks the link between the property and its stored values in
		/// existing models.
		/// </summary>
		public static readonly global::System.Guid CreateIndicatorDomainPropertyId = new global::System.Guid(0x6af80fc5, 0xe237, 0x4606, 0x82, 0x4a, 0x32, 0xd5, 0xae, 0xfb, 0xee, 0x6e);
		public static readonly global::System.Guid DeleteIndicatorDomainPropertyId = new global::System.Guid(0x87404f91, 0xcaf9, 0x46d5, 0xb0, 0x57, 0x88, 0xfd, 0xb6, 0xed, 0xb6, 0x1e);
		public static readonly global::System.Guid CheckIndicatorDomainPropertyId = new global::System.Guid(0x92abcaf0, 0xcced, 0x4a70, 0x9e, 0x93, 0xa6, 0xcf, 0xc6, 0x50, 0x80, 0x88);
		/// <summary>
		/// Storage for UpdateIndicator
		/// </summary>
		private bool updateIndicatorPropertyStorage;
		/// <summary>
		/// This string is the same identifier as UpdateIndicatorDomainPropertyId; keep the two in
		/// step.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("abca7cd5-ddce-46da-bc0b-e672b8a42f6b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/UpdateIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/UpdateIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool UpdateIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly with no handler or event, so reads have no
				// side effects.
				return this.updateIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter never writes the field directly; every change goes through the
				// handler so it is tracked and undoable.
				global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.UpdateIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Storage for CreateIndicator
		/// </summary>
		private bool createIndicatorPropertyStorage;
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/CreateIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6af80fc5-e237-4606-824a-32d5aefbee6e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/CreateIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool CreateIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.createIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked and undoable.
				global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.CreateIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Storage for DeleteIndicator
		/// </summary>
		private bool deleteIndicatorPropertyStorage;
		/// <summary>
		/// This string is the same identifier as DeleteIndicatorDomainPropertyId; keep the two in
		/// step.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("87404f91-caf9-46d5-b057-88fdb6edb61e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/DeleteIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/DeleteIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DeleteIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.deleteIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked and undoable.
				global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.DeleteIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Storage for CheckIndicator
		/// </summary>
		private bool checkIndicatorPropertyStorage;
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/CheckIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("92abcaf0-cced-4a70-9e93-a6cfc6508088")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator/CheckIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool CheckIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.checkIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked and undoable.
				global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.CheckIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// UpdateIndicator domain property handler.
		/// </summary>
		internal sealed class UpdateIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator, bool>
		{
			/// <summary>
			/// Private Constructor
			/// </summary>
			private UpdateIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// UpdateIndicator domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The returned identifier ties this handler to one property; returning another
				// property's identifier would report changes under the wrong property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return UpdateIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value for UpdateIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element)
			{
				// A null element is rejected here rather than surfacing later as a null reference
				// on the field read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.updateIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value for UpdateIndicator domain property.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field so the null check
				// and read path stay identical to ordinary reads.
				bool oldValue = GetValue(element);
				// Assigning the value a flag already holds does nothing: no change events are
				// raised and nothing is recorded for undo.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so handlers still see the
					// old value on the element; the store tracks the change for undo from this
					// pair of calls.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between ValueChanging and ValueChanged; writing it
					// anywhere else skips change tracking and leaves undo and redo out of step
					// with the model.
					element.updateIndicatorPropertyStorage = newValue;
					// ValueChanged runs after the write, so handlers observe the new value already
					// stored in the field.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// UpdateIndicator Value Handler
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.UpdateIndicatorPropertyHandler Instance = new UpdateIndicatorPropertyHandler();
		}
		/// <summary>
		/// CreateIndicator domain property handler.
		/// </summary>
		internal sealed class CreateIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator, bool>
		{
			/// <summary>
			/// Private Constructor
			/// </summary>
			private CreateIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// CreateIndicator domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return CreateIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value for CreateIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.createIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value for CreateIndicator domain property.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Equal values return without events, as for UpdateIndicator.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// Events bracket the field write so the change is tracked and undoable; keep
					// this order.
					this.ValueChanging(element, oldValue, newValue);
					element.createIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// CreateIndicator Value Handler
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.CreateIndicatorPropertyHandler Instance = new CreateIndicatorPropertyHandler();
		}
		/// <summary>
		/// DeleteIndicator domain property handler.
		/// </summary>
		internal sealed class DeleteIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator, bool>
		{
			/// <summary>
			/// Private Constructor
			/// </summary>
			private DeleteIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DeleteIndicator domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeleteIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value for DeleteIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.deleteIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value for DeleteIndicator domain property.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Equal values return without events, as for UpdateIndicator.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// Events bracket the field write so the change is tracked and undoable; keep
					// this order.
					this.ValueChanging(element, oldValue, newValue);
					element.deleteIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// DeleteIndicator Value Handler
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.DeleteIndicatorPropertyHandler Instance = new DeleteIndicatorPropertyHandler();
		}
		/// <summary>
		/// CheckIndicator domain property handler.
		/// </summary>
		internal sealed class CheckIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator, bool>
		{
			/// <summary>
			/// Private Constructor
			/// </summary>
			private CheckIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// CheckIndicator domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return CheckIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value for CheckIndicator domain property.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.checkIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value for CheckIndicator domain property.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Equal values return without events, as for UpdateIndicator.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// Events bracket the field write so the change is tracked and undoable; keep
					// this order.
					this.ValueChanging(element, oldValue, newValue);
					element.checkIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// CheckIndicator Value Handler
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator.CheckIndicatorPropertyHandler Instance = new CheckIndicatorPropertyHandler();
		}

		#endregion
	}
}
