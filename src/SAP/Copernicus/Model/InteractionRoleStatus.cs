/*
 * Declares two modeling store elements, InteractionRoleStatus and FaultMessageTypeStatus, each
 * holding one LifeCycleStatusCode enumeration value. Each class stores the value in a private
 * field that its getter reads directly, and sends every write through its own nested singleton
 * handler. The handler compares the new value with the stored one and, only when they differ,
 * raises ValueChanging, writes the field and raises ValueChanged. The two classes share the
 * enumeration type and the shape of the code but not their Guids, so the framework treats their
 * properties as distinct.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Life cycle status of the InteractionRole.
	///</summary>
	[DomainObjectId("9a1480c4-e64c-4d6d-a763-e6b611961429")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.InteractionRoleStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InteractionRoleStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#pragma warning disable 1591
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class InteractionRoleStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		#region EmbeddedTypes
		#endregion // EmbeddedTypes
		#region Constructor, domain class Id
		/// <summary>
		/// InteractionRoleStatus domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x9a1480c4, 0xe64c, 0x4d6d, 0xa7, 0x63, 0xe6, 0xb6, 0x11, 0x96, 0x14, 0x29);
		
		/// <summary>
		/// Constructor
		///</summary>
		public InteractionRoleStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(InteractionRoleStatus.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		///</summary>
		public InteractionRoleStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region LifeCycleStatusCode domain property code

		/// <summary>
		/// Life cycle status code.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.InteractionRoleStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InteractionRoleStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("801aeeb0-6215-4712-bb18-c935e3504e41")]
		public global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				// The field has no initializer, so a new element reports the enumeration's zero
				// value until set.
				return lifeCycleStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed through the handler so that a change produces the notifications; writing
				// the field directly would skip them.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property LifeCycleStatusCode.</summary>
		public static readonly System.Guid LifeCycleStatusCodeDomainPropertyId = new System.Guid(0x801aeeb0, 0x6215, 0x4712, 0xbb, 0x18, 0xc9, 0x35, 0xe3, 0x50, 0x4e, 0x41);
		
		// Value holder for LifeCycleStatusCode.
		private global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;
		
		/// <summary>
		/// Binds LifeCycleStatusCodeDomainPropertyId to the field for InteractionRoleStatus;
		/// FaultMessageTypeStatus has its own handler with the same name, and nesting keeps the two
		/// apart.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : DomainPropertyValueHandler<InteractionRoleStatus, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// Private, so Instance is the only handler of this type.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This Guid differs from the one FaultMessageTypeStatus uses for its
					// LifeCycleStatusCode, so notifications for the two properties can be told
					// apart.
					return LifeCycleStatusCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum GetValue(InteractionRoleStatus element)
			{
				// A null element is rejected before the field is touched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.lifeCycleStatusCodePropertyStorage;
			}
			
			public sealed override void SetValue(InteractionRoleStatus element, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Setting the status the element already holds ends the call with no notification;
				// changing it runs both notifications with the old and new codes.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field changes strictly between the two calls, so ValueChanging sees the
					// old value in the element and ValueChanged the new one.
					element.lifeCycleStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Initialized once with the class and shared by all InteractionRoleStatus elements;
			/// each call works on the element passed in.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();
		}

		#endregion // LifeCycleStatusCode domain property code
		#endregion // Domain Properties
		#pragma warning restore 1591
	}
	/// <summary>
	/// Life cycle status of the fault message type.
	///</summary>
	[DomainObjectId("01adcb9d-d3d9-4021-bd0c-5c25bad3c5c1")]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.FaultMessageTypeStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.FaultMessageTypeStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#pragma warning disable 1591
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class FaultMessageTypeStatus : global::SAP.Copernicus.Model.MetaDataType
	{
		#region EmbeddedTypes
		#endregion // EmbeddedTypes
		#region Constructor, domain class Id
		/// <summary>
		/// FaultMessageTypeStatus domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x01adcb9d, 0xd3d9, 0x4021, 0xbd, 0x0c, 0x5c, 0x25, 0xba, 0xd3, 0xc5, 0xc1);
		
		/// <summary>
		/// Constructor
		///</summary>
		public FaultMessageTypeStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(FaultMessageTypeStatus.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		///</summary>
		public FaultMessageTypeStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region LifeCycleStatusCode domain property code

		/// <summary>
		/// Life cycle status code.</summary>
		[DisplayNameResource("SAP.Copernicus.Model.FaultMessageTypeStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.FaultMessageTypeStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b9dbed24-fc59-4edb-ad84-f57e8408f1d2")]
		public global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[DebuggerStepThrough]
			get
			{
				// Zero value of the enumeration until something is set.
				return lifeCycleStatusCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Follows the same route as InteractionRoleStatus, but through this class's own
				// nested handler.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>Identifies the Domain Property LifeCycleStatusCode.</summary>
		public static readonly System.Guid LifeCycleStatusCodeDomainPropertyId = new System.Guid(0xb9dbed24, 0xfc59, 0x4edb, 0xad, 0x84, 0xf5, 0x7e, 0x84, 0x08, 0xf1, 0xd2);
		
		// Value holder for LifeCycleStatusCode.
		private global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;
		
		/// <summary>
		/// Typed to FaultMessageTypeStatus, so it accepts no InteractionRoleStatus even though both
		/// store the same enumeration.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : DomainPropertyValueHandler<FaultMessageTypeStatus, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum>
		{
			private LifeCycleStatusCodePropertyHandler()
			{
			}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// Returns the Guid of this class's property, not the one InteractionRoleStatus
					// uses.
					return LifeCycleStatusCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum GetValue(FaultMessageTypeStatus element)
			{
				// Null elements throw ArgumentNullException here, in both GetValue and SetValue.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				return element.lifeCycleStatusCodePropertyStorage;
			}
			
			public sealed override void SetValue(FaultMessageTypeStatus element, global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				
				// Reads the current value through GetValue so that the old value reaches both
				// notifications.
				global::SAP.Copernicus.Model.MetaObjectLifeCycleStatusCodeEnum oldValue = this.GetValue(element);
				// Equal codes stop here, so repeated assignments of the same status cause no
				// notifications.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// Written only between ValueChanging and ValueChanged.
					element.lifeCycleStatusCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// The only instance, shared by every FaultMessageTypeStatus element.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();
		}

		#endregion // LifeCycleStatusCode domain property code
		#endregion // Domain Properties
		#pragma warning restore 1591
	}

} // End namespace
