namespace SAP.Copernicus.Model
{
	#region DataTypeValueRangeSpecification domain class

	/// <summary>
	/// DomainClass DataTypeValueRangeSpecification.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ae65d6b8-d816-461f-988d-d5abbdd938bc")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class DataTypeValueRangeSpecification : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id


		/// <summary>
		/// DataTypeValueRangeSpecification domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xae65d6b8U, 0xd816, 0x461f, 0x98, 0x8d, 0xd5, 0xab, 0xbd, 0xd9, 0x38, 0xbc);
		/// <summary>
		/// DataTypeValueRangeSpecification domain class constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of values for properties to be set during element creation. This can be empty but not null.</param>
		public DataTypeValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// DataTypeValueRangeSpecification domain class constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="propertyAssignments">List of values for properties to be set during element creation. This can be empty but not null.</param>
		public DataTypeValueRangeSpecification(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region XSDDataTypeCode domain property code

		/// <summary>
		/// XSDDataTypeCode domain property id.
		/// </summary>
		public static readonly global::System.Guid XSDDataTypeCodeDomainPropertyId = new global::System.Guid(0x7b78ce4d, 0x5a6e, 0x49c4, 0x9b, 0xf0, 0x05, 0x1f, 0xd7, 0xa5, 0x04, 0x12);

		/// <summary>
		/// Storage for XSDDataTypeCode
		/// </summary>
		private global::SAP.Copernicus.Model.XSDDataTypeCodeEnum xSDDataTypeCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of XSDDataTypeCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/XSDDataTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/XSDDataTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7b78ce4d-5a6e-49c4-9bf0-051fd7a50412")]
		public global::SAP.Copernicus.Model.XSDDataTypeCodeEnum XSDDataTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Before the first set this is the enum member whose value is 0, or plain 0 if no
				// member has that value.
				return xSDDataTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change.
				XSDDataTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property XSDDataTypeCode value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class XSDDataTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, global::SAP.Copernicus.Model.XSDDataTypeCodeEnum>
		{
			/// <summary>
			/// The private constructor makes Instance the only handler.
			/// </summary>
			private XSDDataTypeCodePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the XSDDataTypeCode DomainObjectId.
					return DataTypeValueRangeSpecification.XSDDataTypeCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of XSDDataTypeCode in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override global::SAP.Copernicus.Model.XSDDataTypeCodeEnum GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.xSDDataTypeCodePropertyStorage;
			}
			/// <summary>
			/// Sets new value of XSDDataTypeCode for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, global::SAP.Copernicus.Model.XSDDataTypeCodeEnum newValue)
			{
				// The null check runs before reading or notifying.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old code is captured before the field changes.
				global::SAP.Copernicus.Model.XSDDataTypeCodeEnum oldValue = GetValue(element);
				// Enum values compare by their numeric value. Reassigning the current code raises
				// nothing. Any value that fits the enum's underlying type is accepted.
				if( newValue != oldValue )
				{
					// Listeners see the old code in the field during this call.
					ValueChanging(element, oldValue, newValue);
					// Written only between the two notifications.
					element.xSDDataTypeCodePropertyStorage = newValue;
					// Raised after the new code is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for XSDDataTypeCode property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.XSDDataTypeCodePropertyHandler Instance = new DataTypeValueRangeSpecification.XSDDataTypeCodePropertyHandler();
		}
		#endregion
		#region MinimumValue domain property code

		/// <summary>
		/// MinimumValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MinimumValueDomainPropertyId = new global::System.Guid(0xa01029c4, 0xdb51, 0x4009, 0x8f, 0x74, 0x7e, 0xe0, 0x7f, 0x51, 0xf2, 0xf7);

		/// <summary>
		/// Storage for MinimumValue
		/// </summary>
		private string minimumValuePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of MinimumValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a01029c4-db51-4009-8f74-7ee07f51f2f7")]
		public string MinimumValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty, not null, so readers get an empty string until something
				// is set. Once null is assigned, this returns null.
				return minimumValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through the handler so the store records the edit. A null value is passed
				// on unchanged.
				MinimumValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MinimumValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MinimumValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, string>
		{
			/// <summary>
			/// The private constructor means the only handler is the shared static Instance.
			/// </summary>
			private MinimumValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId on MinimumValue, or store changes are filed
					// under another property.
					return DataTypeValueRangeSpecification.MinimumValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MinimumValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override string GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException. A null stored string does not, and
				// is simply returned.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.minimumValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MinimumValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, string newValue)
			{
				// The element is checked before anything else, so a null element never reaches the
				// notifications.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value may be string.Empty or null. Both are passed as-is to the
				// notifications.
				string oldValue = GetValue(element);
				// The string != operator compares contents, not references. An equal string from
				// another source raises no events. Null and string.Empty are different, so setting
				// null over the empty default counts as a change and stores null.
				if( newValue != oldValue )
				{
					// This is raised before the field changes, so a listener reading MinimumValue
					// still gets the old text.
					ValueChanging(element, oldValue, newValue);
					// The string is stored as given. It is not trimmed, parsed or checked against
					// MaximumValue, so any ordering between the two limits is not enforced here.
					element.minimumValuePropertyStorage = newValue;
					// This is raised after assignment. Listeners see the stored string, which may
					// be null if null was set.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MinimumValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MinimumValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MinimumValuePropertyHandler();
		}
		#endregion
		#region MaximumValue domain property code

		/// <summary>
		/// MaximumValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MaximumValueDomainPropertyId = new global::System.Guid(0x24373240, 0x7997, 0x4d71, 0x81, 0xe6, 0x3b, 0x41, 0x23, 0x91, 0x5d, 0xab);

		/// <summary>
		/// Storage for MaximumValue
		/// </summary>
		private string maximumValuePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of MaximumValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("24373240-7997-4d71-81e6-3b4123915dab")]
		public string MaximumValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Empty string until set. After that it may be null.
				return maximumValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the handler so the change can be undone. Assigning the field
				// directly would bypass the store.
				MaximumValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MaximumValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MaximumValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, string>
		{
			/// <summary>
			/// The private constructor keeps Instance as the single handler.
			/// </summary>
			private MaximumValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the DomainObjectId of MaximumValue.
					return DataTypeValueRangeSpecification.MaximumValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MaximumValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override string GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element is rejected. A null stored value is returned without error.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.maximumValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MaximumValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, string newValue)
			{
				// Checked first, so no partial notification happens for a null element.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue to share its null rule.
				string oldValue = GetValue(element);
				// This uses the same content comparison as MinimumValue. "10" replacing "10" is
				// ignored, but null replacing "" is recorded as a change.
				if( newValue != oldValue )
				{
					// Listeners see the old maximum in the field while this runs.
					ValueChanging(element, oldValue, newValue);
					// The text is stored as given. No check against MinimumValue or the exclusion
					// flags is made here.
					element.maximumValuePropertyStorage = newValue;
					// The store is told after the field holds the new text.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MaximumValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MaximumValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MaximumValuePropertyHandler();
		}
		#endregion
		#region MinimumLengthNumberValue domain property code

		/// <summary>
		/// MinimumLengthNumberValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MinimumLengthNumberValueDomainPropertyId = new global::System.Guid(0x8755aede, 0xe226, 0x4120, 0xa8, 0x06, 0xdd, 0x03, 0x9a, 0x72, 0xca, 0x3c);

		/// <summary>
		/// Storage for MinimumLengthNumberValue
		/// </summary>
		private int minimumLengthNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of MinimumLengthNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumLengthNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumLengthNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8755aede-e226-4120-a806-dd039a72ca3c")]
		public int MinimumLengthNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to 0 until set.
				return minimumLengthNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler for undo and change tracking.
				MinimumLengthNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MinimumLengthNumberValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MinimumLengthNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, int>
		{
			/// <summary>
			/// The private constructor keeps one shared handler.
			/// </summary>
			private MinimumLengthNumberValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MinimumLengthNumberValue DomainObjectId.
					return DataTypeValueRangeSpecification.MinimumLengthNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MinimumLengthNumberValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override int GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.minimumLengthNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MinimumLengthNumberValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, int newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The previous length is captured for both notifications.
				int oldValue = GetValue(element);
				// A plain int comparison. Setting the same length again is a no-op. Negative
				// values and values above MaximumLengthNumberValue are stored without complaint.
				if( newValue != oldValue )
				{
					// Raised before the field is written, so listeners see the old minimum length.
					ValueChanging(element, oldValue, newValue);
					// Stored unchanged. No clamping takes place.
					element.minimumLengthNumberValuePropertyStorage = newValue;
					// Raised after the new length is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MinimumLengthNumberValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MinimumLengthNumberValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MinimumLengthNumberValuePropertyHandler();
		}
		#endregion
		#region MaximumLengthNumberValue domain property code

		/// <summary>
		/// MaximumLengthNumberValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MaximumLengthNumberValueDomainPropertyId = new global::System.Guid(0x8de28e37, 0x54e8, 0x47ea, 0x88, 0x1b, 0x23, 0x44, 0x38, 0x1a, 0x63, 0xcd);

		/// <summary>
		/// Storage for MaximumLengthNumberValue
		/// </summary>
		private int maximumLengthNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of MaximumLengthNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumLengthNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumLengthNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8de28e37-54e8-47ea-881b-2344381a63cd")]
		public int MaximumLengthNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to 0 until set.
				return maximumLengthNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is recorded.
				MaximumLengthNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MaximumLengthNumberValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MaximumLengthNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, int>
		{
			/// <summary>
			/// Only Instance is ever created.
			/// </summary>
			private MaximumLengthNumberValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MaximumLengthNumberValue DomainObjectId.
					return DataTypeValueRangeSpecification.MaximumLengthNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MaximumLengthNumberValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override int GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.maximumLengthNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MaximumLengthNumberValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, int newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured for both notifications.
				int oldValue = GetValue(element);
				// A plain int comparison. There is no check that this is at least
				// MinimumLengthNumberValue.
				if( newValue != oldValue )
				{
					// Listeners see the old maximum length while this runs.
					ValueChanging(element, oldValue, newValue);
					// Stored as given. Zero and negative values are kept.
					element.maximumLengthNumberValuePropertyStorage = newValue;
					// Raised only once the field holds the new maximum.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MaximumLengthNumberValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MaximumLengthNumberValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MaximumLengthNumberValuePropertyHandler();
		}
		#endregion
		#region MaximumDigitsNumberValue domain property code

		/// <summary>
		/// MaximumDigitsNumberValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MaximumDigitsNumberValueDomainPropertyId = new global::System.Guid(0xd9bfd92f, 0x3f08, 0x4a43, 0xb9, 0xae, 0xc5, 0x30, 0xdb, 0xe3, 0x24, 0x19);

		/// <summary>
		/// Storage for MaximumDigitsNumberValue
		/// </summary>
		private int maximumDigitsNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of MaximumDigitsNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumDigitsNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumDigitsNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d9bfd92f-3f08-4a43-b9ae-c530dbe32419")]
		public int MaximumDigitsNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to 0 until set.
				return maximumDigitsNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change.
				MaximumDigitsNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MaximumDigitsNumberValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MaximumDigitsNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, int>
		{
			/// <summary>
			/// The single shared handler.
			/// </summary>
			private MaximumDigitsNumberValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MaximumDigitsNumberValue DomainObjectId.
					return DataTypeValueRangeSpecification.MaximumDigitsNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MaximumDigitsNumberValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override int GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.maximumDigitsNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MaximumDigitsNumberValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, int newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old digit count is captured for both notifications.
				int oldValue = GetValue(element);
				// A plain int comparison. No relation to MaximumFractionDigitsNumberValue is
				// enforced, so a fraction limit larger than the digit limit is stored as well.
				if( newValue != oldValue )
				{
					// Raised before assignment, with the old digit count still in the field.
					ValueChanging(element, oldValue, newValue);
					// Stored unchanged.
					element.maximumDigitsNumberValuePropertyStorage = newValue;
					// Raised after assignment.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MaximumDigitsNumberValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MaximumDigitsNumberValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MaximumDigitsNumberValuePropertyHandler();
		}
		#endregion
		#region MaximumFractionDigitsNumberValue domain property code

		/// <summary>
		/// MaximumFractionDigitsNumberValue domain property id.
		/// </summary>
		public static readonly global::System.Guid MaximumFractionDigitsNumberValueDomainPropertyId = new global::System.Guid(0x43d32220, 0x1f99, 0x4f2b, 0x98, 0xfc, 0x8d, 0x43, 0xda, 0x2d, 0xaa, 0xdf);

		/// <summary>
		/// Storage for MaximumFractionDigitsNumberValue
		/// </summary>
		private int maximumFractionDigitsNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of MaximumFractionDigitsNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumFractionDigitsNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumFractionDigitsNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("43d32220-1f99-4f2b-98fc-8d43da2daadf")]
		public int MaximumFractionDigitsNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to 0 until set.
				return maximumFractionDigitsNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler for undo and change tracking.
				MaximumFractionDigitsNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MaximumFractionDigitsNumberValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MaximumFractionDigitsNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, int>
		{
			/// <summary>
			/// Only Instance exists.
			/// </summary>
			private MaximumFractionDigitsNumberValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MaximumFractionDigitsNumberValue DomainObjectId.
					return DataTypeValueRangeSpecification.MaximumFractionDigitsNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MaximumFractionDigitsNumberValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override int GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.maximumFractionDigitsNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of MaximumFractionDigitsNumberValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, int newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured for both notifications.
				int oldValue = GetValue(element);
				// A plain int comparison. For example, 4 replacing 2 raises both events with
				// oldValue 2 and newValue 4, while 2 replacing 2 raises none.
				if( newValue != oldValue )
				{
					// The field still holds the old fraction digits during this call.
					ValueChanging(element, oldValue, newValue);
					// Stored as given, with no bound against MaximumDigitsNumberValue.
					element.maximumFractionDigitsNumberValuePropertyStorage = newValue;
					// Raised after the new value is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MaximumFractionDigitsNumberValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MaximumFractionDigitsNumberValuePropertyHandler Instance = new DataTypeValueRangeSpecification.MaximumFractionDigitsNumberValuePropertyHandler();
		}
		#endregion
		#region PatternText domain property code

		/// <summary>
		/// PatternText domain property id.
		/// </summary>
		public static readonly global::System.Guid PatternTextDomainPropertyId = new global::System.Guid(0xcfa302bc, 0xc917, 0x4e85, 0xa1, 0xc9, 0x55, 0x42, 0xaa, 0xa9, 0x3f, 0x4a);

		/// <summary>
		/// Storage for PatternText
		/// </summary>
		private string patternTextPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of PatternText domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/PatternText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/PatternText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cfa302bc-c917-4e85-a1c9-5542aaa93f4a")]
		public string PatternText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Empty string until set. It may become null if null is assigned.
				return patternTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the handler so pattern edits are tracked and can be undone.
				PatternTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property PatternText value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class PatternTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, string>
		{
			/// <summary>
			/// The single handler is reachable only through Instance.
			/// </summary>
			private PatternTextPropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the PatternText DomainObjectId.
					return DataTypeValueRangeSpecification.PatternTextDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of PatternText in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override string GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.patternTextPropertyStorage;
			}
			/// <summary>
			/// Sets new value of PatternText for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, string newValue)
			{
				// A null element throws before any notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The previous pattern is kept so it can be passed to both notifications.
				string oldValue = GetValue(element);
				// Compares pattern text by content. Whitespace differences count as changes, and
				// the text is never checked for valid pattern syntax here.
				if( newValue != oldValue )
				{
					// Raised while the field still holds the previous pattern.
					ValueChanging(element, oldValue, newValue);
					// Stored verbatim. Null is kept as null and is not turned back into
					// string.Empty.
					element.patternTextPropertyStorage = newValue;
					// Raised after the new pattern is in place.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for PatternText property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.PatternTextPropertyHandler Instance = new DataTypeValueRangeSpecification.PatternTextPropertyHandler();
		}
		#endregion
		#region ToUpperCaseIndicator domain property code

		/// <summary>
		/// ToUpperCaseIndicator domain property id.
		/// </summary>
		public static readonly global::System.Guid ToUpperCaseIndicatorDomainPropertyId = new global::System.Guid(0x595633b7, 0xc53f, 0x40ac, 0x9f, 0x42, 0x67, 0xb6, 0xd9, 0x8b, 0x6a, 0xbf);

		/// <summary>
		/// Storage for ToUpperCaseIndicator
		/// </summary>
		private bool toUpperCaseIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of ToUpperCaseIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/ToUpperCaseIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/ToUpperCaseIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("595633b7-c53f-40ac-9f42-67b6d98b6abf")]
		public bool ToUpperCaseIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false until set.
				return toUpperCaseIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store records the flip.
				ToUpperCaseIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property ToUpperCaseIndicator value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class ToUpperCaseIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, bool>
		{
			/// <summary>
			/// Only Instance exists.
			/// </summary>
			private ToUpperCaseIndicatorPropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the ToUpperCaseIndicator DomainObjectId.
					return DataTypeValueRangeSpecification.ToUpperCaseIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of ToUpperCaseIndicator in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override bool GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.toUpperCaseIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets new value of ToUpperCaseIndicator for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, bool newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old flag is captured for both notifications.
				bool oldValue = GetValue(element);
				// For a bool the change branch runs only on a real flip, so setting true twice
				// records one change.
				if( newValue != oldValue )
				{
					// The field still holds the old flag while listeners run.
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications.
					element.toUpperCaseIndicatorPropertyStorage = newValue;
					// Raised after the flag is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for ToUpperCaseIndicator property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.ToUpperCaseIndicatorPropertyHandler Instance = new DataTypeValueRangeSpecification.ToUpperCaseIndicatorPropertyHandler();
		}
		#endregion
		#region AlphaConversionIndicator domain property code

		/// <summary>
		/// AlphaConversionIndicator domain property id.
		/// </summary>
		public static readonly global::System.Guid AlphaConversionIndicatorDomainPropertyId = new global::System.Guid(0xa5757fa6, 0xe971, 0x41ff, 0xbc, 0xc8, 0xdb, 0xb3, 0x60, 0x7e, 0xe1, 0x99);

		/// <summary>
		/// Storage for AlphaConversionIndicator
		/// </summary>
		private bool alphaConversionIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of AlphaConversionIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/AlphaConversionIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/AlphaConversionIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a5757fa6-e971-41ff-bcc8-dbb3607ee199")]
		public bool AlphaConversionIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false until set.
				return alphaConversionIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler for undo.
				AlphaConversionIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property AlphaConversionIndicator value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class AlphaConversionIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, bool>
		{
			/// <summary>
			/// Only Instance exists.
			/// </summary>
			private AlphaConversionIndicatorPropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the AlphaConversionIndicator DomainObjectId.
					return DataTypeValueRangeSpecification.AlphaConversionIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of AlphaConversionIndicator in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override bool GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.alphaConversionIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets new value of AlphaConversionIndicator for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, bool newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old flag is captured for both notifications.
				bool oldValue = GetValue(element);
				// Fires only when the flag actually flips. No other flag is read or changed here,
				// so this flag and ToUpperCaseIndicator can both be true.
				if( newValue != oldValue )
				{
					// The old flag is still visible in the field during this call.
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications.
					element.alphaConversionIndicatorPropertyStorage = newValue;
					// Raised after the new flag is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for AlphaConversionIndicator property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.AlphaConversionIndicatorPropertyHandler Instance = new DataTypeValueRangeSpecification.AlphaConversionIndicatorPropertyHandler();
		}
		#endregion
		#region MinimumValueExcludedIndicator domain property code

		/// <summary>
		/// MinimumValueExcludedIndicator domain property id.
		/// </summary>
		public static readonly global::System.Guid MinimumValueExcludedIndicatorDomainPropertyId = new global::System.Guid(0x054811ea, 0x63c9, 0x4441, 0x9f, 0x2c, 0x92, 0x73, 0x9e, 0xb7, 0x46, 0xba);

		/// <summary>
		/// Storage for MinimumValueExcludedIndicator
		/// </summary>
		private bool minimumValueExcludedIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of MinimumValueExcludedIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumValueExcludedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MinimumValueExcludedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("054811ea-63c9-4441-9f2c-92739eb746ba")]
		public bool MinimumValueExcludedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false until set.
				return minimumValueExcludedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change can be undone.
				MinimumValueExcludedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MinimumValueExcludedIndicator value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MinimumValueExcludedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, bool>
		{
			/// <summary>
			/// Only Instance exists.
			/// </summary>
			private MinimumValueExcludedIndicatorPropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MinimumValueExcludedIndicator DomainObjectId.
					return DataTypeValueRangeSpecification.MinimumValueExcludedIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MinimumValueExcludedIndicator in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override bool GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.minimumValueExcludedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets new value of MinimumValueExcludedIndicator for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, bool newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old flag is captured for both notifications.
				bool oldValue = GetValue(element);
				// Fires only on a real flip. The flag is stored even when MinimumValue is empty,
				// since MinimumValue is not consulted here.
				if( newValue != oldValue )
				{
					// Listeners see the old flag in the field.
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications.
					element.minimumValueExcludedIndicatorPropertyStorage = newValue;
					// Raised after the flag is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MinimumValueExcludedIndicator property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MinimumValueExcludedIndicatorPropertyHandler Instance = new DataTypeValueRangeSpecification.MinimumValueExcludedIndicatorPropertyHandler();
		}
		#endregion
		#region MaximumValueExcludedIndicator domain property code

		/// <summary>
		/// MaximumValueExcludedIndicator domain property id.
		/// </summary>
		public static readonly global::System.Guid MaximumValueExcludedIndicatorDomainPropertyId = new global::System.Guid(0x9bc0a85c, 0x43e3, 0x4299, 0x92, 0x05, 0xa0, 0xa7, 0xba, 0x65, 0xd9, 0x8e);

		/// <summary>
		/// Storage for MaximumValueExcludedIndicator
		/// </summary>
		private bool maximumValueExcludedIndicatorPropertyStorage;

		/// <summary>
		/// Gets or sets the value of MaximumValueExcludedIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumValueExcludedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/MaximumValueExcludedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9bc0a85c-43e3-4299-9205-a0a7ba65d98e")]
		public bool MaximumValueExcludedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false until set.
				return maximumValueExcludedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the change is tracked.
				MaximumValueExcludedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property MaximumValueExcludedIndicator value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class MaximumValueExcludedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, bool>
		{
			/// <summary>
			/// Only Instance exists.
			/// </summary>
			private MaximumValueExcludedIndicatorPropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the MaximumValueExcludedIndicator DomainObjectId.
					return DataTypeValueRangeSpecification.MaximumValueExcludedIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of MaximumValueExcludedIndicator in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override bool GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element throws ArgumentNullException.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.maximumValueExcludedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets new value of MaximumValueExcludedIndicator for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, bool newValue)
			{
				// Checked before any read or notification.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old flag is captured for both notifications.
				bool oldValue = GetValue(element);
				// Fires only on a real flip. It is independent of MaximumValue and of the
				// minimum's exclusion flag.
				if( newValue != oldValue )
				{
					// Listeners see the old flag in the field.
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications.
					element.maximumValueExcludedIndicatorPropertyStorage = newValue;
					// Raised after the flag is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for MaximumValueExcludedIndicator property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.MaximumValueExcludedIndicatorPropertyHandler Instance = new DataTypeValueRangeSpecification.MaximumValueExcludedIndicatorPropertyHandler();
		}
		#endregion
		#region WhiteSpaceProcessingCode domain property code

		/// <summary>
		/// WhiteSpaceProcessingCode domain property id.
		/// </summary>
		public static readonly global::System.Guid WhiteSpaceProcessingCodeDomainPropertyId = new global::System.Guid(0x4b926854, 0x693a, 0x4d18, 0xb6, 0xbe, 0x14, 0xfa, 0x21, 0x1e, 0xe1, 0xe6);

		/// <summary>
		/// Storage for WhiteSpaceProcessingCode
		/// </summary>
		private global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum whiteSpaceProcessingCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of WhiteSpaceProcessingCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/WhiteSpaceProcessingCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/WhiteSpaceProcessingCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4b926854-693a-4d18-b6be-14fa211ee1e6")]
		public global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum WhiteSpaceProcessingCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field with no handler call and no null check on this, so reading never
				// raises change events.
				return whiteSpaceProcessingCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler rather than writing the field, so the
				// modeling store sees the change and can undo it. Writing
				// whiteSpaceProcessingCodePropertyStorage directly would skip the change events
				// and leave the store out of step.
				WhiteSpaceProcessingCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property WhiteSpaceProcessingCode value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class WhiteSpaceProcessingCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum>
		{
			/// <summary>
			/// The private constructor allows exactly one handler, the static Instance. Every
			/// setter and caller shares that object, which holds no state about any element.
			/// </summary>
			private WhiteSpaceProcessingCodePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must return the same Guid as the DomainObjectId on the
					// WhiteSpaceProcessingCode property. A mismatch would make the store treat
					// changes as belonging to a different property.
					return DataTypeValueRangeSpecification.WhiteSpaceProcessingCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of WhiteSpaceProcessingCode in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum GetValue(DataTypeValueRangeSpecification element)
			{
				// A null element fails here with ArgumentNullException, before any field is read.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.whiteSpaceProcessingCodePropertyStorage;
			}
			/// <summary>
			/// Sets new value of WhiteSpaceProcessingCode for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum newValue)
			{
				// The null check runs before GetValue so the error names "element" the same way
				// for reads and writes.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is read through GetValue, not the field, so the read applies
				// the same null rule as any outside caller.
				global::SAP.Copernicus.Model.DataTypeWhiteSpaceProcessingCodeEnum oldValue = GetValue(element);
				// Enum values are compared directly, so an undefined numeric value cast to the
				// enum counts as a change and is stored without any range check.
				if( newValue != oldValue )
				{
					// ValueChanging runs while the field still holds the old code, so anything
					// reacting to it sees the state before the change. Assigning the field first
					// would make old and new look the same to those listeners.
					ValueChanging(element, oldValue, newValue);
					element.whiteSpaceProcessingCodePropertyStorage = newValue;
					// ValueChanged runs only after the field is written. Code that reacts to it
					// and reads WhiteSpaceProcessingCode sees the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for WhiteSpaceProcessingCode property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.WhiteSpaceProcessingCodePropertyHandler Instance = new DataTypeValueRangeSpecification.WhiteSpaceProcessingCodePropertyHandler();
		}
		#endregion
		#region InternalLengthValue domain property code

		/// <summary>
		/// InternalLengthValue domain property id.
		/// </summary>
		public static readonly global::System.Guid InternalLengthValueDomainPropertyId = new global::System.Guid(0x3458a9df, 0x3960, 0x4b55, 0x8d, 0x8a, 0x65, 0x56, 0xaa, 0x7c, 0x50, 0x3a);

		/// <summary>
		/// Storage for InternalLengthValue
		/// </summary>
		private int internalLengthValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of InternalLengthValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/InternalLengthValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeValueRangeSpecification/InternalLengthValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3458a9df-3960-4b55-8d8a-6556aa7c503a")]
		public int InternalLengthValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Before the first set this is the int default, 0.
				return internalLengthValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write, including one from code in this class, should go through the
				// handler so the store can track and undo it.
				InternalLengthValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property InternalLengthValue value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="These classes are specialized implementations of the DomainPropertyValueHandler class and should be usable as their base type.")]
		internal sealed class InternalLengthValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeValueRangeSpecification, int>
		{
			/// <summary>
			/// A private constructor keeps Instance as the only handler object for
			/// InternalLengthValue.
			/// </summary>
			private InternalLengthValuePropertyHandler() {}
			/// <summary>
			/// Gets id of the domain property being handled.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to the InternalLengthValue id. It must stay equal to the
					// DomainObjectId attribute on the property.
					return DataTypeValueRangeSpecification.InternalLengthValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Retrieves value of InternalLengthValue in specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should provide the property value.</param>
			public sealed override int GetValue(DataTypeValueRangeSpecification element)
			{
				// Rejects a null element with ArgumentNullException and never returns a default
				// length in its place.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.internalLengthValuePropertyStorage;
			}
			/// <summary>
			/// Sets new value of InternalLengthValue for specified DataTypeValueRangeSpecification instance.
			/// </summary>
			/// <param name="element">DataTypeValueRangeSpecification instance that should be changed.</param>
			/// <param name="newValue">The new value to be set.</param>
			public sealed override void SetValue(DataTypeValueRangeSpecification element, int newValue)
			{
				// A null element throws before any notification, so a failed call leaves nothing
				// for the store to record.
				if( element == null )
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured before any notification so it can be passed to both
				// ValueChanging and ValueChanged.
				int oldValue = GetValue(element);
				// Integer equality means setting the same length again raises no events and
				// records nothing. Zero and negative values are accepted as stored, since no range
				// check exists here.
				if( newValue != oldValue )
				{
					// Both oldValue and newValue are passed so listeners can tell the direction of
					// the change, for example from 0 to 10.
					ValueChanging(element, oldValue, newValue);
					// Written between the two notifications. Leaving either notification out
					// breaks the pairing the store relies on to record the old and new values for
					// undo.
					element.internalLengthValuePropertyStorage = newValue;
					// Raised only after the field holds the new length.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton value handler instance for InternalLengthValue property
			/// </summary>
			public static readonly DataTypeValueRangeSpecification.InternalLengthValuePropertyHandler Instance = new DataTypeValueRangeSpecification.InternalLengthValuePropertyHandler();
		}
		#endregion
	}
	#endregion
}
