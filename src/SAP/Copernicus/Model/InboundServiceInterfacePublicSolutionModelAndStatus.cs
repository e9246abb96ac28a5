#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// The DomainObjectId string is the same Guid as DomainClassId below, and the modeling
	/// framework uses it to identify the class. The display name and description are looked up by
	/// key in the named resource set, and DomainModelOwner ties the class to MetamodelDomainModel.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("20824561-8a72-4c82-b07d-e4f2683eeae4")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class InboundServiceInterfacePublicSolutionModel : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// InboundServiceInterfacePublicSolutionModel domain class Id.
		/// </summary>
		public new readonly static global::System.Guid DomainClassId = new global::System.Guid(0x20824561, 0x8a72, 0x4c82, 0xb0, 0x7d, 0xe4, 0xf2, 0x68, 0x3e, 0xea, 0xe4);
		
		/// <summary>
		/// InboundServiceInterfacePublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public InboundServiceInterfacePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// InboundServiceInterfacePublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public InboundServiceInterfacePublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Properties
		/// <summary>
		/// ReleaseStatusCode domain property id.
		/// </summary>
		public readonly static global::System.Guid ReleaseStatusCodeDomainPropertyId = new global::System.Guid(0xd5ebfcc1, 0x41eb, 0x43a4, 0xb4, 0x9e, 0x1d, 0x74, 0xf9, 0x5a, 0x43, 0x3b);
		
		/// <summary>
		/// Holds the enum's default (zero) value until something assigns it. Outside the handler,
		/// it should be written only through the handler's SetValue so that change notifications
		/// are still raised.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the ReleaseStatusCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d5ebfcc1-41eb-43a4-b49e-1d74f95a433b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			// DebuggerStepThrough makes the debugger step over these trivial accessors instead of
			// entering them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, so a read never involves the handler and never raises
				// change events.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the write through the shared handler, which drops writes that do not
				// change the value and announces the ones that do.
				ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Implements the framework's typed get/set for ReleaseStatusCode, and the framework can
		/// find it through DomainPropertyId. One shared instance serves every element, so it keeps
		/// no per-element state and works only on the element passed in.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Private so that the static Instance field is the only instance created.
			/// </summary>
			private ReleaseStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Returns the same Guid as the property's DomainObjectId attribute, which links this
			/// handler to the ReleaseStatusCode property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return InboundServiceInterfacePublicSolutionModel.ReleaseStatusCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum GetValue(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element)
			{
				// A null element throws ArgumentNullException, and the same check guards SetValue.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element, global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the current value through GetValue, so this path also runs the null check
				// and reads the field directly.
				global::SAP.Copernicus.Model.MetaObjectReleaseStatusCodeEnum propertyValue = this.GetValue(element);
				// When the new value equals the stored one, nothing is written and no events are
				// raised. For example, setting the same code twice changes the field once and
				// notifies once.
				if (newValue != propertyValue)
				{
					// Called before the field changes, with the old and new values, so listeners
					// still see the old state.
					this.ValueChanging(element, propertyValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					// Called after the write, with the same old and new values, once the element
					// holds the new state.
					this.ValueChanged(element, propertyValue, newValue);
				}
			}
			
			/// <summary>
			/// Created once during type initialization. The property setter uses this instance for
			/// every write.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.ReleaseStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.ReleaseStatusCodePropertyHandler();
		}
		
		/// <summary>
		/// DeprecationReleaseID domain property id.
		/// </summary>
		public readonly static global::System.Guid DeprecationReleaseIDDomainPropertyId = new global::System.Guid(0x885e6b73, 0xfea3, 0x42de, 0x86, 0x6d, 0xd6, 0x13, 0x7f, 0x05, 0x55, 0x78);
		
		/// <summary>
		/// Starts as an empty string rather than null, so the getter returns an empty string until
		/// the value is set. The setter does not reject null, and assigning null over the empty
		/// default counts as a change and stores null.
		/// </summary>
		private string deprecationReleaseIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the DeprecationReleaseID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("885e6b73-fea3-42de-866d-d6137f055578")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel/DeprecationReleaseID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel/DeprecationReleaseID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DeprecationReleaseID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.deprecationReleaseIDPropertyStorage;
			}
			// The setter goes through the handler just as ReleaseStatusCode does, so equal strings
			// are ignored and changes raise the framework's events.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DeprecationReleaseIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler has the same singleton get/set shape as the ReleaseStatusCode handler, but
		/// the value type is string. Its DomainPropertyId returns
		/// DeprecationReleaseIDDomainPropertyId.
		/// </summary>
		internal sealed class DeprecationReleaseIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel, string>
		{
			private DeprecationReleaseIDPropertyHandler()
				: base()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This Guid matches the DeprecationReleaseID property's DomainObjectId
					// attribute.
					return InboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.deprecationReleaseIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string propertyValue = this.GetValue(element);
				// The string != operator compares contents, not references, so a separately built
				// string with the same characters counts as unchanged and raises no events.
				if (newValue != propertyValue)
				{
					this.ValueChanging(element, propertyValue, newValue);
					element.deprecationReleaseIDPropertyStorage = newValue;
					// The notification receives the previous string, which may be the empty
					// default, and the newly stored one.
					this.ValueChanged(element, propertyValue, newValue);
				}
			}
			
			/// <summary>
			/// The single shared handler for DeprecationReleaseID, created during type
			/// initialization.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDPropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterfacePublicSolutionModel.DeprecationReleaseIDPropertyHandler();
		}
		#endregion
	}
	
	/// <summary>
	/// The second domain class has the same two constructors and the same property pattern as the
	/// first, but only one property, LifeCycleStatusCode. Its class Guid matches the DomainObjectId
	/// attribute.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c247c953-f1b9-4e2c-83a5-d564eb5d3042")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class InboundServiceInterfaceStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// InboundServiceInterfaceStatus domain class Id.
		/// </summary>
		public new readonly static global::System.Guid DomainClassId = new global::System.Guid(0xc247c953, 0xf1b9, 0x4e2c, 0x83, 0xa5, 0xd5, 0x64, 0xeb, 0x5d, 0x30, 0x42);
		
		/// <summary>
		/// InboundServiceInterfaceStatus domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public InboundServiceInterfaceStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// InboundServiceInterfaceStatus domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public InboundServiceInterfaceStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Properties
		/// <summary>
		/// LifeCycleStatusCode domain property id.
		/// </summary>
		public readonly static global::System.Guid LifeCycleStatusCodeDomainPropertyId = new global::System.Guid(0x9420d36e, 0xb183, 0x4dfd, 0x9c, 0x9a, 0xf0, 0x70, 0x83, 0xb2, 0x94, 0x07);
		
		/// <summary>
		/// Holds the enum's zero value until assigned. It should be changed only through
		/// LifeCycleStatusCodePropertyHandler so that listeners are notified.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the LifeCycleStatusCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9420d36e-b183-4dfd-9c9a-f07083b29407")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly with no handler call and no events.
				return this.lifeCycleStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sends the write through the singleton handler, which compares the values and
				// raises the events.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This is the typed value handler for LifeCycleStatusCode and follows the same pattern as
		/// the handlers above. It is private-constructed, shared through Instance, and keyed by
		/// LifeCycleStatusCodeDomainPropertyId.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterfaceStatus, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum>
		{
			private LifeCycleStatusCodePropertyHandler()
				: base()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This Guid matches the LifeCycleStatusCode property's DomainObjectId
					// attribute, which is how the framework links the handler to the property.
					return InboundServiceInterfaceStatus.LifeCycleStatusCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum GetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceStatus element)
			{
				// A null element throws ArgumentNullException here, and SetValue checks the same
				// way.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.lifeCycleStatusCodePropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceStatus element, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum propertyValue = this.GetValue(element);
				// A write of the current value returns without touching the field or raising
				// events.
				if (newValue != propertyValue)
				{
					// Notification comes first, then the field is written, then ValueChanged is
					// raised. This order lets listeners compare the old and new state.
					this.ValueChanging(element, propertyValue, newValue);
					element.lifeCycleStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, propertyValue, newValue);
				}
			}
			
			/// <summary>
			/// The shared handler instance, created once when the handler type is initialized.
			/// </summary>
			public readonly static global::SAP.Copernicus.Model.InboundServiceInterfaceStatus.LifeCycleStatusCodePropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterfaceStatus.LifeCycleStatusCodePropertyHandler();
		}
		#endregion
	}
}

#pragma warning restore 1591
