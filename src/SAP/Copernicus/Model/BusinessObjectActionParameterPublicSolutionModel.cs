namespace SAP.Copernicus.Model {
	#pragma warning disable 1591

	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7f3b5c17-c6a3-41ab-8e18-2e0ada841184")]
	
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	public class BusinessObjectActionParameterPublicSolutionModel : MetaDataType {
		#region Constructor
		// Constructs a BusinessObjectActionParameterPublicSolutionModel
		/// <param name="store">
		/// Store where the element is to be created.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain properties and values to be assigned to the element after creation.
		/// </param>
		public BusinessObjectActionParameterPublicSolutionModel(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments) {
		}

		// Constructs a BusinessObjectActionParameterPublicSolutionModel
		/// <param name="partition">
		/// Partition where the element is to be created.
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain properties and values to be assigned to the element after creation.
		/// </param>
		public BusinessObjectActionParameterPublicSolutionModel(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments) {
		}
		#endregion

		/// <summary>
		/// Must equal the GUID in the DomainObjectId attribute on the class; the Store constructor
		/// uses it to choose the default partition for the class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid("7f3b5c17-c6a3-41ab-8e18-2e0ada841184");

		#region Domain properties
		#region ReleaseStatusCode domain property
		/// <summary>
		/// Must equal the DomainObjectId on ReleaseStatusCode, since the handler reports this id as
		/// the property it serves.
		/// </summary>
		public static readonly System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid("4557bc54-deba-4344-8314-e1af23134dca");
		
		#region ReleaseStatusCodePropertyHandler
		/// <summary>
		/// Domain Property ReleaseStatusCode value handler.
		/// This handler provides custom behavior for getting and setting the underlying
		/// domain property value of MetaObjectReleaseStatusCodeEnum ReleaseStatusCode.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectActionParameterPublicSolutionModel, MetaObjectReleaseStatusCodeEnum> {
			/// <summary>
			/// The private constructor means the static Instance is the only handler ever created.
			/// </summary>
			private ReleaseStatusCodePropertyHandler() {
			}

			public sealed override System.Guid DomainPropertyId {
				[System.Diagnostics.DebuggerStepThrough]
				get {
					return ReleaseStatusCodeDomainPropertyId;
				}
			}

			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(BusinessObjectActionParameterPublicSolutionModel element) {
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}

			public sealed override void SetValue(BusinessObjectActionParameterPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue) {
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Reading through GetValue means the change test and the old value given to the
				// change events use the same stored field as the public getter.
				MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Setting the value it already holds does nothing: no change events are raised, so
				// the store records no change and no undo step.
				if (newValue != oldValue)
				{
					// The order is required: ValueChanging runs before the field is written and
					// ValueChanged after it, with the same old and new values, so the store can
					// record the change for undo and notify listeners.
					ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			// Provides a static default instance of the handler.
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
		
		}
		#endregion
		
		#region ReleaseStatusCode domain property code
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel/ReleaseStatusCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4557bc54-deba-4344-8314-e1af23134dca")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return releaseStatusCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler so every assignment raises the store's
				// change events; reads skip the handler and return the field directly.
				ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// The only storage for ReleaseStatusCode. Writing it directly, rather than through the
		/// property or handler, raises no change events, so undo would not see the change.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		#endregion
		#endregion
		#endregion
	}
	#pragma warning restore 1591
}
