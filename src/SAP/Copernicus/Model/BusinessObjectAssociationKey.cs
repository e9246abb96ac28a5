namespace SAP.Copernicus.Model
{
	#region BusinessObjectAssociationKey domain class
	/// <summary>
	/// DSL Class for BusinessObjectAssociationKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("37c6ca78-bd3f-4f19-82de-e6e81b74d034")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    [global::System.CLSCompliant(true)]
	public partial class BusinessObjectAssociationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
        /// <summary>
        /// DSL class constructor
        /// </summary>
        /// <param name="store">Store where the element is to be created</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created</param>
        public BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }
		/// <summary>
		/// Domain Class Id for BusinessObjectAssociationKey
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x37c6ca78, 0xbd3f, 0x4f19, 0x82, 0xde, 0xe6, 0xe8, 0x1b, 0x74, 0xd0, 0x34);
		#endregion
		#region Constructor
        /// <summary>
        /// DSL class constructor
        /// </summary>
        /// <param name="partition">Partition where the element is to be created</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created</param>
        public BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
		#endregion
		#region Domain Properties
		#region ProxyName domain property
		/// <summary>
		/// Domain Property ProxyName Id for BusinessObjectAssociationKey
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x61279b23, 0xc50d, 0x425b, 0xa5, 0xc8, 0x1e, 0x08, 0xf6, 0x7e, 0xff, 0xca);
		/// <summary>
		/// Storage for the ProxyName domain property
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// DSL domain property wrapper for ProxyName
		/// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("61279b23-c50d-425b-a5c8-1e08f67effca")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectAssociationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ProxyName
		{
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A new element starts with the empty string, not null.
				return this.proxyNamePropertyStorage;
			}
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change goes through the handler so it fires events and is recorded for undo;
				// assigning an equal string does nothing.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region ProxyNamePropertyHandler
		/// <summary>
		/// Property Handler for ProxyName
		/// This property handler will ensure that any changes to this property update the in memory
		/// storage, fire the correct property changing and property changed events, and also log the
		/// changes to the transaction log for undo support.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectAssociationKey, string>
		{
			/// <summary>
			/// Private constructor for ProxyNamePropertyHandler
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// A readonly instance of ProxyNamePropertyHandler
			/// </summary>
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
			/// <summary>
			/// Returns the Domain Property Id for BusinessObjectAssociationKey
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
                // The id lets the base handler tie events and undo entries to this property.
                [global::System.Diagnostics.DebuggerStepThrough]
				get { return BusinessObjectAssociationKey.ProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Get handler for ProxyName
			/// </summary>
			/// <param name="element">BusinessObjectAssociationKey instance to get the value from</param>
			/// <returns>Returns the value from proxyNamePropertyStorage</returns>
			public override sealed string GetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationKey element)
			{
				// A null element throws before any state is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the backing field as it is.
				return element.proxyNamePropertyStorage;
			}
			/// <summary>
			/// Changing handler for ProxyName
			/// ValueChanging must be called before making any changes to the data model.  It performs the following actions:
			/// 1. Raises the global PropertyChanging event if the property handler has one.
			/// 2. Invokes the element event handler if the element implements INotifyElementPropertyChanged.
			/// 3. Invokes the store event handler if the store supports INofityStorePropertyChanged.
			/// </summary>
			/// <param name="element">BusinessObjectAssociationKey instance to set the value on</param>
			/// <param name="newValue">Property value</param>
            public override sealed void SetValue(global::SAP.Copernicus.Model.BusinessObjectAssociationKey element, string newValue)
			{
				// A null element throws before any event fires.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Compares by content; null and empty count as different, so either change is
				// logged.
				if (newValue != oldValue)
				{
					// Must come before the write so the undo log holds the prior value.
					base.ValueChanging(element, oldValue, newValue);
					// Keep this write between Changing and Changed.
					element.proxyNamePropertyStorage = newValue;
                    // Raised after the write so listeners see the new value.
                    base.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // ProxyNamePropertyHandler
		#endregion
		#region BusinessObjectNodeKey domain role
		/// <summary>
		/// BusinessObjectNodeKey source domain role
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Read through the store link each time; null when no BusinessObjectNodeKey is
				// linked, and the validation below relies on that.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectAssociationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
            // The debugger steps over this accessor.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the link through the store; null is passed on to SetLinkedElement as it is.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectAssociationKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
            }
		}
		#endregion
		#endregion
	}
	#endregion // BusinessObjectAssociationKey domain class
}
