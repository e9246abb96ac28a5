namespace SAP.Copernicus.Model
{
	#region BusinessObjectQueryPublicSolutionModel domain class

	/// <summary>
	/// BusinessObjectQueryPublicSolutionModel domain class.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("73d46b18-ad53-4b36-b92d-3b04a8d2b004")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObjectQueryPublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor

		/// <summary>
		/// BusinessObjectQueryPublicSolutionModel domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("73d46b18-ad53-4b36-b92d-3b04a8d2b004");

		/// <summary>
		/// BusinessObjectQueryPublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Note that it is the programmer's responsibility to make sure these are valid.</param>
		public BusinessObjectQueryPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObjectQueryPublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Note that it is the programmer's responsibility to make sure these are valid.</param>
		public BusinessObjectQueryPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		/// <summary>
		/// ReleaseStatusCode domain property id.
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid("401dc75f-68d3-40bd-a53e-ae042437e86b");

		/// <summary>
		/// ReleaseStatusCode domain property storage.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// ReleaseStatusCode domain property value handler.
		/// </summary>
		/// <remarks>To intercept event subscription, unsubscription or transaction rollback for this property,
		/// add your custom logic to the handler, i.e. ReleaseStatusCodePropertyHandler.Instance</remarks>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Private constructor for the singleton handler.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton handler accessor.
			/// </summary>
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
			/// <summary>
			/// Returns the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must return the same Guid as the DomainObjectId on the ReleaseStatusCode
					// property, which ties this handler to that property.
					return global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property from the storage field.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel element)
			{
				// A null element is refused with ArgumentNullException rather than returning a
				// default status.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw storage field; an element whose status was never set holds the
				// enum's default value.
				return element.releaseStatusCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the storage field and notifies that the value has been changed.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				// Rejects a null element before anything is read or notified, so no partial change
				// notification can be raised.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads through GetValue rather than the field so the comparison uses the same
				// access path as other readers of the property.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Equal values return without raising any notification, so assigning the current
				// status again records nothing in the store and fires no change events.
				if (newValue != oldValue)
				{
					// Raised before the field is written so listeners still see the old value in
					// storage; the order of these three calls must stay as it is.
					ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					// Raised only after the field holds the new value, so handlers that read the
					// property back observe the updated status.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// ReleaseStatusCode domain property getter and setter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("401dc75f-68d3-40bd-a53e-ae042437e86b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly; reads need no notification, so only the
				// setter goes through the handler.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes every assignment through the singleton handler so the change passes
				// through the store's ValueChanging/ValueChanged notifications, letting it be
				// tracked and undone; writing the storage field directly here would skip both.
				global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		#endregion
	}
	#endregion
}
