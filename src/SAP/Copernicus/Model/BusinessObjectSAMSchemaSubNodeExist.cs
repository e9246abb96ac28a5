using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Domain class BusinessObjectSAMSchemaSubNodeExist.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("88babede-c901-46e5-83ff-756af4398c71")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectSAMSchemaSubNodeExist : MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// Domain class Id of BusinessObjectSAMSchemaSubNodeExist.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x88babede, 0xc901, 0x46e5, 0x83, 0xff, 0x75, 0x6a, 0xf4, 0x39, 0x8c, 0x71);
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectSAMSchemaSubNodeExist(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObjectSAMSchemaSubNodeExist(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
	
		#region DerivationAssociationExistIndicator domain property
	
		/// <summary>
		/// Storage for DerivationAssociationExistIndicator
		/// </summary>
		private bool derivationAssociationExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of DerivationAssociationExistIndicator.
		/// </summary>
		public static readonly Guid DerivationAssociationExistIndicatorDomainPropertyId = new Guid(0x41099fd0, 0xf188, 0x4355, 0x92, 0x43, 0xcf, 0x35, 0x94, 0x46, 0x7b, 0x1b);
		/// <summary>
		/// Gets or sets the value for the DerivationAssociationExistIndicator property.
		/// </summary>
		[DomainObjectId("41099fd0-f188-4355-9243-cf3594467b1b")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DerivationAssociationExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DerivationAssociationExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DerivationAssociationExistIndicator
		{
			// DebuggerStepThrough makes the debugger step over this plain field read.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly rather than through the handler, so reads
				// never raise change notifications.
				return this.derivationAssociationExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter never writes the field itself. It goes through the handler so the
				// change hooks and the equality check always apply.
				DerivationAssociationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for DerivationAssociationExistIndicator.
		/// </summary>
		internal sealed class DerivationAssociationExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private DerivationAssociationExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the DerivationAssociationExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must return the same Guid as the DomainObjectId attribute on the property.
				// The handler is matched to its domain property by this id.
				[System.Diagnostics.DebuggerStepThrough]
				get { return DerivationAssociationExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the DerivationAssociationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					// A null element throws before any state is read, so a bad call never reaches
					// the change hooks.
					throw new ArgumentNullException("element");
				}
				return element.derivationAssociationExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the DerivationAssociationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is read through GetValue, which repeats the null check. It is the
				// value the equality test and both change hooks receive.
				bool oldValue = this.GetValue(element);
				// Writing the same value again is a no-op. No ValueChanging or ValueChanged call
				// happens, so the store records no change for it. For example, setting true on a
				// field that already holds true does nothing.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds the old value, so listeners
					// of the store's change tracking see the pre-change state. Moving the field
					// write above this call would make them see the new value too early.
					ValueChanging(element, oldValue, newValue);
					// This is the only place that writes this field other than construction.
					// Writing it anywhere else would skip both change hooks.
					element.derivationAssociationExistIndicatorPropertyStorage = newValue;
					// ValueChanged runs only after the field holds the new value. Anything reading
					// the property from a change handler therefore sees the value that was just
					// set.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly DerivationAssociationExistIndicatorPropertyHandler Instance = new DerivationAssociationExistIndicatorPropertyHandler();
		}
		#endregion // DerivationAssociationExistIndicator domain property
	
		#region ProcessStepModelingElementExistIndicator domain property
	
		/// <summary>
		/// Storage for ProcessStepModelingElementExistIndicator
		/// </summary>
		private bool processStepModelingElementExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of ProcessStepModelingElementExistIndicator.
		/// </summary>
		public static readonly Guid ProcessStepModelingElementExistIndicatorDomainPropertyId = new Guid(0x18bc045a, 0x7ff8, 0x45db, 0x97, 0x5c, 0xc8, 0xee, 0x39, 0x0e, 0x5e, 0xf5);
		/// <summary>
		/// Gets or sets the value for the ProcessStepModelingElementExistIndicator property.
		/// </summary>
		[DomainObjectId("18bc045a-7ff8-45db-975c-c8ee390e5ef5")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/ProcessStepModelingElementExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/ProcessStepModelingElementExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ProcessStepModelingElementExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and causes no notification.
				return this.processStepModelingElementExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All sets pass through the singleton handler to get the equality check and the
				// change hooks.
				ProcessStepModelingElementExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for ProcessStepModelingElementExistIndicator.
		/// </summary>
		internal sealed class ProcessStepModelingElementExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private ProcessStepModelingElementExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the ProcessStepModelingElementExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must equal the property's DomainObjectId Guid so the handler resolves to
				// this property.
				[System.Diagnostics.DebuggerStepThrough]
				get { return ProcessStepModelingElementExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the ProcessStepModelingElementExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.processStepModelingElementExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the ProcessStepModelingElementExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Assigning an unchanged value raises no change hooks and leaves the store's
				// record untouched.
				if (newValue != oldValue)
				{
					// Change tracking is told before the field is written, so the recorded old
					// value is still the current one.
					ValueChanging(element, oldValue, newValue);
					// This is the only write of the process-step flag. A write anywhere else would
					// skip the change hooks.
					element.processStepModelingElementExistIndicatorPropertyStorage = newValue;
					// This follows the field write, so observers read the new process-step flag.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly ProcessStepModelingElementExistIndicatorPropertyHandler Instance = new ProcessStepModelingElementExistIndicatorPropertyHandler();
		}
		#endregion // ProcessStepModelingElementExistIndicator domain property
	
		#region ModelingElementExistIndicator domain property
	
		/// <summary>
		/// Storage for ModelingElementExistIndicator
		/// </summary>
		private bool modelingElementExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of ModelingElementExistIndicator.
		/// </summary>
		public static readonly Guid ModelingElementExistIndicatorDomainPropertyId = new Guid(0xeec77d18, 0xe627, 0x4adb, 0xab, 0x2b, 0xf1, 0x85, 0xdd, 0x7c, 0x9b, 0xb1);
		/// <summary>
		/// Gets or sets the value for the ModelingElementExistIndicator property.
		/// </summary>
		[DomainObjectId("eec77d18-e627-4adb-ab2b-f185dd7c9bb1")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/ModelingElementExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/ModelingElementExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ModelingElementExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.modelingElementExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler rather than assigning the field, so change tracking
				// sees every real change.
				ModelingElementExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for ModelingElementExistIndicator.
		/// </summary>
		internal sealed class ModelingElementExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private ModelingElementExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the ModelingElementExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This id has to match the DomainObjectId on ModelingElementExistIndicator.
				[System.Diagnostics.DebuggerStepThrough]
				get { return ModelingElementExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the ModelingElementExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.modelingElementExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the ModelingElementExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Repeating the current value is skipped entirely, with no change hooks called.
				if (newValue != oldValue)
				{
					// The ValueChanging, field write, ValueChanged order matters. Listeners need
					// the old value in place before the write and the new value after it.
					ValueChanging(element, oldValue, newValue);
					// Direct writes elsewhere would bypass the change hooks. This handler is the
					// only writer after construction.
					element.modelingElementExistIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly ModelingElementExistIndicatorPropertyHandler Instance = new ModelingElementExistIndicatorPropertyHandler();
		}
		#endregion // ModelingElementExistIndicator domain property
	
		#region DerivationExistIndicator domain property
	
		/// <summary>
		/// Storage for DerivationExistIndicator
		/// </summary>
		private bool derivationExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of DerivationExistIndicator.
		/// </summary>
		public static readonly Guid DerivationExistIndicatorDomainPropertyId = new Guid(0x14d0b22a, 0xe72b, 0x469c, 0xa5, 0xdf, 0xec, 0x07, 0x47, 0xe8, 0x4c, 0x47);
		/// <summary>
		/// Gets or sets the value for the DerivationExistIndicator property.
		/// </summary>
		[DomainObjectId("14d0b22a-e72b-469c-a5df-ec0747e84c47")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DerivationExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DerivationExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DerivationExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.derivationExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates to the handler so the equality check and the hooks always
				// run.
				DerivationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for DerivationExistIndicator.
		/// </summary>
		internal sealed class DerivationExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private DerivationExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the DerivationExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must stay identical to the DomainObjectId Guid of DerivationExistIndicator.
				[System.Diagnostics.DebuggerStepThrough]
				get { return DerivationExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the DerivationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.derivationExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the DerivationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// An unchanged value produces no hooks and no recorded change.
				if (newValue != oldValue)
				{
					// The hook runs before the field changes, so the old derivation flag is still
					// observable.
					ValueChanging(element, oldValue, newValue);
					element.derivationExistIndicatorPropertyStorage = newValue;
					// The hook runs after the write, so the new value is visible to handlers.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly DerivationExistIndicatorPropertyHandler Instance = new DerivationExistIndicatorPropertyHandler();
		}
		#endregion // DerivationExistIndicator domain property
	
		#region StatusVariableExistIndicator domain property
	
		/// <summary>
		/// Storage for StatusVariableExistIndicator
		/// </summary>
		private bool statusVariableExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of StatusVariableExistIndicator.
		/// </summary>
		public static readonly Guid StatusVariableExistIndicatorDomainPropertyId = new Guid(0xc2105867, 0x4b62, 0x4984, 0xa9, 0x7c, 0xe8, 0x31, 0xa4, 0x02, 0x75, 0xaf);
		/// <summary>
		/// Gets or sets the value for the StatusVariableExistIndicator property.
		/// </summary>
		[DomainObjectId("c2105867-4b62-4984-a97c-e831a40275af")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/StatusVariableExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/StatusVariableExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool StatusVariableExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.statusVariableExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the handler and never write the field directly.
				StatusVariableExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for StatusVariableExistIndicator.
		/// </summary>
		internal sealed class StatusVariableExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private StatusVariableExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the StatusVariableExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This matches the DomainObjectId of StatusVariableExistIndicator. A mismatch
				// would tie the handler to another property.
				[System.Diagnostics.DebuggerStepThrough]
				get { return StatusVariableExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the StatusVariableExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.statusVariableExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the StatusVariableExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Equal values return silently without touching change tracking.
				if (newValue != oldValue)
				{
					// The order is notify, write, notify. Reversing the first two would hide the
					// old status-variable value from listeners.
					ValueChanging(element, oldValue, newValue);
					element.statusVariableExistIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly StatusVariableExistIndicatorPropertyHandler Instance = new StatusVariableExistIndicatorPropertyHandler();
		}
		#endregion // StatusVariableExistIndicator domain property
	
		#region StatusActionExistIndicator domain property
	
		/// <summary>
		/// Storage for StatusActionExistIndicator
		/// </summary>
		private bool statusActionExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of StatusActionExistIndicator.
		/// </summary>
		public static readonly Guid StatusActionExistIndicatorDomainPropertyId = new Guid(0xa0972fc5, 0x1430, 0x40b5, 0xbb, 0x68, 0xe1, 0xbe, 0xba, 0xe9, 0x13, 0x26);
		/// <summary>
		/// Gets or sets the value for the StatusActionExistIndicator property.
		/// </summary>
		[DomainObjectId("a0972fc5-1430-40b5-bb68-e1bebae91326")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/StatusActionExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/StatusActionExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool StatusActionExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.statusActionExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets are funnelled through the handler singleton to keep the change hooks in one
				// place.
				StatusActionExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for StatusActionExistIndicator.
		/// </summary>
		internal sealed class StatusActionExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private StatusActionExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the StatusActionExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This has to equal the DomainObjectId of StatusActionExistIndicator.
				[System.Diagnostics.DebuggerStepThrough]
				get { return StatusActionExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the StatusActionExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.statusActionExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the StatusActionExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Setting the flag to its current value causes no change hooks.
				if (newValue != oldValue)
				{
					// Observers are told of the change while the old status-action value is still
					// stored.
					ValueChanging(element, oldValue, newValue);
					element.statusActionExistIndicatorPropertyStorage = newValue;
					// This fires after the write, so the new status-action value is visible to
					// observers.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly StatusActionExistIndicatorPropertyHandler Instance = new StatusActionExistIndicatorPropertyHandler();
		}
		#endregion // StatusActionExistIndicator domain property
	
		#region RelationshipExistIndicator domain property
	
		/// <summary>
		/// Storage for RelationshipExistIndicator
		/// </summary>
		private bool relationshipExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of RelationshipExistIndicator.
		/// </summary>
		public static readonly Guid RelationshipExistIndicatorDomainPropertyId = new Guid(0x0d768da5, 0xdfb0, 0x4ed3, 0x8c, 0x69, 0xf0, 0x5f, 0x7e, 0xcb, 0xf6, 0xfe);
		/// <summary>
		/// Gets or sets the value for the RelationshipExistIndicator property.
		/// </summary>
		[DomainObjectId("0d768da5-dfb0-4ed3-8c69-f05f7ecbf6fe")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/RelationshipExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/RelationshipExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool RelationshipExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.relationshipExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter uses the handler instead of writing the field, so change tracking is
				// kept.
				RelationshipExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for RelationshipExistIndicator.
		/// </summary>
		internal sealed class RelationshipExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private RelationshipExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the RelationshipExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must match the DomainObjectId Guid of RelationshipExistIndicator.
				[System.Diagnostics.DebuggerStepThrough]
				get { return RelationshipExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the RelationshipExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.relationshipExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the RelationshipExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Unchanged relationship values are ignored, with no hooks raised.
				if (newValue != oldValue)
				{
					// The pre-change hook comes before the relationship flag is written.
					ValueChanging(element, oldValue, newValue);
					element.relationshipExistIndicatorPropertyStorage = newValue;
					// The post-change hook comes after the write, so the new relationship flag is
					// in place.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly RelationshipExistIndicatorPropertyHandler Instance = new RelationshipExistIndicatorPropertyHandler();
		}
		#endregion // RelationshipExistIndicator domain property
	
		#region OperatorExistIndicator domain property
	
		/// <summary>
		/// Storage for OperatorExistIndicator
		/// </summary>
		private bool operatorExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of OperatorExistIndicator.
		/// </summary>
		public static readonly Guid OperatorExistIndicatorDomainPropertyId = new Guid(0x56df6218, 0x2df8, 0x4d0b, 0x96, 0xd1, 0xe0, 0xc3, 0x48, 0xdc, 0xcd, 0x93);
		/// <summary>
		/// Gets or sets the value for the OperatorExistIndicator property.
		/// </summary>
		[DomainObjectId("56df6218-2df8-4d0b-96d1-e0c348dccd93")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/OperatorExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/OperatorExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool OperatorExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.operatorExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so every real change reaches the change hooks.
				OperatorExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for OperatorExistIndicator.
		/// </summary>
		internal sealed class OperatorExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private OperatorExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the OperatorExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must stay equal to the OperatorExistIndicator DomainObjectId.
				[System.Diagnostics.DebuggerStepThrough]
				get { return OperatorExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the OperatorExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.operatorExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the OperatorExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// A set to the same operator flag value does nothing.
				if (newValue != oldValue)
				{
					// The pre-change hook comes before the operator flag is written.
					ValueChanging(element, oldValue, newValue);
					element.operatorExistIndicatorPropertyStorage = newValue;
					// The post-change hook comes after the write, so the new operator flag is in
					// place.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly OperatorExistIndicatorPropertyHandler Instance = new OperatorExistIndicatorPropertyHandler();
		}
		#endregion // OperatorExistIndicator domain property
	
		#region DocumentationExistIndicator domain property
	
		/// <summary>
		/// Storage for DocumentationExistIndicator
		/// </summary>
		private bool documentationExistIndicatorPropertyStorage;
		/// <summary>
		/// DomainPropertyId of DocumentationExistIndicator.
		/// </summary>
		public static readonly Guid DocumentationExistIndicatorDomainPropertyId = new Guid(0xe84d4727, 0xb99f, 0x46e9, 0x8d, 0xa3, 0xfe, 0x16, 0x75, 0x5f, 0x39, 0x16);
		/// <summary>
		/// Gets or sets the value for the DocumentationExistIndicator property.
		/// </summary>
		[DomainObjectId("e84d4727-b99f-46e9-8da3-fe16755f3916")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DocumentationExistIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaSubNodeExist/DocumentationExistIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DocumentationExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.documentationExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler does the write. Assigning the field here would bypass change
				// tracking.
				DocumentationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty value handler for DocumentationExistIndicator.
		/// </summary>
		internal sealed class DocumentationExistIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaSubNodeExist, bool>
		{
			/// <summary>
			/// Default Constructor.
			/// </summary>
			private DocumentationExistIndicatorPropertyHandler() :
					base()
			{
			}
			/// <summary>
			/// DomainPropertyId associated with the DocumentationExistIndicator domain property.
			/// </summary> 
			public sealed override Guid DomainPropertyId
			{
				// This must equal the DomainObjectId of DocumentationExistIndicator.
				[System.Diagnostics.DebuggerStepThrough]
				get { return DocumentationExistIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value for the DocumentationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be retrieved</param>
			/// <returns>Property value</returns>
			public sealed override bool GetValue(BusinessObjectSAMSchemaSubNodeExist element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.documentationExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the DocumentationExistIndicator domain property in the given element.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaSubNodeExist instance for which the property needs to be set</param>
			/// <param name="newValue">New property value</param>
			public sealed override void SetValue(BusinessObjectSAMSchemaSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// Setting the documentation flag to its present value raises nothing.
				if (newValue != oldValue)
				{
					// The pre-change hook fires while the old documentation flag is still stored.
					ValueChanging(element, oldValue, newValue);
					element.documentationExistIndicatorPropertyStorage = newValue;
					// The post-change hook fires after the documentation flag has been written.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// DomainProperty instance for this handler
			/// </summary> 
			public static readonly DocumentationExistIndicatorPropertyHandler Instance = new DocumentationExistIndicatorPropertyHandler();
		}
		#endregion // DocumentationExistIndicator domain property
		#endregion // Domain properties
	}
}
