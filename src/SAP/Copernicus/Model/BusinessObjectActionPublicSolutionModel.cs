/*
 * Declares a model element type with one enum-valued domain property, ReleaseStatusCode, held in a
 * Visual Studio Modeling store and owned by MetamodelDomainModel. The store-based constructor
 * looks up the default partition registered for DomainClassId and hands it to the partition-based
 * constructor; a null store passes a null partition on to the base. Reading the property returns
 * the private field directly, while writing goes through the one shared
 * ReleaseStatusCodePropertyHandler instance. That handler compares the old and new values and,
 * only when they differ, raises ValueChanging, stores the value, then raises ValueChanged. Until
 * it is set, the field holds the enum's default value.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// ClassDomainModel BusinessObjectActionPublicSolutionModel
	/// DomainModel: MetamodelDomainModel
	/// Properties:
	/// 	ReleaseStatusCode
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("067e22aa-73ee-4132-9b83-1deacf3bea3e")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]


	[global::System.CLSCompliant(true)]
	public class BusinessObjectActionPublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectActionPublicSolutionModel domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(108929706, (short)29678, (short)16690, (byte)155, (byte)131, (byte)29, (byte)234, (byte)207, (byte)59, (byte)234, (byte)62);
		
		/// <summary>
		/// BusinessObjectActionPublicSolutionModel domain class constructor.
		/// </summary>
		public BusinessObjectActionPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		
		/// <summary>
		/// BusinessObjectActionPublicSolutionModel domain class constructor.
		/// </summary>
		public BusinessObjectActionPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion // Constructor, domain class Id


		#region Domain properties

		#region ReleaseStatusCode domain property

		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// ReleaseStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(3777583706, (ushort)22170, (ushort)20238, (byte)168, (byte)150, (byte)142, (byte)77, (byte)225, (byte)93, (byte)142, (byte)252);
		
		/// <summary>
		/// ReleaseStatusCode domain property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e1295a5a-569a-4f0e-a896-8e4de15d8efc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel/ReleaseStatusCode.Description" +
				"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel/ReleaseStatusCode.Displa" +
				"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads bypass the handler, so a get runs no events or rules and works even
				// outside a store transaction.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// We set the value via the property handler, which notifies the
				// property, sets up the new value, and fires the change rules.
				BusinessObjectActionPublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}


		/// <summary>
		/// ReleaseStatusCode domain property handler.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// The constructor is private so the static Instance below is the only handler object,
			/// and every setter call shares it.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Ties this handler to ReleaseStatusCodeDomainPropertyId, the Guid by which the store
			/// identifies this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectActionPublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
	
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel element)
			{
				// A null element fails at once with ArgumentNullException, before any field is
				// read.
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				return element.releaseStatusCodePropertyStorage;
			}
	
			/// <summary>
			/// The ReleaseStatusCode setter calls this method; code that holds the handler can also
			/// set the value on any element of this class through it.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null) { throw new global::System.ArgumentNullException("element"); }
				// The current value comes through GetValue, so the same null check and field
				// access serve both reading and writing.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying value. Assigning the code an
				// element already has, for example setting the same status twice in a row, returns
				// here without touching the field or raising either event.
				if (newValue != oldValue) // Do not fire events if the value did not change.
				{
					// We call OnValueChanging and ValueChanging to do any precessing or
					// validation required before applying the changes.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between the two notifications, so handlers of
					// ValueChanging still see the old stored value and handlers of ValueChanged
					// see the new one.
					element.releaseStatusCodePropertyStorage = newValue;
					// Once the new value is applied, call OnValueChanged and ValueChanged
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Built once when the type is initialized. The handler keeps no per-element state, so
			/// this single instance serves every element of the class.
			/// </summary>
			public static readonly BusinessObjectActionPublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new BusinessObjectActionPublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		#endregion // ReleaseStatusCode domain property
		
		#endregion // Domain properties
	}
}
