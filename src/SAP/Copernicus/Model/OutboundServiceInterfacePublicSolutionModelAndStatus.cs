/*
 * Defines two domain classes for a Visual Studio Modeling SDK model, both derived from
 * MetaDataType. The first holds a release status code and a deprecation release text, and the
 * second holds a lifecycle status code. Each property keeps its value in a private field that the
 * getter returns directly, while the setter hands the value to a nested singleton handler. The
 * handler reads the old value and, only when the new one differs, calls ValueChanging, writes the
 * field and then calls ValueChanged. Apart from one field initializer, these handlers are the only
 * code here that writes the storage fields.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model;
	
	
	#region MetaDataType
	
	/// <summary>
	/// DomainClass OutboundServiceInterfacePublicSolutionModel.
	/// Outbound Service Interface for Solution Design Time
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d576eba0-3d4e-4eef-aaf6-600f823a5916")]
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    public class OutboundServiceInterfacePublicSolutionModel : MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// OutboundServiceInterfacePublicSolutionModel domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xd576eba0, 0x3d4e, 0x4eef, 0xaa, 0xf6, 0x60, 0x0f, 0x82, 0x3a, 0x59, 0x16);
		
		/// <summary>
		/// OutboundServiceInterfacePublicSolutionModel domain class constructor.
		/// </summary>
		public OutboundServiceInterfacePublicSolutionModel(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		/// <summary>
		/// OutboundServiceInterfacePublicSolutionModel domain class constructor.
		/// </summary>
		public OutboundServiceInterfacePublicSolutionModel(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region ReleaseStatusCode domain property code

		/// <summary>
		/// ReleaseStatusCode domain property Id.
		/// </summary>
		public static readonly System.Guid ReleaseStatusCodeDomainPropertyId = new System.Guid(0x4737d62a, 0xce2e, 0x4c40, 0x8b, 0xd6, 0x93, 0x3d, 0x07, 0x2e, 0xed, 0xea);
		
		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// Gets or sets Release Status
		/// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("4737d62a-ce2e-4c40-8bd6-933d072eedea")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// read of the property does not stop inside it.
			[DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, bypassing the handler. Until something assigns
				// the property, the field holds the enum's zero value.
				return this.releaseStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The assignment goes through the shared handler instead of writing the field.
				// Assigning the value already held therefore does nothing, and a real change is
				// reported to the framework both before and after the write.
				OutboundServiceInterfacePublicSolutionModel.ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region ReleaseStatusCodePropertyHandler

		/// <summary>
		/// ReleaseStatusCode domain property handler.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
		internal sealed class ReleaseStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterfacePublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private ReleaseStatusCodePropertyHandler() { }

			/// <summary>
			/// ReleaseStatusCode domain property handler singleton.
			/// </summary>
			public static readonly OutboundServiceInterfacePublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new OutboundServiceInterfacePublicSolutionModel.ReleaseStatusCodePropertyHandler();
			/// <summary>
			/// Gets the Id of the associated domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns the same Guid as the DomainObjectId attribute on ReleaseStatusCode,
					// which ties this handler to that property; the constant and the attribute
					// must stay identical.
					return OutboundServiceInterfacePublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns the current value of ReleaseStatusCode.
			/// </summary>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(OutboundServiceInterfacePublicSolutionModel element)
			{
				// The null check comes before the field read, so a missing element fails with
				// ArgumentNullException naming "element" rather than with a
				// NullReferenceException.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Reads the same field that the property getter returns, so the handler and the
				// getter always agree.
				return element.releaseStatusCodePropertyStorage;
			}
			/// <summary>
			/// Sets and stores a new value of ReleaseStatusCode.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterfacePublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue)
			{
				// This checks the element only; for an enum value type the new value cannot be
				// null.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value comes through GetValue, which repeats the null check. It is
				// captured before any write so that both notifications can receive it.
				MetaObjectReleaseStatusCodeEnum oldValue = this.GetValue(element);

				// Enum values compare by their underlying number. Assigning the value already
				// stored skips both notifications and leaves the field untouched.
				if(newValue != oldValue)
				{
					// ValueChanging runs while the field still holds oldValue, so anything it
					// reaches still sees the state before the change.
					this.ValueChanging(element, oldValue, newValue);
					// Because this write sits between the two notifications, moving it before
					// ValueChanging or after ValueChanged would expose the wrong value at that
					// point.
					element.releaseStatusCodePropertyStorage = newValue;
					// ValueChanged runs after the write, so code it reaches that reads
					// ReleaseStatusCode gets newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion 
		#endregion 

		#region DeprecationReleaseID domain property code

		/// <summary>
		/// DeprecationReleaseID domain property Id.
		/// </summary>
		public static readonly System.Guid DeprecationReleaseIDDomainPropertyId = new System.Guid(0x41a08ac7, 0xc82d, 0x4ad7, 0x9a, 0x0e, 0x9a, 0xa6, 0xee, 0xe7, 0x3c, 0xb5);
		
		/// <summary>
		/// Storage for DeprecationReleaseID.
		/// </summary>
		private string deprecationReleaseIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets  The release in which the Service Interface was deprecated.
		/// </summary>
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel/DeprecationReleaseID.Description", typeof(Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("41a08ac7-c82d-4ad7-9a0e-9aa6eee73cb5")]
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfacePublicSolutionModel/DeprecationReleaseID.DisplayName", typeof(Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DeprecationReleaseID
		{
			[DebuggerStepThrough]
			get
			{
				// The field initializer sets this to string.Empty, so a new element returns an
				// empty string, not null, until something assigns the property.
				return this.deprecationReleaseIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Goes through the handler, so the same skip-when-equal rule and before-and-after
				// notifications apply as for ReleaseStatusCode. A null value is not rejected on
				// this path.
				OutboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region DeprecationReleaseIDPropertyHandler

		/// <summary>
		/// DeprecationReleaseID domain property handler.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
		internal sealed class DeprecationReleaseIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterfacePublicSolutionModel, string>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private DeprecationReleaseIDPropertyHandler() { }

			/// <summary>
			/// DeprecationReleaseID domain property handler singleton.
			/// </summary>
			public static readonly OutboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDPropertyHandler Instance = new OutboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDPropertyHandler();
			/// <summary>
			/// Gets the Id of the associated domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Matches the DomainObjectId attribute on DeprecationReleaseID, which is how
					// this handler is tied to that property.
					return OutboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns the current value of DeprecationReleaseID.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterfacePublicSolutionModel element)
			{
				// A null element throws ArgumentNullException, but a null string already in
				// storage is returned as it is.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.deprecationReleaseIDPropertyStorage;
			}
			/// <summary>
			/// Sets and stores a new value of DeprecationReleaseID.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterfacePublicSolutionModel element, string newValue)
			{
				// Only the element is checked; newValue may be null and is handled by the
				// comparison below.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Captured before the write so that both ValueChanging and ValueChanged receive
				// the text that was held before the change.
				string oldValue = this.GetValue(element);

				// String != compares contents, not references, so assigning an equal copy of the
				// current text is a no-op. Empty and null are different, though: setting null on a
				// new element, which holds "", passes this test, fires both notifications and
				// stores null.
				if(newValue != oldValue)
				{
					// Called while the field still holds oldValue, before any change is visible.
					this.ValueChanging(element, oldValue, newValue);
					// From here on the getter returns newValue, which can be null even though the
					// field started as an empty string.
					element.deprecationReleaseIDPropertyStorage = newValue;
					// Called only after the field has been updated, so anything it reaches
					// observes the new text.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion 
		#endregion 
		#endregion 
	}
	
	#endregion
	
	#region MetaDataType
	
	/// <summary>
	/// DomainClass OutboundServiceInterfaceStatus.
	/// Outbound Service Interface Status
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("65064acf-6370-41f5-9573-55c8077b4856")]
    [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfaceStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfaceStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
    [Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    public class OutboundServiceInterfaceStatus : MetaDataType
	{
		#region Constructor, domain class Id

		/// <summary>
		/// OutboundServiceInterfaceStatus domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x65064acf, 0x6370, 0x41f5, 0x95, 0x73, 0x55, 0xc8, 0x07, 0x7b, 0x48, 0x56);
		
		/// <summary>
		/// OutboundServiceInterfaceStatus domain class constructor.
		/// </summary>
		public OutboundServiceInterfaceStatus(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		/// <summary>
		/// OutboundServiceInterfaceStatus domain class constructor.
		/// </summary>
		public OutboundServiceInterfaceStatus(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region LifeCycleStatusCode domain property code

		/// <summary>
		/// LifeCycleStatusCode domain property Id.
		/// </summary>
		public static readonly System.Guid LifeCycleStatusCodeDomainPropertyId = new System.Guid(0x8a8d926a, 0xb24e, 0x46d8, 0x99, 0x56, 0xa6, 0xc4, 0x05, 0x5e, 0xcc, 0xe2);
		
		/// <summary>
		/// Storage for LifeCycleStatusCode.
		/// </summary>
		private MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;

		/// <summary>
		/// Gets or sets Lifecycle Status
		/// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfaceStatus/LifeCycleStatusCode.DisplayName", typeof(Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfaceStatus/LifeCycleStatusCode.Description", typeof(Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("8a8d926a-b24e-46d8-9956-a6c4055ecce2")]
		public MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the field directly, without the handler. Before any assignment it holds
				// the enum's zero value, because the field has no initializer.
				return this.lifeCycleStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routes through LifeCycleStatusCodePropertyHandler.Instance, so the same
				// skip-when-equal rule and before-and-after notifications apply as for the other
				// two properties.
				OutboundServiceInterfaceStatus.LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#region LifeCycleStatusCodePropertyHandler

		/// <summary>
		/// LifeCycleStatusCode domain property handler.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
		internal sealed class LifeCycleStatusCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterfaceStatus, MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// Constructor
			/// </summary>
			private LifeCycleStatusCodePropertyHandler() { }

			/// <summary>
			/// LifeCycleStatusCode domain property handler singleton.
			/// </summary>
			public static readonly OutboundServiceInterfaceStatus.LifeCycleStatusCodePropertyHandler Instance = new OutboundServiceInterfaceStatus.LifeCycleStatusCodePropertyHandler();
			/// <summary>
			/// Gets the Id of the associated domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// The same Guid as LifeCycleStatusCodeDomainPropertyId and the DomainObjectId
					// attribute on LifeCycleStatusCode; the three must stay equal for the handler
					// to match the property.
					return OutboundServiceInterfaceStatus.LifeCycleStatusCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns the current value of LifeCycleStatusCode.
			/// </summary>
			public sealed override MetaObjectLifeCycleStatusCodeEnum GetValue(OutboundServiceInterfaceStatus element)
			{
				// Rejects a null element before the field is read, throwing ArgumentNullException
				// with the parameter name "element".
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Reads the same field as the property getter, so both report the same value.
				return element.lifeCycleStatusCodePropertyStorage;
			}
			/// <summary>
			/// Sets and stores a new value of LifeCycleStatusCode.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterfaceStatus element, MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Read through GetValue before anything changes, so both notifications get the
				// value that was held before.
				MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);

				// Enum comparison is by underlying number; setting the status already held does
				// nothing and sends no notification.
				if(newValue != oldValue)
				{
					// ValueChanging is told of the change while lifeCycleStatusCodePropertyStorage
					// still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);
					// The only write to this field in the class; it must stay between the two
					// notifications to keep the before-and-after order.
					element.lifeCycleStatusCodePropertyStorage = newValue;
					// ValueChanged follows the write, so a reader reached from it sees newValue in
					// LifeCycleStatusCode.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion 
		#endregion 
		#endregion 
	}
	
	#endregion
}
