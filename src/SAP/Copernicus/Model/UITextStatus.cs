namespace SAP.Copernicus.Model
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// DomainClass UITextStatus.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d39ea99f-2cf2-4f35-8319-fce100885fb2")]
	[DescriptionResource("SAP.Copernicus.Model.UITextStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.UITextStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class UITextStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// UITextStatus domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("d39ea99f-2cf2-4f35-8319-fce100885fb2");

		/// <summary>
		/// LifeCycleStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid LifeCycleStatusCodeDomainPropertyId = new global::System.Guid("42d5138d-e683-4150-9017-247fe38849df");

		/// <summary>
		/// Without an assignment the status holds the zero member of
		/// MetaObjectLifeCycleStatusCodeEnum, which is what a freshly created status reports.
		/// </summary>
		private MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UITextStatus(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UITextStatus(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Gets or sets the value of LifeCycleStatusCode domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.UITextStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.UITextStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("42d5138d-e683-4150-9017-247fe38849df")]
		public MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return lifeCycleStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the handler so the store can track and undo the change;
				// the field is never set directly outside the handler.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Value handler for the UITextStatus.LifeCycleStatusCode domain property.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : DomainPropertyValueHandler<UITextStatus, MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// Gets the singleton instance of the UITextStatus.LifeCycleStatusCode domain property value handler.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();

			/// <summary>
			/// A private constructor keeps the handler a singleton shared by all UITextStatus
			/// elements.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler() { }

			/// <summary>
			/// Gets the Id of the UITextStatus.LifeCycleStatusCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return LifeCycleStatusCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a strongly-typed value of the property on specified element.
			/// </summary>
			public sealed override MetaObjectLifeCycleStatusCodeEnum GetValue(UITextStatus element)
			{
				// Null is rejected before the field is read, and SetValue relies on this same
				// check through its call to GetValue.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.lifeCycleStatusCodePropertyStorage;
			}

			/// <summary>
			/// Sets property value on an element.
			/// </summary>
			public sealed override void SetValue(UITextStatus element, MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				MetaObjectLifeCycleStatusCodeEnum oldValue = GetValue(element);
				// Setting the code it already holds raises no events, so listeners fire only on a
				// real life-cycle change.
				if (newValue != oldValue)
				{
					// ValueChanging goes before the write and ValueChanged after it; listeners
					// depend on seeing the old value first and the stored new value second.
					ValueChanging(element, oldValue, newValue);
					element.lifeCycleStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
	}
}
