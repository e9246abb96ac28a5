#pragma warning disable 219, 162

namespace SAP.Copernicus.Model
{
	#region Domain-specific code

	/// <summary>
	/// Domain class for a data type (DataType) of the Public Solution Model.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9458d929-48d8-42e9-bc76-17a7797a5ebe")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypePublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypePublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTypePublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTypePublicSolutionModel domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9458D929, 0x48D8, 0x42E9, 0xBC, 0x76, 0x17, 0xA7, 0x79, 0x7A, 0x5E, 0xBE);

		/// <summary>
		/// ReleaseStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(0xB7E9AA61, 0x85FD, 0x4847, 0x84, 0x8C, 0x56, 0xF2, 0xEC, 0xFB, 0xAB, 0xBF);

		#endregion
		#region Domain-specific code

		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// Returns Release Status Code (ReleaseStatusCode).
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b7e9aa61-85fd-4847-848c-56f2ecfbabbf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTypePublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTypePublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly instead of going through the handler, so
				// reading raises no notifications.
				return releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes must go through the handler so that change notifications are raised.
				// Assigning the field directly would update the value silently.
				global::SAP.Copernicus.Model.DataTypePublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTypePublicSolutionModel domain property 'ReleaseStatusCode' value handler.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTypePublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// The constructor is private, so Instance is the only handler object.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
			{
			}

			/// <summary>
			/// This ties the handler to the same Guid that appears in the property's DomainObjectId
			/// attribute, b7e9aa61-85fd-4847-848c-56f2ecfbabbf.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTypePublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.DataTypePublicSolutionModel element)
			{
				// Casting to object forces a plain reference check, so no overloaded equality
				// operator takes part in the null test.
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}

			/// <summary>
			/// This is the single write path for the property, used by the ReleaseStatusCode setter
			/// and by any caller holding the handler.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTypePublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The current value is fetched through GetValue, which repeats the null check and
				// reads the backing field.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// If the new value equals the current one, nothing happens and no events are
				// raised. Setting the same code twice in a row therefore notifies only on the
				// first call.
				if (newValue != oldValue)
				{
					// The order is fixed: ValueChanging sees the old value still stored, and
					// ValueChanged runs only after the field holds newValue. Both receive the old
					// and new values.
					this.ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// One shared instance serves every element. It keeps no per-element state and works
			/// only on the element passed to it.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTypePublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTypePublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		#endregion
		#region Constructor

		/// <summary>
		/// DataTypePublicSolutionModel domain class constructor.
		/// </summary>
		public DataTypePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{ }

		/// <summary>
		/// DataTypePublicSolutionModel domain class constructor.
		/// </summary>
		public DataTypePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, propertyAssignments)
		{ }
		#endregion
	}
	#endregion
}
#pragma warning restore 219, 162
