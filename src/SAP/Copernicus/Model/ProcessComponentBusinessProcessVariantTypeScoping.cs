using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization.Formatters;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Serialization;
using Microsoft.VisualStudio.Modeling.Validation;
using CollectionChangeAction = Microsoft.VisualStudio.Modeling.CollectionChangeAction;

namespace SAP.Copernicus.Model
{
	// Types of DomainClasses
	[Microsoft.VisualStudio.Modeling.DomainObjectId("45dfa95b-0b00-4dc5-9bf2-f98fbf6e4f74")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class ProcessComponentBusinessProcessVariantTypeScoping : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// ProcessComponentBusinessProcessVariantTypeScoping domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x45dfa95b,0x0b00,0x4dc5,0x9b,0xf2,0xf9,0x8f,0xbf,0x6e,0x4f,0x74);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">Initial attributes for the element (attribute name, value).</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		public ProcessComponentBusinessProcessVariantTypeScoping(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(ProcessComponentBusinessProcessVariantTypeScoping.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">Initial attributes for the element (attribute name, value).</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		public ProcessComponentBusinessProcessVariantTypeScoping(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region ScopingStatusCode domain property code
		
		/// <summary>
		/// ScopingStatusCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid ScopingStatusCodeDomainPropertyId = new global::System.Guid(0x16ab60a3,0x73d0,0x46b2,0x8e,0x6c,0x05,0x4d,0x6b,0x6f,0xec,0x45);
		/// <summary>
		/// Holds the value directly; an enum field starts at its zero member until a property
		/// assignment or setter stores something else.
		/// </summary>
		private global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum scopingStatusCodePropertyStorage;
		
		/// <summary>
		/// ScopingStatusCode domain property handler.
		/// </summary>
		internal sealed class ScopingStatusCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping, global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum>
		{
			/// <summary>
			/// ScopingStatusCode domain property handler constructor.
			/// </summary>
			private ScopingStatusCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly ScopingStatusCodePropertyHandler Instance = new ScopingStatusCodePropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The domain property Id must stay equal to the Guid in the DomainObjectId
				// attribute on ScopingStatusCode, or the store cannot match the handler to the
				// property.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping.ScopingStatusCodeDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>ScopingStatusCode value.</returns>
			public sealed override global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum GetValue(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping element)
			{
				// The framework always passes an element; a null here means a caller bypassed it,
				// so fail at once instead of with a NullReferenceException on the field read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the field without any transaction, so a read is allowed at any time,
				// including outside one.
				return element.scopingStatusCodePropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New ScopingStatusCode value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping element, global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum newValue)
			{
				// The null check comes before GetValue so the error names the argument given to
				// this method.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first so that both change events get the value before the
				// write.
				global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum oldValue = this.GetValue(element);
				// An equal value returns without raising ValueChanging or ValueChanged, so setting
				// the same status twice needs no transaction and fires no rules.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications; moving it outside
					// them would let rules and undo see a value that was never recorded.
					element.scopingStatusCodePropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// ScopingStatusCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("16ab60a3-73d0-46b2-8e6c-054d6b6fec45")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping/ScopingStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping/ScopingStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.MetaObjectScopingStatusCodeEnum ScopingStatusCode
		{
			// The getter returns the field without going through the handler, so it raises no
			// events and needs no transaction.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.scopingStatusCodePropertyStorage; }
			// Every write goes through the handler singleton so that the change is recorded in the
			// open transaction and rules fire; assigning outside a transaction fails in
			// ValueChanging.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping.ScopingStatusCodePropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
	}
}
