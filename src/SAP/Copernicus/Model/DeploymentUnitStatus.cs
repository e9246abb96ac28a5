/*
 * Defines two small model element classes, DeploymentUnitStatus and
 * DeploymentUnitPublicSolutionModel, each derived from MetaDataType and each holding one
 * enum-valued property. Both use the same scheme: a private field read directly by the getter, and
 * a setter that hands the write to a nested singleton handler. The handler ignores equal values
 * and otherwise wraps the field write in ValueChanging and ValueChanged notifications. The enum
 * fields have no initializer, so a new element starts with the enum's default value, whose
 * underlying number is zero. DeploymentUnit reaches these elements through its Status and
 * PublicSolutionModel relationship properties.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass SAP.Copernicus.Model.DeploymentUnitStatus.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("44c7bf36-0b4d-4abe-bd6f-99a6b1c0b4c1")]
	[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnitStatus.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DeploymentUnitStatus.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DeploymentUnitStatus : MetaDataType
	{
		#region Constructor
	
		/// <summary>
		/// DeploymentUnitStatus domain class constructor.
		/// </summary>
		/// <param name="store">Store in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnitStatus(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion
		#region Domain specific constructor

		/// <summary>
		/// DeploymentUnitStatus domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnitStatus(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
			/// <summary>
		/// DomainClass DeploymentUnitStatus.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x44c7bf36, 0x0b4d, 0x4abe, 0xbd, 0x6f, 0x99, 0xa6, 0xb1, 0xc0, 0xb4, 0xc1);

		#region LifeCycleStatusCode domain property code
	
		/// <summary>
		/// DomainProperty LifeCycleStatusCode.
		/// </summary>
		public static readonly Guid LifeCycleStatusCodeDomainPropertyId = new Guid(0x6f52e058, 0x511f, 0x4c13, 0x99, 0x78, 0xbc, 0x6f, 0xf2, 0x15, 0xde, 0x93);

		/// <summary>
		/// Storage for LifeCycleStatusCode.
		/// </summary>
		private MetaObjectLifeCycleStatusCodeEnum lifeCycleStatusCodePropertyStorage;

		/// <summary>
		/// LifeCycleStatusCode is the only property of DeploymentUnitStatus; until it is assigned
		/// it holds default(MetaObjectLifeCycleStatusCodeEnum).
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnitStatus/LifeCycleStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnitStatus/LifeCycleStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6f52e058-511f-4c13-9978-bc6ff215de93")]
		public MetaObjectLifeCycleStatusCodeEnum LifeCycleStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field without notifications; an unassigned element returns the enum
				// value with underlying number zero.
				return this.lifeCycleStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the singleton handler so that unchanged values raise nothing
				// and changed ones are announced.
				LifeCycleStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for LifeCycleStatusCode.
		/// </summary>
		internal sealed class LifeCycleStatusCodePropertyHandler : DomainPropertyValueHandler<DeploymentUnitStatus, MetaObjectLifeCycleStatusCodeEnum>
		{
			/// <summary>
			/// The private constructor leaves the static Instance field as the only handler, shared
			/// by every DeploymentUnitStatus.
			/// </summary>
			private LifeCycleStatusCodePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnitStatus.LifeCycleStatusCodeDomainPropertyId; }
			}
		
			/// <summary>
			/// Returns the element's stored enum value, throwing ArgumentNullException for a null
			/// element.
			/// </summary>
			public sealed override MetaObjectLifeCycleStatusCodeEnum GetValue(DeploymentUnitStatus element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.lifeCycleStatusCodePropertyStorage;
			}
		
			/// <summary>
			/// Writes the enum field only when the new value differs, with notifications on both
			/// sides of the write.
			/// </summary>
			public sealed override void SetValue(DeploymentUnitStatus element, MetaObjectLifeCycleStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The current value is captured before any change, so both notifications carry the
				// true previous value.
				MetaObjectLifeCycleStatusCodeEnum oldValue = GetValue(element);
				// Enum != compares underlying numbers, so two enum names with the same number
				// count as equal and cause no change.
				if (newValue != oldValue)
				{
					// Runs before the field write; if it throws, the stored status stays as it
					// was.
					ValueChanging(element, oldValue, newValue);
					element.lifeCycleStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly LifeCycleStatusCodePropertyHandler Instance = new LifeCycleStatusCodePropertyHandler();
		}
		#endregion
	}
	/// <summary>
	/// DomainClass SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f23617ad-4b9b-4035-82e2-7f13a17b0362")]
	[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DeploymentUnitPublicSolutionModel : MetaDataType
	{
		#region Constructor
	
		/// <summary>
		/// DeploymentUnitPublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="store">Store in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnitPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion
		#region Domain specific constructor

		/// <summary>
		/// DeploymentUnitPublicSolutionModel domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnitPublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
			/// <summary>
		/// DomainClass DeploymentUnitPublicSolutionModel.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf23617ad, 0x4b9b, 0x4035, 0x82, 0xe2, 0x7f, 0x13, 0xa1, 0x7b, 0x03, 0x62);

		#region ReleaseStatusCode domain property code
	
		/// <summary>
		/// DomainProperty ReleaseStatusCode.
		/// </summary>
		public static readonly Guid ReleaseStatusCodeDomainPropertyId = new Guid(0x2b719c96, 0x1957, 0x4de0, 0xbf, 0xe2, 0x5d, 0x83, 0xcd, 0xc7, 0x9d, 0x54);

		/// <summary>
		/// Storage for ReleaseStatusCode.
		/// </summary>
		private MetaObjectReleaseStatusCodeEnum releaseStatusCodePropertyStorage;

		/// <summary>
		/// ReleaseStatusCode is the only property of DeploymentUnitPublicSolutionModel and follows
		/// the same field-plus-handler scheme as LifeCycleStatusCode.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel/ReleaseStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnitPublicSolutionModel/ReleaseStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2b719c96-1957-4de0-bfe2-5d83cdc79d54")]
		public MetaObjectReleaseStatusCodeEnum ReleaseStatusCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored value, which for a new element is the enum default with
				// underlying number zero.
				return this.releaseStatusCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler decides whether the value changed; assigning the current value has
				// no effect.
				ReleaseStatusCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for ReleaseStatusCode.
		/// </summary>
		internal sealed class ReleaseStatusCodePropertyHandler : DomainPropertyValueHandler<DeploymentUnitPublicSolutionModel, MetaObjectReleaseStatusCodeEnum>
		{
			/// <summary>
			/// Only the static Instance exists, so all elements of this class share one stateless
			/// handler.
			/// </summary>
			private ReleaseStatusCodePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnitPublicSolutionModel.ReleaseStatusCodeDomainPropertyId; }
			}
		
			/// <summary>
			/// Same as the getter, except that a null element throws ArgumentNullException.
			/// </summary>
			public sealed override MetaObjectReleaseStatusCodeEnum GetValue(DeploymentUnitPublicSolutionModel element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.releaseStatusCodePropertyStorage;
			}
		
			/// <summary>
			/// A null element throws. An equal value returns silently. Otherwise ValueChanging, the
			/// field write and ValueChanged run in that order.
			/// </summary>
			public sealed override void SetValue(DeploymentUnitPublicSolutionModel element, MetaObjectReleaseStatusCodeEnum newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				MetaObjectReleaseStatusCodeEnum oldValue = GetValue(element);
				// Compares underlying enum numbers; a value outside the defined members is stored
				// like any other if it differs.
				if (newValue != oldValue)
				{
					// Notifies before writing, so listeners still read the old ReleaseStatusCode
					// here.
					ValueChanging(element, oldValue, newValue);
					element.releaseStatusCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly ReleaseStatusCodePropertyHandler Instance = new ReleaseStatusCodePropertyHandler();
		}
		#endregion
	}
}
