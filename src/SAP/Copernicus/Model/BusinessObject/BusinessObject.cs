#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainClass BusinessObject: the root of a business object model; its roles are the
	/// relationships whose source role it plays.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("72b0bc58-ef99-4b47-9830-7fffa80bc151")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject : global::SAP.Copernicus.Model.MetaObject
	{
		#region Constructor

		/// <summary>
		/// BusinessObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("72b0bc58-ef99-4b47-9830-7fffa80bc151");

		/// <summary>
		/// DomainClass BusinessObject.
		/// </summary>
		/// <param name="partition">Partition where DomainClass BusinessObject is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObject.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public BusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.BusinessObject.DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion

		#region Domain Properties

		#region SemanticalName
		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid("251cf6d1-8aa4-4ec9-b6b4-5c9fb244ecd8");

		/// <summary>
		/// Storage for SemanticalName
		/// </summary>
		private global::System.String semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// SemanticalName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("251cf6d1-8aa4-4ec9-b6b4-5c9fb244ecd8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String SemanticalName
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it,
			// so stepping through code that reads or writes model properties skips these one-line
			// bodies. The same attribute is on every accessor in the class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and does not use the handler, so a read
				// raises no notification. It returns whatever SetValue last stored, and
				// string.Empty on a new element.
				return this.semanticalNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write is sent through the shared handler instead of assigning the field
				// here, so the equality check and both change notifications in
				// SemanticalNamePropertyHandler.SetValue run on every assignment. Writing the
				// field directly would skip those notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for SemanticalName
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// A private constructor means that Instance, created once in the static initializer
			/// below, is the only object of this type. Every SemanticalName write on every element
			/// shares it, which works because the handler holds no per-element state.
			/// </summary>
			private SemanticalNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The handler gives this Guid as the identity of the property it serves. It
					// must equal both SemanticalNameDomainPropertyId and the string in the
					// property's DomainObjectIdAttribute, because all three name the same domain
					// property.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// A null element fails early with an ArgumentNullException that names the
				// parameter, before any field access could throw a less helpful
				// NullReferenceException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the raw field, the same value the public getter gives. SetValue relies
				// on this method to read the value before a change.
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// The null check comes before GetValue. GetValue repeats the same check, so a null
				// element is always rejected before any notification is raised.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The value before the change is captured first so that both notifications can
				// report the transition, for example from string.Empty to "Sales".
				global::System.String oldValue = GetValue(element);
				// String inequality compares content ordinally, so assigning the same text again
				// does nothing and raises nothing. null and string.Empty count as different
				// values, so assigning null to a new element is treated as a change and stores
				// null.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds oldValue. If it throws, the
					// assignment below never happens and the element keeps its old text.
					ValueChanging(element, oldValue, newValue);
					// The field write sits between the two notifications. Moving it after
					// ValueChanged would let code reacting to the change read the old value.
					element.semanticalNamePropertyStorage = newValue;
					// By now the field already holds newValue, so anything that reacts to
					// ValueChanged and reads SemanticalName sees the new text.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ABAPPackageName
		/// <summary>
		/// ABAPPackageName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid("a162b386-f049-44e8-a9ce-757eb3c78159");

		/// <summary>
		/// Storage for ABAPPackageName
		/// </summary>
		private global::System.String aBAPPackageNamePropertyStorage = string.Empty;

		/// <summary>
		/// ABAPPackageName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a162b386-f049-44e8-a9ce-757eb3c78159")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ABAPPackageName
		{
			// Like every accessor marked this way, the getter is skipped when stepping in the
			// debugger. A breakpoint set inside it still stops.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The field starts as string.Empty from its initializer. It can become null only
				// through an explicit null assignment, which the setter treats as a change away
				// from string.Empty.
				return this.aBAPPackageNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the ABAPPackageName handler for the same reason as
				// SemanticalName: that handler owns the equality test and the notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ABAPPackageName
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// Private constructor: the handler exists only as the static Instance, and every
			/// element uses that one object.
			/// </summary>
			private ABAPPackageNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to ABAPPackageNameDomainPropertyId and to the Guid string on
					// the ABAPPackageName property attribute. A mismatch would make the handler
					// report a different property identity than the property declares.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ABAPPackageNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// Rejects a null element with ArgumentNullException, naming "element".
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Reads the private field of the given element. A nested class may do this because
				// it is declared inside BusinessObject.
				return element.aBAPPackageNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// Checked before reading the old value, so a null element never reaches
				// ValueChanging.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Reading through GetValue rather than the field keeps the read path the same as
				// the one the base handler exposes.
				global::System.String oldValue = GetValue(element);
				// The comparison is ordinal and case-sensitive. "PKG_A" followed by "PKG_A" raises
				// nothing, while "pkg_a" after "PKG_A" counts as a change and is stored as given.
				if (newValue != oldValue)
				{
					// Announces the change before the field is touched. An exception here leaves
					// the stored value as it was.
					ValueChanging(element, oldValue, newValue);
					// The only place in the file that writes aBAPPackageNamePropertyStorage.
					element.aBAPPackageNamePropertyStorage = newValue;
					// Raised only after the store of newValue, and only when the value actually
					// differed.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region TypeCode
		/// <summary>
		/// TypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid("51e9c1a4-f169-4990-9c94-cac34f96f5d5");

		/// <summary>
		/// Storage for TypeCode
		/// </summary>
		private global::System.String typeCodePropertyStorage = string.Empty;

		/// <summary>
		/// TypeCode domain property: the business object's type code as the repository gives it
		/// in the BusinessObject element's TypeCode attribute (e.g. "XY/1234").
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("51e9c1a4-f169-4990-9c94-cac34f96f5d5")]
		public global::System.String TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored type code as is. The class does no parsing or validation, so
				// any string, including null, can sit here.
				return this.typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter hands the value to TypeCodePropertyHandler.Instance. The handler
				// decides whether the assignment counts as a change.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for TypeCode
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// The private constructor limits this handler to its single static Instance.
			/// </summary>
			private TypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports TypeCodeDomainPropertyId. It must match the Guid in the
					// DomainObjectIdAttribute on TypeCode so that both refer to one domain
					// property.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.TypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// A null element raises ArgumentNullException here rather than failing on field
				// access below.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Gives the current field value. SetValue calls this to get oldValue.
				return element.typeCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// Guard first, so the notifications below always receive a real element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Taken before the write so that the old and new type codes can both be passed on.
				global::System.String oldValue = GetValue(element);
				// Assigning a type code equal to the current one, compared ordinally, is silently
				// ignored, so repeated loads of the same value cause no change traffic.
				if (newValue != oldValue)
				{
					// ValueChanging sees oldValue still in the field.
					ValueChanging(element, oldValue, newValue);
					// Single write point for typeCodePropertyStorage.
					element.typeCodePropertyStorage = newValue;
					// The notification follows the write, so code reacting to it reads the new
					// type code from the property.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region SupportAreaCode
		/// <summary>
		/// SupportAreaCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SupportAreaCodeDomainPropertyId = new global::System.Guid("52014178-d0e0-415d-8df1-1e5fcfb426ee");

		/// <summary>
		/// Storage for SupportAreaCode
		/// </summary>
		private global::System.String supportAreaCodePropertyStorage = string.Empty;

		/// <summary>
		/// SupportAreaCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("52014178-d0e0-415d-8df1-1e5fcfb426ee")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/SupportAreaCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/SupportAreaCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String SupportAreaCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the backing field with no store lookup. A new element answers
				// string.Empty.
				return this.supportAreaCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The assignment is handled by SupportAreaCodePropertyHandler, which ignores
				// values equal to the current one.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.SupportAreaCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for SupportAreaCode
		/// </summary>
		internal sealed class SupportAreaCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// A private constructor keeps Instance as the one handler for SupportAreaCode.
			/// </summary>
			private SupportAreaCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly SupportAreaCodePropertyHandler Instance = new SupportAreaCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The Guid returned here, SupportAreaCodeDomainPropertyId, must equal the one
					// in the property's DomainObjectIdAttribute.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.SupportAreaCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// Guards against a null element before touching the field.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Plain field read, identical to the public getter's result.
				return element.supportAreaCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// A null element is rejected before the old value is read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old code is kept so that both notifications can carry it alongside the new
				// one.
				global::System.String oldValue = GetValue(element);
				// Equal strings, compared ordinally, end the call with no notification. Any
				// difference, including case or null versus empty, continues below.
				if (newValue != oldValue)
				{
					// Runs first, while the field still holds oldValue.
					ValueChanging(element, oldValue, newValue);
					// The field changes only after ValueChanging has returned normally.
					element.supportAreaCodePropertyStorage = newValue;
					// Runs last, when the field already reflects newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ServiceProviderABAPInterfaceName
		/// <summary>
		/// ServiceProviderABAPInterfaceName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ServiceProviderABAPInterfaceNameDomainPropertyId = new global::System.Guid("dd96428f-304d-48e1-a7a7-d99655b92660");

		/// <summary>
		/// Storage for ServiceProviderABAPInterfaceName
		/// </summary>
		private global::System.String serviceProviderABAPInterfaceNamePropertyStorage = string.Empty;

		/// <summary>
		/// ServiceProviderABAPInterfaceName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dd96428f-304d-48e1-a7a7-d99655b92660")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ServiceProviderABAPInterfaceName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ServiceProviderABAPInterfaceName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ServiceProviderABAPInterfaceName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the interface-name field directly. The value is string.Empty until
				// assigned.
				return this.serviceProviderABAPInterfaceNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates so that the change check and notifications live in one
				// place, ServiceProviderABAPInterfaceNamePropertyHandler.SetValue.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ServiceProviderABAPInterfaceNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ServiceProviderABAPInterfaceName
		/// </summary>
		internal sealed class ServiceProviderABAPInterfaceNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// Instance, created once, is the only object of this handler type.
			/// </summary>
			private ServiceProviderABAPInterfaceNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ServiceProviderABAPInterfaceNamePropertyHandler Instance = new ServiceProviderABAPInterfaceNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties the handler to ServiceProviderABAPInterfaceNameDomainPropertyId, the
					// same Guid as the property attribute.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ServiceProviderABAPInterfaceNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// ArgumentNullException for a null element, raised before any field is read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the stored interface name unchanged.
				return element.serviceProviderABAPInterfaceNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// The null guard precedes every other step of the write.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The current name is captured for the change notifications.
				global::System.String oldValue = GetValue(element);
				// Same-value assignments stop here. For example, setting "IF_X" twice notifies
				// only on the first call.
				if (newValue != oldValue)
				{
					// Pre-change notification with the old and new names.
					ValueChanging(element, oldValue, newValue);
					// The only writer of this backing field in the file.
					element.serviceProviderABAPInterfaceNamePropertyStorage = newValue;
					// Post-change notification, raised once per real change.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ServiceProviderABAPClassName
		/// <summary>
		/// ServiceProviderABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ServiceProviderABAPClassNameDomainPropertyId = new global::System.Guid("4e2874e4-018b-4266-a2af-da4b57b5b182");

		/// <summary>
		/// Storage for ServiceProviderABAPClassName
		/// </summary>
		private global::System.String serviceProviderABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// ServiceProviderABAPClassName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4e2874e4-018b-4266-a2af-da4b57b5b182")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ServiceProviderABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ServiceProviderABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ServiceProviderABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored class name, string.Empty until set.
				return this.serviceProviderABAPClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through ServiceProviderABAPClassNamePropertyHandler so that equal values
				// are skipped and real changes are announced.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ServiceProviderABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ServiceProviderABAPClassName
		/// </summary>
		internal sealed class ServiceProviderABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::System.String>
		{
			/// <summary>
			/// A private constructor keeps this handler a singleton.
			/// </summary>
			private ServiceProviderABAPClassNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ServiceProviderABAPClassNamePropertyHandler Instance = new ServiceProviderABAPClassNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the Guid on the ServiceProviderABAPClassName attribute and the
					// static id field.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ServiceProviderABAPClassNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// Rejects a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Direct field read for the given element.
				return element.serviceProviderABAPClassNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::System.String newValue)
			{
				// Null guard, placed before GetValue and the notifications.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old class name is needed by both notifications.
				global::System.String oldValue = GetValue(element);
				// Ordinal comparison. A change only in letter case still counts as a change.
				if (newValue != oldValue)
				{
					// The field still holds the old name while ValueChanging runs.
					ValueChanging(element, oldValue, newValue);
					// The new name is stored between the two notifications.
					element.serviceProviderABAPClassNamePropertyStorage = newValue;
					// Signals the completed change with the old and new names.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region CategoryCode
		/// <summary>
		/// CategoryCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid("064b7a44-0f60-472b-af2b-f3531201bdfb");

		/// <summary>
		/// Storage for CategoryCode
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// CategoryCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("064b7a44-0f60-472b-af2b-f3531201bdfb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum CategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The enum field has no initializer, so a new element reports the enum's default,
				// numeric 0, until a value is assigned.
				return this.categoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Enum writes go through CategoryCodePropertyHandler exactly as string writes go
				// through theirs.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for CategoryCode
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum>
		{
			/// <summary>
			/// Only the static Instance of this handler exists.
			/// </summary>
			private CategoryCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns CategoryCodeDomainPropertyId, the same Guid the CategoryCode
					// attribute declares.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// Throws ArgumentNullException for a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the stored enum value, default(BusinessObjectCategoryCodeEnum) when
				// nothing has been set.
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum newValue)
			{
				// Guard before the old value is read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old category is captured so that both notifications can report it.
				global::SAP.Copernicus.Model.BusinessObjectCategoryCodeEnum oldValue = GetValue(element);
				// Enum inequality compares the underlying numbers. A numeric value cast to the
				// enum type is stored even if no named member has it, because no range check
				// happens here.
				if (newValue != oldValue)
				{
					// Announced while the old category is still stored.
					ValueChanging(element, oldValue, newValue);
					// The field takes the new category only after ValueChanging returns.
					element.categoryCodePropertyStorage = newValue;
					// Announced once the new category is in place.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region TechnicalCategoryCode
		/// <summary>
		/// TechnicalCategoryCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TechnicalCategoryCodeDomainPropertyId = new global::System.Guid("522ad8d5-c205-4819-a100-13e006f12535");

		/// <summary>
		/// Storage for TechnicalCategoryCode
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum technicalCategoryCodePropertyStorage;

		/// <summary>
		/// TechnicalCategoryCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("522ad8d5-c205-4819-a100-13e006f12535")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/TechnicalCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/TechnicalCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum TechnicalCategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like CategoryCode, this starts at the enum's default (numeric 0) because the
				// field has no initializer.
				return this.technicalCategoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// TechnicalCategoryCodePropertyHandler performs the equality check and the
				// notifications for this property.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.TechnicalCategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for TechnicalCategoryCode
		/// </summary>
		internal sealed class TechnicalCategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum>
		{
			/// <summary>
			/// The private constructor leaves Instance as the sole handler.
			/// </summary>
			private TechnicalCategoryCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly TechnicalCategoryCodePropertyHandler Instance = new TechnicalCategoryCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Reports TechnicalCategoryCodeDomainPropertyId, the Guid that the property
					// attribute also uses.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.TechnicalCategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// A null element raises ArgumentNullException.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Plain read of the enum field.
				return element.technicalCategoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum newValue)
			{
				// Checked first, so a null element never reaches the notifications.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Stores the current value for comparison and notification.
				global::SAP.Copernicus.Model.BusinessObjectTechnicalCategoryCodeEnum oldValue = GetValue(element);
				// Assigning the value already held is a no-op. Only a different underlying number
				// gets past this test.
				if (newValue != oldValue)
				{
					// Called before the write.
					ValueChanging(element, oldValue, newValue);
					// Sole writer of technicalCategoryCodePropertyStorage.
					element.technicalCategoryCodePropertyStorage = newValue;
					// Called after the write.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ImplementationFrameworkCode
		/// <summary>
		/// ImplementationFrameworkCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid ImplementationFrameworkCodeDomainPropertyId = new global::System.Guid("dad3cb8a-f0b0-4f54-ad76-b8d77375e611");

		/// <summary>
		/// Storage for ImplementationFrameworkCode
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum implementationFrameworkCodePropertyStorage;

		/// <summary>
		/// ImplementationFrameworkCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dad3cb8a-f0b0-4f54-ad76-b8d77375e611")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ImplementationFrameworkCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/ImplementationFrameworkCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum ImplementationFrameworkCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Enum default (numeric 0) until assigned, because the field has no initializer.
				return this.implementationFrameworkCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to ImplementationFrameworkCodePropertyHandler, which skips equal
				// values.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ImplementationFrameworkCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ImplementationFrameworkCode
		/// </summary>
		internal sealed class ImplementationFrameworkCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum>
		{
			/// <summary>
			/// A private constructor keeps this handler a singleton.
			/// </summary>
			private ImplementationFrameworkCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ImplementationFrameworkCodePropertyHandler Instance = new ImplementationFrameworkCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectIdAttribute on ImplementationFrameworkCode.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.ImplementationFrameworkCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// Guards against a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Returns the raw enum field.
				return element.implementationFrameworkCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum newValue)
			{
				// The null check precedes the read of the old value.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Captures the current framework code.
				global::SAP.Copernicus.Model.BusinessObjectImplementationFrameworkCodeEnum oldValue = GetValue(element);
				// Unchanged values stop here with no notification.
				if (newValue != oldValue)
				{
					// Raised while the old code is still stored.
					ValueChanging(element, oldValue, newValue);
					// Writes the new code between the two notifications.
					element.implementationFrameworkCodePropertyStorage = newValue;
					// Raised once the new code is stored.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region StorageLocationTypeCode
		/// <summary>
		/// StorageLocationTypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid StorageLocationTypeCodeDomainPropertyId = new global::System.Guid("6fcee00f-801c-4199-aa54-c55935a36f0e");

		/// <summary>
		/// Storage for StorageLocationTypeCode
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum storageLocationTypeCodePropertyStorage;

		/// <summary>
		/// StorageLocationTypeCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6fcee00f-801c-4199-aa54-c55935a36f0e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/StorageLocationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject/StorageLocationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum StorageLocationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the storage location type code. A new element holds the enum's default
				// (numeric 0).
				return this.storageLocationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sent through StorageLocationTypeCodePropertyHandler, the last of the scalar
				// handlers, which follows the same pattern as the rest.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject.StorageLocationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for StorageLocationTypeCode
		/// </summary>
		internal sealed class StorageLocationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject, global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum>
		{
			/// <summary>
			/// The private constructor means that Instance is the only handler object.
			/// </summary>
			private StorageLocationTypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly StorageLocationTypeCodePropertyHandler Instance = new StorageLocationTypeCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns StorageLocationTypeCodeDomainPropertyId, the Guid of the
					// StorageLocationTypeCode attribute.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject.StorageLocationTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
			{
				// ArgumentNullException for a null element.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// Direct read of the enum field.
				return element.storageLocationTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum newValue)
			{
				// Guard before any other work.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is captured before anything changes.
				global::SAP.Copernicus.Model.BusinessObjectStorageLocationTypeCodeEnum oldValue = GetValue(element);
				// Equal numbers end the call silently.
				if (newValue != oldValue)
				{
					// Pre-change notification.
					ValueChanging(element, oldValue, newValue);
					// The single write of this field.
					element.storageLocationTypeCodePropertyStorage = newValue;
					// Post-change notification carrying the old and new values.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#endregion

		#region Domain Roles

		#region AccessControlList
		/// <summary>
		/// Role of relationship E__BusinessObject__AccessControlList.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAccessControlList AccessControlList
		{
			// Role properties such as this keep no field in BusinessObject. Every get and set is
			// passed to a static method of the relationship class, so the value always comes from
			// there.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is whatever E__BusinessObject__AccessControlList.GetAccessControlList
				// returns for this element. No copy is kept here.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.GetAccessControlList(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning passes the element and the new value to SetAccessControlList. Any
				// replacement or null handling happens in that relationship class, not here.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList.SetAccessControlList(this, value);
			}
		}
		#endregion

		#region DeploymentUnit
		/// <summary>
		/// Role of relationship A__BusinessObject__DeploymentUnit.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit DeploymentUnit
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the linked deployment unit through A__BusinessObject__DeploymentUnit. This
				// role and DeploymentUnitKey below go through different relationship classes.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.GetDeploymentUnit(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the deployment unit here does not touch DeploymentUnitKey. Each role is
				// written only through its own relationship class.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit.SetDeploymentUnit(this, value);
			}
		}
		#endregion

		#region DeploymentUnitKey
		/// <summary>
		/// Role of relationship E__BusinessObject__DeploymentUnitKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DeploymentUnitKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key is reached through its own relationship,
				// E__BusinessObject__DeploymentUnitKey, independent of the DeploymentUnit role
				// above.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.GetDeploymentUnitKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the deployment unit key through SetDeploymentUnitKey and leaves the
				// DeploymentUnit role as it is.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey.SetDeploymentUnitKey(this, value);
			}
		}
		#endregion

		#region DeterminationSequenceItems
		/// <summary>
		/// Role of relationship C__BusinessObject__DeterminationSequenceItem.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> DeterminationSequenceItems
		{
			// Multi-valued roles like this one have only a getter. Items are added or removed
			// through the returned LinkedElementCollection, not by assigning a new collection.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Each read asks C__BusinessObject__DeterminationSequenceItem for the collection.
				// This class holds no list of its own.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem.GetDeterminationSequenceItems(this);
			}
		}
		#endregion

		#region Extension
		/// <summary>
		/// Role of relationship E__BusinessObject__Extension.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectExtension Extension
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the extension element linked through E__BusinessObject__Extension.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.GetExtension(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment is handled entirely by E__BusinessObject__Extension.SetExtension.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension.SetExtension(this, value);
			}
		}
		#endregion

		#region MassDataRunObject
		/// <summary>
		/// Role of relationship E__BusinessObject__MassDataRunObject.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectMassDataRunObject MassDataRunObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the mass data run object linked to this business object.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.GetMassDataRunObject(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the new mass data run object to its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject.SetMassDataRunObject(this, value);
			}
		}
		#endregion

		#region MassDataRunObjectAccessControlledBusinessObjects
		/// <summary>
		/// Role of relationship C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject> MassDataRunObjectAccessControlledBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The access-controlled business objects of the mass data run come back as a live
				// collection from
				// C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject.GetMassDataRunObjectAccessControlledBusinessObjects(this);
			}
		}
		#endregion

		#region NameKey
		/// <summary>
		/// Role of relationship E__BusinessObject__NameKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the name key element through E__BusinessObject__NameKey.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.GetNameKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the name key through the relationship class. Nothing else on this element
				// changes.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey.SetNameKey(this, value);
			}
		}
		#endregion

		#region Nodes
		/// <summary>
		/// Role of relationship C__BusinessObject__Node.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> Nodes
		{
			// Nodes is the collection that GetNodeByName scans. Its order is the one the
			// relationship class returns.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Delegates to C__BusinessObject__Node.GetNodes. The collection is not stored on
				// this element.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node.GetNodes(this);
			}
		}
		#endregion

		#region ProcessComponent
		/// <summary>
		/// Role of relationship A__BusinessObject__ProcessComponent.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the process component through A__BusinessObject__ProcessComponent,
				// separately from ProcessComponentKey.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.GetProcessComponent(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes only the ProcessComponent role. ProcessComponentKey is set on its own.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent.SetProcessComponent(this, value);
			}
		}
		#endregion

		#region ProcessComponentKey
		/// <summary>
		/// Role of relationship E__BusinessObject__ProcessComponentKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ProcessComponentKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The process component key comes from its own relationship,
				// E__BusinessObject__ProcessComponentKey.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.GetProcessComponentKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the key without touching the ProcessComponent role.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey.SetProcessComponentKey(this, value);
			}
		}
		#endregion

		#region ProjectionBusinessObjects
		/// <summary>
		/// Role of relationship A__BusinessObject__ProjectionBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> ProjectionBusinessObjects
		{
			// The items are themselves BusinessObject elements, so each projection has the same
			// properties and roles as this class.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Collection read through A__BusinessObject__ProjectionBusinessObject. There is no
				// setter, so the collection is changed in place.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject.GetProjectionBusinessObjects(this);
			}
		}
		#endregion

		#region ProjectionCriterion
		/// <summary>
		/// Role of relationship E__BusinessObject__ProjectionCriterion.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion ProjectionCriterion
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the projection criterion through E__BusinessObject__ProjectionCriterion.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.GetProjectionCriterion(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passes the new criterion to the relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.SetProjectionCriterion(this, value);
			}
		}
		#endregion

		#region PublicSolutionModel
		/// <summary>
		/// Role of relationship E__BusinessObject__PublicSolutionModel.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the public solution model element linked to this business object.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.GetPublicSolutionModel(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the public solution model through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel.SetPublicSolutionModel(this, value);
			}
		}
		#endregion

		#region ReplicationAllowedIndicator
		/// <summary>
		/// Role of relationship E__BusinessObject__ReplicationAllowedIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the replication indicator element through its relationship class.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.GetReplicationAllowedIndicator(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the replication indicator. The same element type also serves
				// ToRootToParentAssociationServiceProviderImplementationIndicator, but each role
				// has its own relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.SetReplicationAllowedIndicator(this, value);
			}
		}
		#endregion

		#region RootExits
		/// <summary>
		/// Role of relationship C__BusinessObject__RootExit.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit> RootExits
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Root exits come back as a live collection from C__BusinessObject__RootExit.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit.GetRootExits(this);
			}
		}
		#endregion

		#region RootNode
		/// <summary>
		/// Role of relationship A__BusinessObject__RootNode.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node RootNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gives the node linked as root through A__BusinessObject__RootNode. That role is
				// separate from the Nodes collection, and this class does not check whether the
				// root node is also one of the Nodes.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.GetRootNode(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the root node goes only through A__BusinessObject__RootNode and does not
				// add it to Nodes.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode.SetRootNode(this, value);
			}
		}
		#endregion

		#region SAMDerivations
		/// <summary>
		/// Role of relationship C__BusinessObject__SAMDerivation.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation> SAMDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// SAM derivations are read as a live collection from
				// C__BusinessObject__SAMDerivation.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation.GetSAMDerivations(this);
			}
		}
		#endregion

		#region Scoping
		/// <summary>
		/// Role of relationship E__BusinessObject__Scoping.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectScoping Scoping
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the scoping element through E__BusinessObject__Scoping.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.GetScoping(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the scoping element through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping.SetScoping(this, value);
			}
		}
		#endregion

		#region Specialization
		/// <summary>
		/// Role of relationship E__BusinessObject__Specialization.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSpecialization Specialization
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the specialization element linked through
				// E__BusinessObject__Specialization.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.GetSpecialization(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the specialization element through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization.SetSpecialization(this, value);
			}
		}
		#endregion

		#region SpecializationBusinessObjects
		/// <summary>
		/// Role of relationship A__BusinessObject__SpecializationBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> SpecializationBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Specialization business objects are BusinessObject elements reached through
				// A__BusinessObject__SpecializationBusinessObject, separate from the
				// Specialization role above.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.GetSpecializationBusinessObjects(this);
			}
		}
		#endregion

		#region Status
		/// <summary>
		/// Role of relationship E__BusinessObject__Status.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the status element linked to this business object.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.GetStatus(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the status through E__BusinessObject__Status.SetStatus.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status.SetStatus(this, value);
			}
		}
		#endregion

		#region SubNodeExist
		/// <summary>
		/// Role of relationship E__BusinessObject__SubNodeExist.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectRootSubNodeExist SubNodeExist
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the sub-node-exist element through its relationship class.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.GetSubNodeExist(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the sub-node-exist element through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist.SetSubNodeExist(this, value);
			}
		}
		#endregion

		#region SubProcesss
		/// <summary>
		/// Role of relationship C__BusinessObject__SubProcess.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess> SubProcesss
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Sub-processes are a live collection from C__BusinessObject__SubProcess. The
				// property name is used exactly as it is spelled.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess.GetSubProcesss(this);
			}
		}
		#endregion

		#region SubscribedBusinessObjects
		/// <summary>
		/// Role of relationship C__BusinessObject__SubscribedBusinessObject.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject> SubscribedBusinessObjects
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Subscribed business objects are link elements of type
				// BusinessObject_SubscribedBusinessObject, not BusinessObject instances.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject.GetSubscribedBusinessObjects(this);
			}
		}
		#endregion

		#region SupportedAccessContexts
		/// <summary>
		/// Role of relationship C__BusinessObject__SupportedAccessContext.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext> SupportedAccessContexts
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Supported access contexts come as a collection from
				// C__BusinessObject__SupportedAccessContext.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext.GetSupportedAccessContexts(this);
			}
		}
		#endregion

		#region SystemAdministrativeData
		/// <summary>
		/// Role of relationship E__BusinessObject__SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the system administrative data element through its relationship class.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.GetSystemAdministrativeData(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the administrative data element through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData.SetSystemAdministrativeData(this, value);
			}
		}
		#endregion

		#region SystemMessageTypes
		/// <summary>
		/// Role of relationship C__BusinessObject__SystemMessageType.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType> SystemMessageTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// System message types are read as a live collection from
				// C__BusinessObject__SystemMessageType.
				return global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType.GetSystemMessageTypes(this);
			}
		}
		#endregion

		#region TemplateBusinessObject
		/// <summary>
		/// Role of relationship A__BusinessObject__TemplateBusinessObject.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject TemplateBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The template is another BusinessObject, reached through
				// A__BusinessObject__TemplateBusinessObject, separately from
				// TemplateBusinessObjectKey.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.GetTemplateBusinessObject(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the template does not update TemplateBusinessObjectKey.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject.SetTemplateBusinessObject(this, value);
			}
		}
		#endregion

		#region TemplateBusinessObjectKey
		/// <summary>
		/// Role of relationship E__BusinessObject__TemplateBusinessObjectKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TemplateBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the template key through its own relationship class.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.GetTemplateBusinessObjectKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the template key without touching the TemplateBusinessObject role.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey.SetTemplateBusinessObjectKey(this, value);
			}
		}
		#endregion

		#region ToRootToParentAssociationServiceProviderImplementationIndicator
		/// <summary>
		/// Role of relationship E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ToRootToParentAssociationServiceProviderImplementationIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns this indicator element through its relationship class, separate from
				// ReplicationAllowedIndicator although both have the same type.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.GetToRootToParentAssociationServiceProviderImplementationIndicator(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the indicator through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator.SetToRootToParentAssociationServiceProviderImplementationIndicator(this, value);
			}
		}
		#endregion

		#region UIText
		/// <summary>
		/// Role of relationship A__BusinessObject__UIText.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the UI text element through A__BusinessObject__UIText, separate from
				// UITextKey.
				return global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.GetUIText(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the UI text role only. UITextKey is set on its own.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText.SetUIText(this, value);
			}
		}
		#endregion

		#region UITextKey
		/// <summary>
		/// Role of relationship E__BusinessObject__UITextKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the UI text key through its own relationship class.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.GetUITextKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the UI text key without touching the UIText role.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey.SetUITextKey(this, value);
			}
		}
		#endregion

		#region UUIDKey
		/// <summary>
		/// Role of relationship E__BusinessObject__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the UUID key element through E__BusinessObject__UUIDKey.
				return global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.GetUUIDKey(this);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the UUID key through its relationship class.
				global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey.SetUUIDKey(this, value);
			}
		}
		#endregion

		#endregion
		#region Node lookup
		/// <summary>
		/// Finds the node of this business object with the given name; a dependent object path
		/// prefix, when given, is put in front of the name the way BusinessObject_Node.QualifiedName
		/// does ("prefix.name"). Returns null when no node matches.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetNodeByName(string nodeName, string doPrefixName)
		{
			// Builds the name to compare. With prefix "Item" and name "Note" it is "Item.Note". A
			// null or empty prefix leaves nodeName as is, while a null nodeName after a non-empty
			// prefix is joined as empty, giving "Item.".
			string qualifiedName = string.IsNullOrEmpty(doPrefixName) ? nodeName : doPrefixName + '.' + nodeName;
			// Linear scan in the order the Nodes collection gives. The Nodes getter is called
			// once, before the loop, and the cost grows with the number of nodes.
			foreach (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node node in this.Nodes)
			{
				// String equality is ordinal and case-sensitive, so "item.note" does not match
				// "Item.Note". A null qualifiedName, which arises only with an empty prefix and a
				// null nodeName, matches a node whose QualifiedName is null.
				if (node.QualifiedName == qualifiedName)
				{
					// Returns at the first match, so if two nodes share a qualified name, the one
					// earlier in Nodes wins.
					return node;
				}
			}
			// Reached when Nodes is empty or no name matched. Callers get null rather than an
			// exception and must check for it.
			return null;
		}
		#endregion

	}
}
#pragma warning restore 1591
