namespace SAP.Copernicus.Model
{
	#region BusinessObjectAccessControlList domain class
	/// <summary>
	/// DSL Class for BusinessObjectAccessControlList
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("5bbb6457-f95d-4c18-b912-8e0207c3a58a")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    [global::System.CLSCompliant(true)]
	public partial class BusinessObjectAccessControlList : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
        /// <summary>
        /// DSL class constructor
        /// </summary>
        /// <param name="store">Store where the element is to be created</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created</param>
        public BusinessObjectAccessControlList(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }
		/// <summary>
		/// Domain Class Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5bbb6457U, 0xf95d, 0x4c18, 0xb9, 0x12, 0x8E, 0x02, 0x07, 0xC3, 0xA5, 0x8A);
		#endregion
		#region Constructor
        /// <summary>
        /// DSL class constructor
        /// </summary>
        /// <param name="partition">Partition where the element is to be created</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created</param>
        public BusinessObjectAccessControlList(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
		#endregion
		#region Domain Properties
		#region PrimaryKeyMappingTableName domain property
		/// <summary>
		/// Domain Property PrimaryKeyMappingTableName Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid PrimaryKeyMappingTableNameDomainPropertyId = new global::System.Guid(0x0823408fU, 0x2acf, 0x47b8, 0x9e, 0x30, 0x56, 0x3c, 0xcd, 0xff, 0xb4, 0x84);
		/// <summary>
		/// Storage for the PrimaryKeyMappingTableName domain property
		/// </summary>
		private string primaryKeyMappingTableNamePropertyStorage = string.Empty;
		/// <summary>
		/// DSL domain property wrapper for PrimaryKeyMappingTableName
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("0823408f-2acf-47b8-9e30-563ccdffb484")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/PrimaryKeyMappingTableName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/PrimaryKeyMappingTableName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string PrimaryKeyMappingTableName
		{
            // The debugger steps over this accessor, so a breakpoint inside it is needed to stop
            // here.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, with no store lookup and no event; a new element
				// starts with the empty string, not null.
				return this.primaryKeyMappingTableNamePropertyStorage;
			}
            // Assignments go through the handler rather than the field so that events fire and the
            // change is logged for undo.
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler writes the value only when it differs from the current one, so
				// setting the same string again raises no events and logs nothing.
				PrimaryKeyMappingTableNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region PrimaryKeyMappingTableNamePropertyHandler
		/// <summary>
		/// Property Handler for PrimaryKeyMappingTableName
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class PrimaryKeyMappingTableNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, string>
		{
			/// <summary>
			/// Private constructor for PrimaryKeyMappingTableNamePropertyHandler
			/// </summary>
			private PrimaryKeyMappingTableNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of PrimaryKeyMappingTableNamePropertyHandler
			/// </summary>
            public static readonly PrimaryKeyMappingTableNamePropertyHandler Instance = new PrimaryKeyMappingTableNamePropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // Must return this property's own id; the base handler uses it to name the
                // property in events and in the undo log.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.PrimaryKeyMappingTableNameDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for PrimaryKeyMappingTableName
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from primaryKeyMappingTableNamePropertyStorage</returns>
			public override sealed string GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// Both the wrapper and SetValue come through here, so a null element is rejected
				// before any field is touched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field itself; no copy or default is substituted, so a null
				// stored by SetValue is returned as null.
				return element.primaryKeyMappingTableNamePropertyStorage;
			}
			/// <summary>
			/// Changing handler for PrimaryKeyMappingTableName
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, string newValue)
			{
				// Rejecting null here means no events fire and nothing is logged for a missing
				// element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue so the comparison and the events see the
				// same value the getter reports.
				string oldValue = GetValue(element);
				// String != compares by content, so assigning an equal but separate string is a
				// no-op; null and empty count as different, so either change is logged.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written, so listeners and the
					// undo log see the old value still in place.
					base.ValueChanging(element, oldValue, newValue);
					// The field is written between the two notifications; moving this write
					// outside them would skip undo logging for the change.
					element.primaryKeyMappingTableNamePropertyStorage = newValue;
                    // ValueChanged runs only after the write, so handlers that read the property
                    // see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // PrimaryKeyMappingTableNamePropertyHandler
		#endregion
		#region AccessControlListAssociationRedefinedIndicator domain property
		/// <summary>
		/// Domain Property AccessControlListAssociationRedefinedIndicator Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid AccessControlListAssociationRedefinedIndicatorDomainPropertyId = new global::System.Guid(0x51d46301U, 0x9dde, 0x4a18, 0xa8, 0xc3, 0xb1, 0x66, 0xa8, 0x7e, 0x2e, 0xb4);
		/// <summary>
		/// Storage for the AccessControlListAssociationRedefinedIndicator domain property
		/// </summary>
		private bool accessControlListAssociationRedefinedIndicatorPropertyStorage;
		/// <summary>
		/// DSL domain property wrapper for AccessControlListAssociationRedefinedIndicator
		/// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListAssociationRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListAssociationRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("51d46301-9dde-4a18-a8c3-b166a87e2eb4")]
        public bool AccessControlListAssociationRedefinedIndicator
        {
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false, because the field has no initializer.
				return this.accessControlListAssociationRedefinedIndicatorPropertyStorage;
			}
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler so it fires events and is recorded for undo;
				// assigning the current value does nothing.
				AccessControlListAssociationRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region AccessControlListAssociationRedefinedIndicatorPropertyHandler
		/// <summary>
		/// Property Handler for AccessControlListAssociationRedefinedIndicator
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class AccessControlListAssociationRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, bool>
		{
			/// <summary>
			/// Private constructor for AccessControlListAssociationRedefinedIndicatorPropertyHandler
			/// </summary>
			private AccessControlListAssociationRedefinedIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of AccessControlListAssociationRedefinedIndicatorPropertyHandler
			/// </summary>
            public static readonly AccessControlListAssociationRedefinedIndicatorPropertyHandler Instance = new AccessControlListAssociationRedefinedIndicatorPropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id tells the base handler which property is changing for events and undo.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.AccessControlListAssociationRedefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for AccessControlListAssociationRedefinedIndicator
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from accessControlListAssociationRedefinedIndicatorPropertyStorage</returns>
			public override sealed bool GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is.
				return element.accessControlListAssociationRedefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Changing handler for AccessControlListAssociationRedefinedIndicator
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, bool newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Only a real flip between true and false raises events and adds an undo entry.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log captures the old value.
					base.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep that order.
					element.accessControlListAssociationRedefinedIndicatorPropertyStorage = newValue;
                    // Raised after the write so listeners read the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // AccessControlListAssociationRedefinedIndicatorPropertyHandler
		#endregion
		#region ExtendedAuthorisationCheckIndicator domain property
		/// <summary>
		/// Domain Property ExtendedAuthorisationCheckIndicator Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid ExtendedAuthorisationCheckIndicatorDomainPropertyId = new global::System.Guid(0x8ce9ad23U, 0xae26, 0x4f84, 0x8e, 0x1f, 0xc7, 0x6b, 0x1c, 0xca, 0x1d, 0xee);
		/// <summary>
		/// Storage for the ExtendedAuthorisationCheckIndicator domain property
		/// </summary>
		private bool extendedAuthorisationCheckIndicatorPropertyStorage;
		/// <summary>
		/// DSL domain property wrapper for ExtendedAuthorisationCheckIndicator
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("8ce9ad23-ae26-4f84-8e1f-c76b1cca1dee")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/ExtendedAuthorisationCheckIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/ExtendedAuthorisationCheckIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool ExtendedAuthorisationCheckIndicator
        {
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false, because the field has no initializer.
				return this.extendedAuthorisationCheckIndicatorPropertyStorage;
			}
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler for events and undo; assigning the current
				// value does nothing.
				ExtendedAuthorisationCheckIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region ExtendedAuthorisationCheckIndicatorPropertyHandler
		/// <summary>
		/// Property Handler for ExtendedAuthorisationCheckIndicator
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class ExtendedAuthorisationCheckIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, bool>
		{
			/// <summary>
			/// Private constructor for ExtendedAuthorisationCheckIndicatorPropertyHandler
			/// </summary>
			private ExtendedAuthorisationCheckIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of ExtendedAuthorisationCheckIndicatorPropertyHandler
			/// </summary>
            public static readonly ExtendedAuthorisationCheckIndicatorPropertyHandler Instance = new ExtendedAuthorisationCheckIndicatorPropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id lets the base handler tie events and undo entries to this property.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.ExtendedAuthorisationCheckIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for ExtendedAuthorisationCheckIndicator
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from extendedAuthorisationCheckIndicatorPropertyStorage</returns>
			public override sealed bool GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is.
				return element.extendedAuthorisationCheckIndicatorPropertyStorage;
			}
			/// <summary>
			/// Changing handler for ExtendedAuthorisationCheckIndicator
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, bool newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Skips the events and the undo entry when the value does not change.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log holds the prior value.
					base.ValueChanging(element, oldValue, newValue);
					// Keep this write between Changing and Changed.
					element.extendedAuthorisationCheckIndicatorPropertyStorage = newValue;
                    // Raised after the write so listeners see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // ExtendedAuthorisationCheckIndicatorPropertyHandler
		#endregion
		#region GenericAccessControlListCheckIndicator domain property
		/// <summary>
		/// Domain Property GenericAccessControlListCheckIndicator Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid GenericAccessControlListCheckIndicatorDomainPropertyId = new global::System.Guid(0xc5aff1bf, 0xd1dc, 0x4939, 0x96, 0x41, 0xff, 0xff, 0x24, 0x3a, 0xf8, 0x32);
		/// <summary>
		/// Storage for the GenericAccessControlListCheckIndicator domain property
		/// </summary>
		private bool genericAccessControlListCheckIndicatorPropertyStorage;
		/// <summary>
		/// DSL domain property wrapper for GenericAccessControlListCheckIndicator
		/// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/GenericAccessControlListCheckIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/GenericAccessControlListCheckIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("c5aff1bf-d1dc-4939-9641-ffff243af832")]
        public bool GenericAccessControlListCheckIndicator
        {
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false, because the field has no initializer.
				return this.genericAccessControlListCheckIndicatorPropertyStorage;
			}
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler for events and undo; assigning the current
				// value does nothing.
				GenericAccessControlListCheckIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region GenericAccessControlListCheckIndicatorPropertyHandler
		/// <summary>
		/// Property Handler for GenericAccessControlListCheckIndicator
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class GenericAccessControlListCheckIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, bool>
		{
			/// <summary>
			/// Private constructor for GenericAccessControlListCheckIndicatorPropertyHandler
			/// </summary>
			private GenericAccessControlListCheckIndicatorPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of GenericAccessControlListCheckIndicatorPropertyHandler
			/// </summary>
            public static readonly GenericAccessControlListCheckIndicatorPropertyHandler Instance = new GenericAccessControlListCheckIndicatorPropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id lets the base handler tie events and undo entries to this property.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.GenericAccessControlListCheckIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for GenericAccessControlListCheckIndicator
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from genericAccessControlListCheckIndicatorPropertyStorage</returns>
			public override sealed bool GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is.
				return element.genericAccessControlListCheckIndicatorPropertyStorage;
			}
			/// <summary>
			/// Changing handler for GenericAccessControlListCheckIndicator
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, bool newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Skips the events and the undo entry when the value does not change.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log holds the prior value.
					base.ValueChanging(element, oldValue, newValue);
					// Keep this write between Changing and Changed.
					element.genericAccessControlListCheckIndicatorPropertyStorage = newValue;
                    // Raised after the write so listeners see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // GenericAccessControlListCheckIndicatorPropertyHandler
		#endregion
		#region AccessControlListRootTableName domain property
		/// <summary>
		/// Domain Property AccessControlListRootTableName Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid AccessControlListRootTableNameDomainPropertyId = new global::System.Guid(0x7ae61cbd, 0xa72c, 0x4c99, 0x86, 0x0f, 0x05, 0xf2, 0x63, 0xfe, 0xd1, 0xb9);
		/// <summary>
		/// Storage for the AccessControlListRootTableName domain property
		/// </summary>
		private string accessControlListRootTableNamePropertyStorage = string.Empty;
		/// <summary>
		/// DSL domain property wrapper for AccessControlListRootTableName
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("7ae61cbd-a72c-4c99-860f-05f263fed1b9")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListRootTableName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListRootTableName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string AccessControlListRootTableName
		{
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A new element starts with the empty string, not null.
				return this.accessControlListRootTableNamePropertyStorage;
			}
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler so it fires events and is recorded for undo.
				AccessControlListRootTableNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region AccessControlListRootTableNamePropertyHandler
		/// <summary>
		/// Property Handler for AccessControlListRootTableName
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class AccessControlListRootTableNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, string>
		{
			/// <summary>
			/// Private constructor for AccessControlListRootTableNamePropertyHandler
			/// </summary>
			private AccessControlListRootTableNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of AccessControlListRootTableNamePropertyHandler
			/// </summary>
            public static readonly AccessControlListRootTableNamePropertyHandler Instance = new AccessControlListRootTableNamePropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id lets the base handler tie events and undo entries to this property.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.AccessControlListRootTableNameDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for AccessControlListRootTableName
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from accessControlListRootTableNamePropertyStorage</returns>
			public override sealed string GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is; a null stored earlier comes back as null.
				return element.accessControlListRootTableNamePropertyStorage;
			}
			/// <summary>
			/// Changing handler for AccessControlListRootTableName
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, string newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Compares by content, so an equal string is a no-op; null and empty count as
				// different.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log holds the prior value.
					base.ValueChanging(element, oldValue, newValue);
					// Keep this write between Changing and Changed.
					element.accessControlListRootTableNamePropertyStorage = newValue;
                    // Raised after the write so listeners see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // AccessControlListRootTableNamePropertyHandler
		#endregion
		#region AccessControlListEntryTableName domain property
		/// <summary>
		/// Domain Property AccessControlListEntryTableName Id for BusinessObjectAccessControlList
		/// </summary>
		public static readonly global::System.Guid AccessControlListEntryTableNameDomainPropertyId = new global::System.Guid(0x143eced6, 0x759a, 0x46b7, 0xa6, 0x61, 0x28, 0x61, 0xab, 0x2a, 0x31, 0x32);
		/// <summary>
		/// Storage for the AccessControlListEntryTableName domain property
		/// </summary>
		private string accessControlListEntryTableNamePropertyStorage = string.Empty;
		/// <summary>
		/// DSL domain property wrapper for AccessControlListEntryTableName
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("143eced6-759a-46b7-a661-2861ab2a3132")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListEntryTableName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAccessControlList/AccessControlListEntryTableName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string AccessControlListEntryTableName
		{
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A new element starts with the empty string, not null.
				return this.accessControlListEntryTableNamePropertyStorage;
			}
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler so it fires events and is recorded for undo.
				AccessControlListEntryTableNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region AccessControlListEntryTableNamePropertyHandler
		/// <summary>
		/// Property Handler for AccessControlListEntryTableName
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class AccessControlListEntryTableNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAccessControlList, string>
		{
			/// <summary>
			/// Private constructor for AccessControlListEntryTableNamePropertyHandler
			/// </summary>
			private AccessControlListEntryTableNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of AccessControlListEntryTableNamePropertyHandler
			/// </summary>
            public static readonly AccessControlListEntryTableNamePropertyHandler Instance = new AccessControlListEntryTableNamePropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAccessControlList
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id lets the base handler tie events and undo entries to this property.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAccessControlList.AccessControlListEntryTableNameDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for AccessControlListEntryTableName
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to get the value from</param>
			/// <returns>Returns the value from accessControlListEntryTableNamePropertyStorage</returns>
			public override sealed string GetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is; a null stored earlier comes back as null.
				return element.accessControlListEntryTableNamePropertyStorage;
			}
			/// <summary>
			/// Changing handler for AccessControlListEntryTableName
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAccessControlList instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAccessControlList element, string newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Compares by content, so an equal string is a no-op; null and empty count as
				// different.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log holds the prior value.
					base.ValueChanging(element, oldValue, newValue);
					// Keep this write between Changing and Changed.
					element.accessControlListEntryTableNamePropertyStorage = newValue;
                    // Raised after the write so listeners see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // AccessControlListEntryTableNamePropertyHandler
		#endregion
		#region AccessControlListAssociationKey domain role
		/// <summary>
		/// AccessControlListAssociationKey source domain role
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey AccessControlListAssociationKey
		{
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The value is not held in a field; it is found each time through the store link
				// on the source role. Null means no link exists, or the linked element is not a
				// BusinessObjectAssociationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectAccessControlList__AccessControlListAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The link is set through the store rather than a field, so the change is tracked
                // like any other model change; null is passed on to SetLinkedElement as it is.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectAccessControlList__AccessControlListAssociationKey.SourceRoleDomainRoleId, value);
            }
		}
		#endregion
		#endregion
	}
	#endregion // BusinessObjectAccessControlList domain class
}
