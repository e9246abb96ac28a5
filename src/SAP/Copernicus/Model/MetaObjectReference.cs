namespace SAP.Copernicus.Model
{
	/// <summary>
	/// MetaClass: MetaObjectReference.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4d0ea143-a4db-4ad7-b93f-4b2e020e87a8")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MetaObjectReference.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MetaObjectReference.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class MetaObjectReference : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor

		/// <summary>
		/// Creates a new instance of the MetaObjectReference class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is initialized.</param>
		/// <remarks>
		/// Calling this constructor will cause the element to be initialized, and OnInitialized to be called. If you intend this element to be contained by a partition, use the version of the constructor
		/// that takes a partition instead.
		/// </remarks>
		public MetaObjectReference(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// DP: TypeCode
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("778ce4a4-3346-4370-b13d-8ed4570af7e4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MetaObjectReference/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MetaObjectReference/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum TypeCode
		{
			// The getter reads the field directly. Before any assignment, it is the enum's
			// default, which is the member whose value is zero.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// An undeclared numeric value of the enum is returned unchanged if one was stored,
				// because no range check exists.
				return this.typeCodePropertyStorage;
			}
			// Writes go through the handler so that listeners are notified and unchanged values
			// are skipped.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning the current type code has no effect and raises no events.
				TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DP: ProxyName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3b7a221f-5455-41ca-a910-94e44e5ed38a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MetaObjectReference/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MetaObjectReference/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This defaults to an empty string. Null can also be stored through the setter.
				return this.proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The name is routed through the handler and compared by value, case-sensitively.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Domain Property Id declarations
        /// <summary>
        /// Domain Class MetaObjectReference.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4d0ea143, 0xa4db, 0x4ad7, 0xb9, 0x3f, 0x4b, 0x2e, 0x02, 0x0e, 0x87, 0xa8);

		/// <summary>
		/// DP: MetaObjectReference/TypeCode
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x778ce4a4, 0x3346, 0x4370, 0xb1, 0x3d, 0x8e, 0xd4, 0x57, 0x0a, 0xf7, 0xe4);

		/// <summary>
		/// DP: MetaObjectReference/ProxyName
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x3b7a221f, 0x5455, 0x41ca, 0xa9, 0x10, 0x94, 0xe4, 0x4e, 0x5e, 0xd3, 0x8a);
		#endregion

		#region Variables for initializing attributes with default values.
		/// <summary>
		/// This has no initializer, so the field starts at the enum's zero value.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum typeCodePropertyStorage;
		/// <summary>
		/// This starts empty rather than null, so reads before any assignment do not return null.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		#endregion

		#region Constructor, domain class Id

		/// <summary>
		/// Creates a new instance of the <see cref="MetaObjectReference" /> domain class.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is initialized.</param>
		public MetaObjectReference(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Property Handlers.
        #region TypeCode

        /// <summary>
        /// This is a singleton handler for TypeCode, keyed by TypeCodeDomainPropertyId.
        /// </summary>
        internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectReference, global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum>
        {
            /// <summary>
            /// The private constructor leaves Instance as the only handler object.
            /// </summary>
            private TypeCodePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property TypeCode
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return TypeCodeDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property TypeCode on a specific instance.
            /// </summary>
            public sealed override global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum GetValue(MetaObjectReference element)
            {
                // A null element is rejected before its field is read.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.typeCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property TypeCode on a specific instance.
            /// </summary>
            public sealed override void SetValue(MetaObjectReference element, global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum newValue)
            {
                // The null element check runs before GetValue so that the exception names the
                // argument.
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.MetaObjectTypeCodeEnum oldValue = this.GetValue(element);
                // Enum values are compared numerically, and an equal code skips the change.
                if (newValue != oldValue)
                {
                    // The changing notification comes before the write, and the changed
                    // notification comes after it, so each listener sees a consistent state.
                    this.ValueChanging(element, oldValue, newValue);
                    element.typeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
        }
        #endregion

        #region ProxyName

        /// <summary>
        /// This is a singleton handler for ProxyName.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<MetaObjectReference, string>
        {
            private ProxyNamePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the Id for the domain property ProxyName
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ProxyNameDomainPropertyId;
                }
            }
            #region Value accessors.

            /// <summary>
            /// Gets the value for the domain property ProxyName on a specific instance.
            /// </summary>
            public sealed override string GetValue(MetaObjectReference element)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.proxyNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value for the domain property ProxyName on a specific instance.
            /// </summary>
            public sealed override void SetValue(MetaObjectReference element, string newValue)
            {
                if (null == element)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Null and the empty string differ here, so switching between them fires events.
                if (newValue != oldValue)
                {
                    // Listeners see the old name here and the new name once ValueChanged runs.
                    this.ValueChanging(element, oldValue, newValue);
                    element.proxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion

            /// <summary>
            /// Static instance of the handler.
            /// </summary>
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
        }

        #endregion
        #endregion
	}
}
