/*
 * Defines two model element classes for a Visual Studio modeling store, both derived from
 * MetaDataType. One holds five string name parts plus a representation-term enum; the other holds
 * a single life-cycle status enum. Each property keeps its value in a private field. The getter
 * reads that field directly, while the setter hands the value to a nested singleton handler, which
 * checks the element, compares old and new values and, only when they differ, writes the field
 * between ValueChanging and ValueChanged so the store sees the edit. Elements are built either
 * from a store, which uses the partition the store picks for the class's DomainClassId, or
 * directly from a partition.
 */
namespace SAP.Copernicus.Model
{
	#region DataTypeDictionaryEntryName

	/// <summary>
	/// DomainClass DataTypeDictionaryEntryName
	/// </summary>
	[System.CLSCompliant(true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bd8cff1a-bd52-484b-8e57-3af019033a8e")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class DataTypeDictionaryEntryName : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTypeDictionaryEntryName domain class constructor.
		/// </summary>
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if store is null.")]
		public DataTypeDictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTypeDictionaryEntryName.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTypeDictionaryEntryName domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public DataTypeDictionaryEntryName(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Returns DataTypeDictionaryEntryName Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbd8cff1a, 0xbd52, 0x484b, 0x8e, 0x57, 0x3a, 0xf0, 0x19, 0x03, 0x3a, 0x8e);
		#endregion

		#region FormattedName domain property code

		/// <summary>
		/// FormattedName domain property Id.
		/// </summary>
		public static readonly global::System.Guid FormattedNameDomainPropertyId = new global::System.Guid(0x7378c587, 0x060b, 0x49a2, 0xac, 0x04, 0xa5, 0x5a, 0xcb, 0xee, 0x6d, 0xf2);
		/// <summary>
		/// Storage for FormattedName
		/// </summary>
		private global::System.String formattedNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of FormattedName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7378c587-060b-49a2-ac04-a55acbee6df2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/FormattedName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/FormattedName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String FormattedName
		{
			// DebuggerStepThrough makes the debugger step over this accessor's own body, so
			// stepping through code that reads FormattedName does not stop on this one-line
			// return.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The read goes straight to the backing field and never through the handler, so
				// reading raises no store notification. The field starts as string.Empty, so a
				// fresh element returns "" rather than null until something is assigned.
				return this.formattedNamePropertyStorage;
			}
			// The setter carries the same step-through marking; its only work is the handler call
			// below, which holds all the logic worth stepping into.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Every assignment is routed through the one shared handler instance rather than
				// writing formattedNamePropertyStorage here. That keeps the equality check and the
				// changing/changed notifications in one place; code that wrote the field directly
				// would change the value without the store ever hearing of it.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.FormattedNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName FormattedName domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class FormattedNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::System.String>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.FormattedNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.FormattedNamePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private FormattedNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.FormattedName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The base handler class learns which domain property it serves only from
				// DomainPropertyId. The getter returns the static Guid declared next to
				// FormattedName, which spells the same id as that property's DomainObjectId
				// attribute, so the two must be changed together.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The Guid is read from the static readonly field on each call, so every
					// handler use refers to the one id fixed at type initialization.
					return DataTypeDictionaryEntryName.FormattedNameDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of FormattedName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// A null element is rejected up front, so callers get ArgumentNullException naming
				// "element" instead of a NullReferenceException from the field access below.
				if ((element == null))
				{
					// The parameter name passed here is the literal "element", matching the
					// method's parameter, so the exception's ParamName points callers at the
					// argument they got wrong.
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field without notifications. SetValue relies on this same method
				// to fetch the current value before comparing, so both paths see one source of
				// truth.
				return element.formattedNamePropertyStorage;
			}

			/// <summary>
			/// Changes the value of FormattedName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new FormattedName value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::System.String newValue)
			{
				// The null check comes before GetValue and before any notification, so a missing
				// element never starts a change that could leave listeners half informed.
				if ((element == null))
				{
					// Throwing here leaves every element untouched, because nothing has been read
					// or written yet.
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is captured once. It is used both in the comparison and as the
				// old value passed to both notifications, so listeners see exactly what was
				// replaced.
				global::System.String oldValue = this.GetValue(element);
				// String != compares contents ordinally. Assigning "Amount" when "Amount" is
				// already stored, even as a different string instance, does nothing and fires no
				// events. "amount" against "Amount" counts as a change. Null against the initial
				// "" also differs, so null can be stored and later read back as null.
				if ((newValue != oldValue))
				{
					// ValueChanging runs while the field still holds the old value, so store logic
					// reacting to it sees the element unchanged. If that call throws, the
					// assignment below never happens and the old value stays.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place the field changes on the normal path, and it sits
					// strictly between the two notifications; moving it outside that pair would
					// let listeners see a value inconsistent with the change they are told about.
					element.formattedNamePropertyStorage = newValue;
					// ValueChanged fires after the write with both values. Anything that reads
					// FormattedName inside that notification therefore already gets newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ObjectClassQualifierName domain property code

		/// <summary>
		/// ObjectClassQualifierName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ObjectClassQualifierNameDomainPropertyId = new global::System.Guid(0xd9183489, 0xede1, 0x4dbb, 0xa8, 0xe7, 0x70, 0x32, 0xd5, 0xcf, 0xa2, 0x16);
		/// <summary>
		/// Storage for ObjectClassQualifierName
		/// </summary>
		private global::System.String objectClassQualifierNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ObjectClassQualifierName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d9183489-ede1-4dbb-a8e7-7032d5cfa216")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/ObjectClassQualifierName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/ObjectClassQualifierName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ObjectClassQualifierName
		{
			// Same step-through marking as the other accessors; this getter returns the qualifier
			// field as is.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct field read, no notification. The default is string.Empty, so an element
				// whose object class qualifier was never set yields "".
				return this.objectClassQualifierNamePropertyStorage;
			}
			// The setter is also marked to be stepped over; the handler call it contains does the
			// real work.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Assignments pass through ObjectClassQualifierNamePropertyHandler.Instance, so
				// setting this property from user code and from the store take the same
				// compare-then-notify path.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassQualifierNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName ObjectClassQualifierName domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class ObjectClassQualifierNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::System.String>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassQualifierNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassQualifierNamePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private ObjectClassQualifierNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.ObjectClassQualifierName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Tells the base handler which property this instance manages by returning
				// ObjectClassQualifierNameDomainPropertyId, the Guid also written in the
				// property's DomainObjectId attribute.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the static id unchanged; each handler returns only its own
					// property's Guid, so the handlers cannot be mixed up.
					return DataTypeDictionaryEntryName.ObjectClassQualifierNameDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of ObjectClassQualifierName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// Guards against a null element before the private field of another instance is
				// touched.
				if ((element == null))
				{
					// ArgumentNullException with "element" as parameter name, same contract as the
					// other getters in this file.
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the other element's private field, which a nested class may do, returning
				// the value with no side effect.
				return element.objectClassQualifierNamePropertyStorage;
			}

			/// <summary>
			/// Changes the value of ObjectClassQualifierName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new ObjectClassQualifierName value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::System.String newValue)
			{
				// Null is rejected before GetValue is called, so the failure is reported from
				// SetValue itself.
				if ((element == null))
				{
					// No notification has been raised when this throws, so the store sees no
					// partial change.
					throw new global::System.ArgumentNullException("element");
				}
				// The old qualifier value is fetched once and reused for the check and both
				// notifications.
				global::System.String oldValue = this.GetValue(element);
				// Ordinal string comparison: changing "Sales" to "Sales" is skipped, while "Sales"
				// to "Sales " (trailing space) counts as a change and is stored with the space
				// intact.
				if ((newValue != oldValue))
				{
					// Pre-change notification, raised while
					// objectClassQualifierNamePropertyStorage still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The field is updated only after ValueChanging has returned normally.
					element.objectClassQualifierNamePropertyStorage = newValue;
					// Post-change notification with old and new qualifier values; reads of the
					// property now return newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ObjectClassName domain property code

		/// <summary>
		/// ObjectClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ObjectClassNameDomainPropertyId = new global::System.Guid(0xabb6c060, 0xf2c7, 0x4a09, 0x8c, 0x9f, 0xb7, 0x09, 0x5d, 0x4f, 0x1b, 0x3b);
		/// <summary>
		/// Storage for ObjectClassName
		/// </summary>
		private global::System.String objectClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ObjectClassName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("abb6c060-f2c7-4a09-8c9f-b7095d4f1b3b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/ObjectClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/ObjectClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ObjectClassName
		{
			// Getter marked for stepping over; it has no logic besides the field read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the object class name field directly. Initial value is string.Empty,
				// never null, until a setter stores null.
				return this.objectClassNamePropertyStorage;
			}
			// Setter marked for stepping over like the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Delegates to ObjectClassNamePropertyHandler.Instance, so object class name edits
				// go through the same equality test and notification pair as the other properties.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName ObjectClassName domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class ObjectClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::System.String>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.ObjectClassNamePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private ObjectClassNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.ObjectClassName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Identifies this handler to the base class by the ObjectClassName property id.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns ObjectClassNameDomainPropertyId, whose text form is the string in
					// the property's DomainObjectId attribute.
					return DataTypeDictionaryEntryName.ObjectClassNameDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of ObjectClassName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// Null element check before reading the field.
				if ((element == null))
				{
					// Throws with parameter name "element" for a null argument.
					throw new global::System.ArgumentNullException("element");
				}
				// Plain field read; no store event is raised by getting the value.
				return element.objectClassNamePropertyStorage;
			}

			/// <summary>
			/// Changes the value of ObjectClassName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new ObjectClassName value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::System.String newValue)
			{
				// SetValue checks the element first so a null argument cannot reach the
				// notifications.
				if ((element == null))
				{
					// Raised before any state is read or changed.
					throw new global::System.ArgumentNullException("element");
				}
				// Current object class name, captured for comparison and reporting.
				global::System.String oldValue = this.GetValue(element);
				// Example: stored "Customer", new value "Customer" gives no change and no events;
				// new value "Supplier" proceeds to the notifications. An empty string replacing
				// the initial empty string is likewise ignored.
				if ((newValue != oldValue))
				{
					// Listeners are told about the change while the old name is still in the
					// field.
					this.ValueChanging(element, oldValue, newValue);
					// Assignment of the new object class name, only reached when the value really
					// differs.
					element.objectClassNamePropertyStorage = newValue;
					// Listeners are told the change is done, with the new name already stored.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region PropertyQualifierName domain property code

		/// <summary>
		/// PropertyQualifierName domain property Id.
		/// </summary>
		public static readonly global::System.Guid PropertyQualifierNameDomainPropertyId = new global::System.Guid(0x7ae07945, 0x8f7d, 0x4d18, 0xa3, 0x2a, 0xe9, 0x29, 0xaa, 0xa6, 0x9d, 0x42);
		/// <summary>
		/// Storage for PropertyQualifierName
		/// </summary>
		private global::System.String propertyQualifierNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of PropertyQualifierName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7ae07945-8f7d-4d18-a32a-e929aaa69d42")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/PropertyQualifierName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/PropertyQualifierName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String PropertyQualifierName
		{
			// Getter for the property qualifier, stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns propertyQualifierNamePropertyStorage as is; starts as string.Empty.
				return this.propertyQualifierNamePropertyStorage;
			}
			// Setter stepped over by the debugger; the handler below carries the logic.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Writes use PropertyQualifierNamePropertyHandler.Instance, a single static
				// instance created once with the type, so no per-element handler objects exist.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyQualifierNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName PropertyQualifierName domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class PropertyQualifierNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::System.String>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyQualifierNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyQualifierNamePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private PropertyQualifierNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.PropertyQualifierName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Links this handler to the PropertyQualifierName property for the base class.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns PropertyQualifierNameDomainPropertyId, the same id text as the
					// property's DomainObjectId attribute.
					return DataTypeDictionaryEntryName.PropertyQualifierNameDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of PropertyQualifierName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// Rejects a null element before reading its field.
				if ((element == null))
				{
					// ArgumentNullException carries "element" as the parameter name.
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored qualifier without notifying anyone.
				return element.propertyQualifierNamePropertyStorage;
			}

			/// <summary>
			/// Changes the value of PropertyQualifierName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new PropertyQualifierName value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::System.String newValue)
			{
				// Null element check first, before comparison or notification.
				if ((element == null))
				{
					// Nothing has changed when this exception is thrown.
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the stored qualifier to compare against and to report as the old value.
				global::System.String oldValue = this.GetValue(element);
				// Example: stored "" and new value null are not equal under string !=, so the
				// store is notified and null is stored; setting null again afterwards is then a
				// no-op.
				if ((newValue != oldValue))
				{
					// Changing notification raised with the old qualifier still stored.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new qualifier between the two notifications.
					element.propertyQualifierNamePropertyStorage = newValue;
					// Changed notification raised after the store of the new qualifier.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region PropertyName domain property code

		/// <summary>
		/// PropertyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid PropertyNameDomainPropertyId = new global::System.Guid(0xabbf62c6, 0xb191, 0x4298, 0x83, 0xa9, 0xf6, 0x5c, 0x43, 0x05, 0x7a, 0x56);
		/// <summary>
		/// Storage for PropertyName
		/// </summary>
		private global::System.String propertyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of PropertyName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("abbf62c6-b191-4298-83a9-f65c43057a56")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/PropertyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/PropertyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String PropertyName
		{
			// Getter for the property name, stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of propertyNamePropertyStorage, initially string.Empty.
				return this.propertyNamePropertyStorage;
			}
			// Setter also stepped over; logic lives in the handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Every write goes through PropertyNamePropertyHandler.Instance so the value check
				// and notifications happen.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName PropertyName domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class PropertyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::System.String>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.PropertyNamePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private PropertyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.PropertyName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Names the property this handler serves by returning its id.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns PropertyNameDomainPropertyId, matching the id text of the property's
					// DomainObjectId attribute.
					return DataTypeDictionaryEntryName.PropertyNameDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of PropertyName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// Null element guard for reads.
				if ((element == null))
				{
					// Throws ArgumentNullException naming "element".
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored property name with no side effects.
				return element.propertyNamePropertyStorage;
			}

			/// <summary>
			/// Changes the value of PropertyName.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new PropertyName value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::System.String newValue)
			{
				// Null element guard for writes, applied before anything else.
				if ((element == null))
				{
					// Thrown before any read, comparison or notification.
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the old property name for the check and both notifications.
				global::System.String oldValue = this.GetValue(element);
				// Comparison is by string content and case sensitive: "Amount" to "AMOUNT" is a
				// change, "Amount" to a new string with the same characters is not.
				if ((newValue != oldValue))
				{
					// Notifies before the field changes.
					this.ValueChanging(element, oldValue, newValue);
					// Writes the new property name.
					element.propertyNamePropertyStorage = newValue;
					// Notifies after the field changes, passing old and new names.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}


		#endregion

		#region RepresentationTermCode domain property code

		/// <summary>
		/// RepresentationTermCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid RepresentationTermCodeDomainPropertyId = new global::System.Guid(0x9d4b3266, 0x2c53, 0x49da, 0x96, 0xf2, 0x6e, 0xc4, 0xf1, 0x78, 0x70, 0xfc);
		/// <summary>
		/// Storage for RepresentationTermCode
		/// </summary>
		private global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum representationTermCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of RepresentationTermCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9d4b3266-2c53-49da-96f2-6ec4f17870fc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/RepresentationTermCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeDictionaryEntryName/RepresentationTermCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum RepresentationTermCode
		{
			// Getter for the representation term code, stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the enum field directly. The field has no initializer, so a new element
				// holds default(DataTypeRepresentationTermCodeEnum), the value whose underlying
				// number is zero, whether or not a named member has that number.
				return this.representationTermCodePropertyStorage;
			}
			// Setter stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Writes go through RepresentationTermCodePropertyHandler.Instance, so enum
				// changes get the same equality check and notifications as the string properties.
				global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.RepresentationTermCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeDictionaryEntryName RepresentationTermCode domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class RepresentationTermCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeDictionaryEntryName, global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.RepresentationTermCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeDictionaryEntryName.RepresentationTermCodePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private RepresentationTermCodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeDictionaryEntryName.RepresentationTermCode domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Tells the base handler this instance serves RepresentationTermCode.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns RepresentationTermCodeDomainPropertyId, whose text is the string in
					// the property's DomainObjectId attribute.
					return DataTypeDictionaryEntryName.RepresentationTermCodeDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of RepresentationTermCode.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum GetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element)
			{
				// Null element guard; the enum itself is a value type and cannot be null.
				if ((element == null))
				{
					// ArgumentNullException with parameter name "element".
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored enum value without notification.
				return element.representationTermCodePropertyStorage;
			}

			/// <summary>
			/// Changes the value of RepresentationTermCode.
			/// </summary>
			/// <param name="element">DataTypeDictionaryEntryName instance.</param>
			/// <param name="newValue">The new RepresentationTermCode value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeDictionaryEntryName element, global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum newValue)
			{
				// The element, not the value, is checked here, because an enum value can never be
				// null.
				if ((element == null))
				{
					// Thrown before any state is read.
					throw new global::System.ArgumentNullException("element");
				}
				// Current code captured for comparison and reporting.
				global::SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum oldValue = this.GetValue(element);
				// Enum != compares underlying numbers, so setting the code already stored is
				// skipped. No range check is made: any value of the enum type, including a cast
				// number with no named member, passes and is stored if it differs.
				if ((newValue != oldValue))
				{
					// Changing notification with the old code still in the field.
					this.ValueChanging(element, oldValue, newValue);
					// Stores the new code.
					element.representationTermCodePropertyStorage = newValue;
					// Changed notification with old and new codes after the write.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}


		#endregion
	}

	#endregion

	#region DataTypeStatus

	/// <summary>
	/// DataTypeStatus  class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("70f12b5a-7d6e-4b38-8a40-9c04d04f5061")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class DataTypeStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTypeStatus domain class constructor.
		/// </summary>
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if store is null.")]
		public DataTypeStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTypeStatus.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTypeStatus domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public DataTypeStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Returns DataTypeStatus Domain Class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x70f12b5a, 0x7d6e, 0x4b38, 0x8a, 0x40, 0x9c, 0x04, 0xd0, 0x4f, 0x50, 0x61);
		#endregion

		#region LifeCycleStatusCode domain property code

		/// <summary>
		/// LifeCycleStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid LifeCycleStatusCodeDomainPropertyId = new global::System.Guid(0x9afd8cbd, 0x17a8, 0x4f93, 0xae, 0x93, 0xda, 0xca, 0x77, 0x78, 0x62, 0x78);
		/// <summary>
		/// Storage for LifeCycleStatusCode
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;

		/// <summary>
		/// Gets or sets the value of LifeCycleStatusCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9afd8cbd-17a8-4f93-ae93-daca77786278")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypeStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypeStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			// Getter for the life-cycle status code, stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the enum field directly. With no initializer, a new DataTypeStatus holds
				// default(MetaObjectLifeCycleStatusCodeEnum), the zero-valued value, until the
				// setter runs.
				return this.lifeCycleStatusCodePropertyStorage;
			}
			// Setter stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1803:AvoidCostlyCallsWherePossible", Justification = "Generated code.")]
			set
			{
				// Writes go through LifeCycleStatusCodePropertyHandler.Instance; this is the only
				// property of DataTypeStatus declared here, and it follows the same handler
				// pattern as those of DataTypeDictionaryEntryName.
				global::SAP.Copernicus.Model.DataTypeStatus.LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypeStatus LifeCycleStatusCode domain property value handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		internal sealed class LifeCycleStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypeStatus, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// Singleton
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypeStatus.LifeCycleStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypeStatus.LifeCycleStatusCodePropertyHandler();


			/// <summary>
			/// Private constructor.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// DataTypeStatus.LifeCycleStatusCode domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Identifies this handler's property to the base handler class.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns LifeCycleStatusCodeDomainPropertyId, which has the same text as the
					// property's DomainObjectId attribute.
					return DataTypeStatus.LifeCycleStatusCodeDomainPropertyId;
				}
			}


			/// <summary>
			/// Returns the value of LifeCycleStatusCode.
			/// </summary>
			/// <param name="element">DataTypeStatus instance.</param>
			/// <returns>Property value.</returns>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum GetValue(global::SAP.Copernicus.Model.DataTypeStatus element)
			{
				// Null element guard for reads.
				if ((element == null))
				{
					// ArgumentNullException naming "element".
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored status code without notification.
				return element.lifeCycleStatusCodePropertyStorage;
			}

			/// <summary>
			/// Changes the value of LifeCycleStatusCode.
			/// </summary>
			/// <param name="element">DataTypeStatus instance.</param>
			/// <param name="newValue">The new LifeCycleStatusCode value.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:AvoidUninitializedOutParameters", Justification = "Validate method will throw an exception if element is null.")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypeStatus element, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				// Null element guard for writes, before any notification.
				if ((element == null))
				{
					// Thrown with no state changed.
					throw new global::System.ArgumentNullException("element");
				}
				// Old status captured for comparison and both notifications.
				global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Compared by underlying number: assigning the status already held does nothing
				// and fires no events; any differing value of the enum type, named or not, is
				// accepted.
				if ((newValue != oldValue))
				{
					// Changing notification while the old status is still stored; if it throws,
					// the status stays as it was.
					this.ValueChanging(element, oldValue, newValue);
					// Writes the new status between the two notifications.
					element.lifeCycleStatusCodePropertyStorage = newValue;
					// Changed notification after the write, with old and new status codes.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}


		#endregion
	}
	#endregion
}
